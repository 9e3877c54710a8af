/*
 * A borderless dialog that lists recently used places and lets the user pick one with a single
 * click. The constructor calls updateList(20), which asks D_MOVIMENTIMapper for the latest places.
 * Each row comes back as an object array that is kept in _luoghi and turned into a ListView row.
 * Activating a row raises selectevent with that row's nation and municipality codes and its
 * postcode and locality text, then closes the dialog. TextfieldToString turns the plain strings
 * and SqlString values in the row arrays into display text.
 */
namespace com.pridaro.ciconto.formrec
{
    using com.pridaro.ciconto.entity;
    using com.pridaro.ciconto.guicomp.image;
    using com.pridaro.ciconto.layout;
    using com.pridaro.ciconto.mapper;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data.SqlTypes;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;

    public class LuoghiPicker : BaseDialogForm
    {
        private IContainer components;
        /// <summary>
        /// Holds one object[] per place, stored in the same order as the ListView items, so a
        /// selected item index is also the index into this list.
        /// </summary>
        private ArrayList _luoghi;
        private ColumnHeader cap;
        protected Panel topPanel;
        private ColumnHeader comune;
        private ColumnHeader localita;
        private ColumnHeader nazione;
        private ListView notelist;
        private string title;
        protected ImageButton btClose;

        /// <summary>
        /// A subscriber must be attached before an item is activated, because notelist_ItemActivate
        /// calls the event directly.
        /// </summary>
        public event SelectEventHandler selectevent = null;

        public LuoghiPicker()
        {
            this.InitializeComponent();
            base.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            // Saves the plain title before updateList appends the count, so each refresh builds
            // the title from "Luoghi" and the count is never added twice.
            this.title = base.Text;
            this.updateList(20);
            this.SetupTrascinamento(this.topPanel);
        }

        private void btClose_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ResourceManager manager = new ResourceManager(typeof(LuoghiPicker));
            this.notelist = new ListView();
            this.nazione = new ColumnHeader();
            this.comune = new ColumnHeader();
            this.cap = new ColumnHeader();
            this.localita = new ColumnHeader();
            this.topPanel = new Panel();
            this.btClose = new ImageButton();
            this.topPanel.SuspendLayout();
            base.SuspendLayout();
            base.buttonsImageList.ImageStream = (ImageListStreamer) manager.GetObject("buttonsImageList.ImageStream");
            this.notelist.Activation = ItemActivation.OneClick;
            this.notelist.BackColor = Color.Gainsboro;
            this.notelist.BorderStyle = BorderStyle.None;
            this.notelist.Columns.AddRange(new ColumnHeader[] { this.nazione, this.comune, this.cap, this.localita });
            this.notelist.FullRowSelect = true;
            this.notelist.GridLines = true;
            this.notelist.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            this.notelist.Location = new Point(4, 0x20);
            this.notelist.MultiSelect = false;
            this.notelist.Name = "notelist";
            this.notelist.Size = new Size(520, 160);
            this.notelist.TabIndex = 0;
            this.notelist.View = View.Details;
            this.notelist.ItemActivate += new EventHandler(this.notelist_ItemActivate);
            this.nazione.Text = "Nazione";
            this.nazione.Width = 120;
            this.comune.Text = "Comune";
            this.comune.Width = 180;
            this.cap.Text = "CAP";
            this.cap.TextAlign = HorizontalAlignment.Center;
            this.cap.Width = 50;
            this.localita.Text = "Località";
            this.localita.Width = 150;
            this.topPanel.AutoScroll = true;
            this.topPanel.BackColor = Color.Transparent;
            this.topPanel.Controls.Add(this.btClose);
            this.topPanel.Dock = DockStyle.Top;
            this.topPanel.Location = new Point(0, 0);
            this.topPanel.Name = "topPanel";
            this.topPanel.Size = new Size(530, 0x20);
            this.topPanel.TabIndex = 6;
            this.btClose.BackColor = Color.Transparent;
            this.btClose.BackgroundImage = (Image) manager.GetObject("btClose.BackgroundImage");
            this.btClose.Cursor = Cursors.Hand;
            this.btClose.Location = new Point(0x1f0, 8);
            this.btClose.Name = "btClose";
            this.btClose.Size = new Size(0x13, 0x13);
            this.btClose.TabIndex = 0x17;
            this.btClose.Click += new EventHandler(this.btClose_Click);
            base.AutoScale = false;
            base.AutoScaleBaseSize = new Size(5, 13);
            base.BackgroundImage = (Image) manager.GetObject("$this.BackgroundImage");
            this.ClientSize = new Size(530, 200);
            base.Controls.Add(this.notelist);
            base.Controls.Add(this.topPanel);
            base.FormBorderStyle = FormBorderStyle.None;
            base.Name = "LuoghiPicker";
            this.Text = "Luoghi";
            this.topPanel.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        private void notelist_ItemActivate(object sender, EventArgs e)
        {
            // MultiSelect is off and activation is one-click, so exactly one index is selected
            // here.
            object[] objArray = (object[]) this._luoghi[this.notelist.SelectedIndices[0]];
            // Elements 0 and 1 are passed as raw objects (the database codes), while postcode and
            // locality are passed as text.
            this.selectevent(objArray[0], objArray[1], TextfieldToString(objArray[2]), TextfieldToString(objArray[3]));
            base.Close();
        }

        /// <summary>
        /// Returns a string unchanged and returns Value for a non-null SqlString. SqlString.Null,
        /// null and any other type give "".
        /// </summary>
        public static string TextfieldToString(object textfield)
        {
            string str = "";
            if (textfield is string)
            {
                return (string) textfield;
            }
            if (textfield is SqlString)
            {
                SqlString str2 = (SqlString) textfield;
                if (!str2.IsNull)
                {
                    return str2.Value;
                }
            }
            return str;
        }

        public void updateList(int max_lines)
        {
            // Replaces the whole list with at most max_lines places and shows how many came back;
            // 12 rows, for example, give the title "Luoghi (12)".
            this._luoghi = D_MOVIMENTIMapper.getInstance().selectLastLuoghi(max_lines);
            base.Text = this.title + " (" + this._luoghi.Count + ")";
            this.notelist.Items.Clear();
            for (int i = 0; i < this._luoghi.Count; i++)
            {
                object[] objArray = (object[]) this._luoghi[i];
                ListViewItem item = new ListViewItem(TextfieldToString(objArray[0]));
                string str = "";
                // Chooses the municipality column text in order of priority: element 7 followed by
                // element 6 in parentheses, otherwise element 5, otherwise element 4. For example,
                // 7="A" and 6="B" give "A (B)".
                if (TextfieldToString(objArray[7]).Length > 0)
                {
                    str = TextfieldToString(objArray[7]) + " (" + TextfieldToString(objArray[6]) + ")";
                }
                else if (TextfieldToString(objArray[5]).Length > 0)
                {
                    str = TextfieldToString(objArray[5]);
                }
                else
                {
                    str = TextfieldToString(objArray[4]);
                }
                item.SubItems.Add(str);
                // The postcode and locality columns come from elements 2 and 3, the same values
                // that selectevent passes on.
                item.SubItems.Add(TextfieldToString(objArray[2]));
                item.SubItems.Add(TextfieldToString(objArray[3]));
                this.notelist.Items.Add(item);
            }
        }

        public delegate void SelectEventHandler(object nazioneDBCodeNew, object comuneDBCodeNew, string capNew, string localitaNew);
    }
}
