/*
 * Dialog that shows a list of past values and hands the clicked one back to the caller. The
 * constructor fills a one-column list from the given items. Setup puts a picture behind the list.
 * A single click on a row raises selectevent with that row's text and then closes the dialog. The
 * X button closes it without raising anything.
 */
namespace com.pridaro.ciconto.formrec
{
    using com.pridaro.ciconto.guicomp.image;
    using com.pridaro.ciconto.layout;
    using System;
    using System.Collections;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Borderless dialog listing recent values (notes or cheque numbers), like LuoghiPicker.
    /// Activating a row raises selectevent with its text and closes the dialog.
    /// </summary>
    public class NotePicker : BaseDialogForm
    {
        private ArrayList _items;
        protected Panel topPanel;
        private ListView notelist;
        private ColumnHeader valore;
        protected ImageButton btClose;

        public event SelectEventHandler selectevent = null;

        public NotePicker(ArrayList items)
        {
            this.InitializeComponent();
            base.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            // A null list is treated as empty, so the dialog opens with no rows.
            this._items = (items != null) ? items : new ArrayList();
            foreach (object item in this._items)
            {
                // Strings and SqlString values are read through LuoghiPicker.TextfieldToString;
                // any other object is turned into text with Convert.ToString.
                string text = (item is string || item is System.Data.SqlTypes.SqlString) ? LuoghiPicker.TextfieldToString(item) : Convert.ToString(item);
                this.notelist.Items.Add(new ListViewItem(text));
            }
            this.SetupTrascinamento(this.topPanel);
        }

        /// <summary>Sets the background the list is shown on (the cheque picture for cheque numbers).</summary>
        public void Setup(Image background)
        {
            base.BackgroundImage = background;
        }

        private void InitializeComponent()
        {
            this.notelist = new ListView();
            this.valore = new ColumnHeader();
            this.topPanel = new Panel();
            this.btClose = new ImageButton();
            this.topPanel.SuspendLayout();
            base.SuspendLayout();
            this.notelist.Activation = ItemActivation.OneClick;
            this.notelist.BackColor = Color.Gainsboro;
            this.notelist.BorderStyle = BorderStyle.None;
            this.notelist.Columns.Add(this.valore);
            this.notelist.FullRowSelect = true;
            this.notelist.GridLines = true;
            this.notelist.HeaderStyle = ColumnHeaderStyle.None;
            this.notelist.Location = new Point(4, 0x20);
            this.notelist.MultiSelect = false;
            this.notelist.Name = "notelist";
            this.notelist.Size = new Size(320, 160);
            this.notelist.TabIndex = 0;
            this.notelist.View = View.Details;
            this.notelist.ItemActivate += new EventHandler(this.notelist_ItemActivate);
            this.valore.Width = 300;
            this.topPanel.BackColor = Color.Transparent;
            this.topPanel.Controls.Add(this.btClose);
            this.topPanel.Dock = DockStyle.Top;
            this.topPanel.Name = "topPanel";
            this.topPanel.Size = new Size(330, 0x20);
            this.topPanel.TabIndex = 1;
            this.btClose.BackColor = Color.Transparent;
            this.btClose.Cursor = Cursors.Hand;
            this.btClose.Location = new Point(0x130, 8);
            this.btClose.Name = "btClose";
            this.btClose.Size = new Size(0x13, 0x13);
            this.btClose.Text = "X";
            this.btClose.TabIndex = 2;
            this.btClose.Click += new EventHandler(this.btClose_Click);
            this.ClientSize = new Size(330, 200);
            base.Controls.Add(this.notelist);
            base.Controls.Add(this.topPanel);
            base.FormBorderStyle = FormBorderStyle.None;
            base.StartPosition = FormStartPosition.CenterParent;
            base.Name = "NotePicker";
            this.Text = "Note";
            this.topPanel.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        private void btClose_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// With OneClick activation and MultiSelect off, one click activates a row and
        /// SelectedItems[0] is that row.
        /// </summary>
        private void notelist_ItemActivate(object sender, EventArgs e)
        {
            // Handlers run before Close, while the list and its selection still exist; with no
            // handler the dialog just closes.
            if (this.selectevent != null)
                this.selectevent(this.notelist.SelectedItems[0].Text);
            base.Close();
        }

        public delegate void SelectEventHandler(string value);
    }
}
