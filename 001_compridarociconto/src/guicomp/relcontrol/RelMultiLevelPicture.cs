using System;
using System.Windows.Forms;
using com.pridaro.ciconto.entity;
using System.Drawing;
using com.pridaro.ciconto.util;
using System.ComponentModel;
using System.Resources;

namespace com.pridaro.ciconto.guicomp.relcontrol
{
	/// <summary>
	/// ReledControl personalizado para a apresentaÃ§Ã£o de imagens, entidades que possuem propriedades do tipo 
	/// <see cref="System.Drawing.Image"/>
	/// </summary>
	public class RelMultiLevelPicture : RelMultiLevelControl
	{
		/// <summary>
		/// Campo responsÃ¡vel por apresentar a imagem
		/// </summary>
		protected System.Windows.Forms.PictureBox pictureBox;

        public RelMultiLevelPicture()
            : base()
        {
            InitializeComponent();
        }
        /// <summary>
        /// This overload also runs InitializeComponent, then restores the given levels,
        /// which InitializeComponent would otherwise reset.
        /// </summary>
        public RelMultiLevelPicture(int[] levels)
            : base(levels)
        {
            InitializeComponent();
            Levels = levels;
            
        }
		/// <summary>
		/// Valor em validaÃ§Ã£o, retornado por Value e DbCode
		/// enquanto o evento de validaÃ§Ã£o Ã© disparado
		/// </summary>
		private Entity _validating_value = null;

		/// <summary>
		/// CÃ³digo do objeto no banco
		/// </summary>
		public override object DbCode
		{
			get
			{
				if (_validating_value != null)
				{
					return _validating_value.getColumnValue(_dbCodeIdx);
				}
				return base.DbCode;
			}
			set
			{
				base.DbCode = value;
			}
		}

		/// <summary>
		/// Valor reperesentado pelo control. Ao ser informado um novo valor o 
		/// evento de validaÃ§Ã£o Ã© disparado e a imagem apresentada Ã© atualizada
		/// </summary>
		public override Entity Value
		{
			get
			{
				if (_validating_value != null)
				{
					return _validating_value;
				}
				return base.Value;
			}
			set
			{
				// Validation only runs when a different instance is assigned; setting the same
				// reference skips it and just refreshes the picture.
				if (!object.ReferenceEquals(value, base.Value))
				{
					CancelEventArgs e = new CancelEventArgs();
					// While OnValidating runs, Value and DbCode return the candidate entity, so
					// handlers see the new value before it is stored in the base.
					_validating_value = value;
					OnValidating(e);
					// Cleared before checking Cancel so a cancelled change leaves the getters back
					// on the stored value.
					_validating_value = null;
					if (e.Cancel)
						return;
				}
				base.Value = value;
				if (value != null)
				{
					pictureBox.Image = ImagePicker.ResizeImage(value.Image, pictureBox.Size);
				}
				else
				{
                    // With no entity, the placeholder from the resource file is loaded again and
                    // resized to the current picture box size.
                    ResourceManager resources = new ResourceManager(typeof(RelMultiLevelPicture));
					pictureBox.Image = ImagePicker.ResizeImage((Image)resources.GetObject("pictureBox.Image"), pictureBox.Size);
				}
			}
		}

		/// <summary>
		/// Libera os recursos utilizados pelo control
		/// </summary>
		/// <param name="disposing">Indica se os recursos gerenciados e nÃ£o gerenciados devem ser liberados
		/// ou apenas os nÃ£o gerenciados</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Cor de fundo
		/// </summary>
		public override Color BackColor
		{
			get
			{
				return base.BackColor;
			}
			set
			{
				base.BackColor = value;
				pictureBox.BackColor = value;
			}
		}

		/// <summary>
		/// Apresenta o dropdown do contextmenu
		/// </summary>
		protected override void ShowDropDown()
		{
			// The menu opens just under the picture, at its bottom-left corner.
			ContextMenu.Show(pictureBox, new Point(0, pictureBox.Height));
		}

		#region Designer initialization code
		/// <summary>
		/// Inicializa os componentes utilizados pelo control
		/// </summary>
		private void InitializeComponent()
		{
            ResourceManager resources = new System.Resources.ResourceManager(typeof(RelMultiLevelPicture));
			this.pictureBox = new System.Windows.Forms.PictureBox();
			this.SuspendLayout();
			// 
			// pictureBox
			// 
			this.pictureBox.BackColor = System.Drawing.SystemColors.Control;
			this.pictureBox.ContextMenu = this.ContextMenu;
			this.pictureBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pictureBox.Image = (System.Drawing.Image)resources.GetObject("pictureBox.Image");
			this.pictureBox.Location = new System.Drawing.Point(0, 0);
			this.pictureBox.Name = "pictureBox";
			this.pictureBox.Size = new System.Drawing.Size(24, 24);
			this.pictureBox.TabIndex = 0;
			this.pictureBox.TabStop = false;
            this.pictureBox.Click += new System.EventHandler(pictureBox_Click);
			// 
			// RelMultiLevelPicture
			// 
			this.Controls.Add(this.pictureBox);
			Levels = new int[] { };
			this.Name = "RelMultiLevelPicture";
			this.Size = new System.Drawing.Size(24, 24);
			this.ResumeLayout(false);
		}

		#endregion

        private void pictureBox_Click(object sender, EventArgs e)
        {
            // A click on the picture opens the choice menu through the DroppedDown state.
            DroppedDown = true;
        }
	}
}
