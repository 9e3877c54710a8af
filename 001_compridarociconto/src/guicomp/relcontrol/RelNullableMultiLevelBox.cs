using System.Windows.Forms;
using com.pridaro.ciconto.entity;
using System.Drawing;

namespace com.pridaro.ciconto.guicomp.relcontrol
{
    /// <summary>
    /// Control semelhante ao control de entidades,
    /// em que o mesmo possui uma CheckBox do lado do DropDown,
    /// com a finalidade de informar ao control atribuido de que 
    /// nao existe nenhuma entidade atribuida.
    /// </summary>
    public class RelNullableMultiLevelBox : RelMultiLevelBox
    {
        /// <summary>
        /// CheckBox resposnavelpor informar que o 
        /// itemde busca foi selecionado como nulo
        /// </summary>
        protected CheckBox ckNull;

        public RelNullableMultiLevelBox()
            : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Inicializa os componentes do control
        /// </summary>
        private void InitializeComponent()
        {
            this.ckNull = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // textBox
            // 
            this.textBox.Name = "textBox";
            this.textBox.Size = new System.Drawing.Size(132, 20);
            // 
            // btDropDown
            // 
            this.btDropDown.Location = new System.Drawing.Point(132, 0);
            this.btDropDown.Name = "btDropDown";
            // 
            // ckNull
            // 
            this.ckNull.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ckNull.Dock = System.Windows.Forms.DockStyle.Right;
            this.ckNull.Location = new System.Drawing.Point(152, 0);
            this.ckNull.Name = "ckNull";
            this.ckNull.Size = new System.Drawing.Size(24, 20);
            this.ckNull.TabIndex = 2;
            // 
            // RelNullableMultiLevelBox
            // 
            this.Controls.Add(this.ckNull);
            Levels = new int[] { };
            this.Name = "RelNullableMultiLevelBox";
            this.Size = new System.Drawing.Size(176, 20);
            this.Controls.SetChildIndex(this.ckNull, 0);
            this.Controls.SetChildIndex(this.btDropDown, 0);
            this.Controls.SetChildIndex(this.textBox, 0);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Entidade associada ao control
        /// </summary>
        public override Entity Value
        {
            get
            {
                // A ticked box hides the stored entity, so the getter returns null even if the
                // base still holds one.
                if (ckNull.Checked)
                {
                    return null;
                }
                return base.Value;
            }
            set
            {
                // Assigning null ticks the box; any entity clears it, before the base value is
                // stored.
                ckNull.Checked = value == null;
                base.Value = value;
            }
        }

        /// <summary>
        /// Indica se o control se encontra "nullo", ou seja <b>null</b>
        /// um valor nullo
        /// </summary>
        public virtual bool IsNull
        {
            get
            {
                // Goes through Value, so it is true both when the box is ticked and when no entity
                // is stored.
                return Value == null;
            }
        }

        /// <summary>
        /// Largura da coluna de indentificaÃ§Ã£o de nullo
        /// </summary>
        public virtual int CheckBoxWidth
        {
            get
            {
                return ckNull.Width;
            }
            set
            {
                ckNull.Width = value;
            }
        }
        /// <summary>
        /// Cor de fundo da coluna de indentificaÃ§Ã£o de nullo
        /// </summary>
        public virtual Color CheckBackColor
        {
            get
            {
                return ckNull.BackColor;
            }
            set
            {
                ckNull.BackColor = value;
            }
        }
        /// <summary>
        /// Estilo da borda
        /// </summary>
        public override BorderStyle BorderStyle
        {
            get
            {
                return base.BorderStyle;
            }
            set
            {
                base.BorderStyle = value;
                switch (value)
                {
                    case BorderStyle.Fixed3D:
                        ckNull.FlatStyle = FlatStyle.Standard;
                        break;
                    case BorderStyle.FixedSingle:
                    case BorderStyle.None:
                        // With flat or no borders the tick box stays visible and takes a flat
                        // style.
                        ckNull.Visible = true;
                        ckNull.FlatStyle = FlatStyle.Flat;
                        break;
                }

            }
        }

    }
}
