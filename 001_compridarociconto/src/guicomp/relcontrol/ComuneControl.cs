/*
 * Lets the user pick a comune from a multi-level menu and keeps an optional TextBox filled with
 * the matching postal code (CAP). As menu items are inserted, a comune flagged as having several
 * CAPs gets one child item per extra CAP entity. A click on a CAP child writes that CAP to the
 * TextBox and passes the comune found by its Codistatcomune to the base handler. A click on a
 * plain comune shows the comune's own Cap, and a null click or null Value clears the box.
 */
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows.Forms;
using com.pridaro.ciconto.entity;


namespace com.pridaro.ciconto.guicomp.relcontrol
{
    public class ComuneControl : RelMultiLevelBox
    {

        protected TextBox _capControl;

        public ComuneControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each CAP child uses the same click handler as the comune items, so its click is routed
        /// through menu_ItemClicked below. This assumes every item's Value is an F_COMUNE.
        /// </summary>
        protected override void postInsertMenuItem(ref EntMenuItem itemCur, int entCurMaxLevel)
        {
            if (((F_COMUNE)(itemCur.Value)).Flagcapmultiplo)
            {
                EntMenuItem item = null;
                List<Entity> lstCAP = ((F_COMUNE)(itemCur.Value)).getOtherCAPs();
                for (int k = 0; k < lstCAP.Count; k++)
                {
                    item = new EntMenuItem();
                    itemCur.MenuItems.Add(item);
                    item.Value = lstCAP[k];
                    item.Text = ((F_CAP)lstCAP[k]).Cap;
                    item.ItemClicked += new EntMenuItem.EntMenuEventHandler(menu_ItemClicked);

                }
            }

        }

        public override Entity Value
        {
            get
            {
                return base.Value;
            }
            set
            {
                base.Value = value;
                // Only a null value clears the CAP text; setting a comune here leaves the TextBox
                // unchanged.
                if (value == null)
                {
                    if (this.CapControl != null)
                    {
                        this.CapControl.Text = null;
                    }
                }
            }
        }

        protected override void menu_ItemClicked(object sender, Entity ent)
        {


            if (ent == null)
            {
                if (this.CapControl != null)
                {
                    CapControl.Text = null;
                }
                base.menu_ItemClicked(this, ent);
            }
            else if (ent is F_CAP)
            {
                if (CapControl != null)
                {
                    this.CapControl.Text = ((F_CAP)ent).Cap;
                }
                // The base handler receives the looked-up comune rather than the F_CAP, while the
                // TextBox keeps the specific CAP that was clicked.
                base.menu_ItemClicked(this, mapper.F_COMUNEMapper.getInstance().find(((F_CAP)ent).Codistatcomune));
            }
            else
            {



                if (CapControl != null)
                {
                    // Checking IsNull first avoids reading Value when the comune has no CAP.
                    if (((F_COMUNE)ent).Cap.IsNull)
                    {
                        this.CapControl.Text = null;
                    }
                    else
                    {
                        this.CapControl.Text = ((F_COMUNE)ent).Cap.Value;

                    }
                }

                base.menu_ItemClicked(this, ent);
            }

        }


        /// <summary>
        /// This is optional; while it is null, every CAP update in this class is skipped.
        /// </summary>
        public virtual TextBox CapControl
        {
            get
            {
                return _capControl;
            }
            set
            {

                _capControl = value;
            }

        }



        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }


    }
}
