/*
 * A small Krypton dialog in which the user picks the interface language and then MainForm opens.
 * On Load, loadFormData fills the combo box with the locale descriptions held by LocaleManager.
 * OK, or Enter in the combo box, runs selectLanguage, which loads the resource file, maps the
 * chosen description to a locale code and thread culture, localizes a new MainForm, shows it and
 * hides this form, passing itself as _parentForm. ShowForm skips the choice once a locale is
 * already loaded, and any failure is reported through Informer while this form stays open.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using System.Globalization;
using System.Threading;

namespace mReport
{
    public class LanguageForm : KryptonForm
    {
        private IContainer components;
        private KryptonLabel languageSelectionLabel;
        private KryptonComboBox languageSelectionBox;
        private KryptonButton AcceptBtn;
        private KryptonButton DeclineButton;

        //Constructor
        public LanguageForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// With no locale loaded yet, runs selectLanguage, which shows MainForm itself and none
        /// when the pick fails; with a locale loaded, runs showMainForm.
        /// </summary>
        public void ShowForm()
        {
            // hasLocaleSet turns true once LoadLocales has stored at least one resource item.
            if (!LocaleManager.getInstance().hasLocaleSet())
                selectLanguage();
            else
                showMainForm();
        }

        /// <summary>
        /// Unlike ShowForm, with no locale loaded this only makes the dialog visible, so the
        /// language is picked later through OK.
        /// </summary>
        public void ShowFormOld()
        {
            if (!LocaleManager.getInstance().hasLocaleSet())
            {
                Show();
            }
            else
            {
                showMainForm();
            }
        }

        private void showMainForm()
        {
            // MainForm must exist before ApplyLocale, which sets the Text of its top-level
            // controls whose names match resource items.
            MainForm mf = new MainForm();
            LocaleManager.getInstance().ApplyLocale(mf);
            // The culture follows the stored locale code. Any code other than "en" or "it" leaves
            // the thread culture unchanged.
            if (LocaleManager.getInstance().SelectedLocale == "en")
            {
                Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            }
            else if (LocaleManager.getInstance().SelectedLocale == "it")
            {
                Thread.CurrentThread.CurrentCulture = CultureInfo.GetCultureInfo("it-IT");
            }
            // Hide rather than Close, so this form stays alive as the _parentForm handed to
            // MainForm.
            Hide();
            //Now pass the owner of MainForm
            mf._parentForm = this;
            mf.Show();
        }

        private void selectLanguage()
        {
            try
            {
                MainForm mf = new MainForm();
                // With nothing chosen, the user is prompted and the method returns; no locale is
                // loaded and this form stays visible.
                if (languageSelectionBox.SelectedItem == null)
                {
                    Informer.ShowInformation("Please, select interface language");
                    return;
                }
                string locale = languageSelectionBox.SelectedItem as string;
                // Needs AvailableLocales filled first, through loadFormData; otherwise LoadLocales
                // throws InvalidLocaleException. It also throws LocaleNotFoundException when
                // report_locale.xml is missing.
                LocaleManager.getInstance().LoadLocales();
                // Matches on the description text shown in the combo box, e.g. "Italian (IT)"
                // gives code "it" and culture it-IT. Any other text leaves SelectedLocale as it
                // was; if that is still empty, ApplyLocale throws EmptyLocaleException.
                switch (locale)
                {
                    case "English (US)":
                        LocaleManager.getInstance().SelectedLocale = "en";
                        Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
                        break;
                    case "Italian (IT)":
                        LocaleManager.getInstance().SelectedLocale = "it";
                        Thread.CurrentThread.CurrentCulture = CultureInfo.GetCultureInfo("it-IT");
                        break;
                    default:
                        //do not localize
                        break;
                }
                // MainForm is shown before this form is hidden, so if ApplyLocale throws, MainForm
                // never appears and this dialog remains usable.
                LocaleManager.getInstance().ApplyLocale(mf);
                //Now pass the owner of MainForm
                mf._parentForm = this;
                mf.Show();
                Hide();
            }
            catch (LocaleNotFoundException)
            {
                Informer.ShowError("Application locale file not found, default language will be loaded");
            }
            catch (InvalidLocaleException)
            {
                Informer.ShowError("Application locale file has invalid format, default language will be loaded");
            }
            catch (EmptyLocaleException)
            {
                Informer.ShowError("Selected locale is corrupted, default language will be loaded");
            }
            catch (Exception ex)
            {
                Informer.ShowError(string.Format("Application error. Details: {0}", ex.Message));
            }
        }

        //Event handler for the OK button
        private void AcceptButton_Click(object sender, EventArgs e)
        {
            // Same path as pressing Enter in the combo box.
            selectLanguage();
        }

        private void DeclineButton_Click(object sender, EventArgs e)
        {
            // Cancel the change by closing the form.
            Close();
        }

        private void LanguageForm_Load(object sender, EventArgs e)
        {
            // Fills the language list each time the form loads.
            loadFormData();
        }

        public void loadFormData()
        {
            try
            {
                // When no locales are known yet, this seeds only the Italian entry, so the combo
                // box usually gets the single item "Italian (IT)".
                LocaleManager.getInstance().InitAvailableLocales();
                /*
                 * Load data into Language combox box
                 * */
                foreach (string locale in LocaleManager.getInstance().AvailableLocales.Values)
                {
                    languageSelectionBox.Items.Add(locale);
                }

                // With exactly one language it is preselected, so OK works right away; with
                // several, the user must choose.
                if (languageSelectionBox.Items != null && languageSelectionBox.Items.Count == 1)
                {
                    languageSelectionBox.SelectedIndex = 0;
                    languageSelectionBox.SelectedItem = languageSelectionBox.Items[0];
                }
            }
            catch (LocaleNotFoundException)
            {
                Informer.ShowError("Application locale file not found, default language will be loaded");
            }
            catch (InvalidLocaleException)
            {
                Informer.ShowError("Application locale file has invalid format, default language will be loaded");
            }
            catch (Exception ex)
            {
                Informer.ShowError(string.Format("Application error. Details: {0}", ex.Message));
            }
        }


        private void languageSelectionBox_KeyDown(object sender, KeyEventArgs e)
        {
            // PerformClick routes keys through the same Click handlers as the buttons: Enter
            // accepts and Escape cancels.
            if (e.KeyCode == Keys.Return)
            {
                AcceptBtn.PerformClick();
            }
            if(e.KeyCode == Keys.Escape)
            { 
                DeclineButton.PerformClick(); 
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-style layout. It wires the KeyDown, the two Click handlers and the Load event;
        /// the combo box is wrapped in BeginInit/EndInit while its properties are set.
        /// </summary>
        private void InitializeComponent()
        {
            this.languageSelectionLabel = new KryptonLabel();
            this.languageSelectionBox = new KryptonComboBox();
            this.AcceptBtn = new KryptonButton();
            this.DeclineButton = new KryptonButton();
            ((ISupportInitialize)(this.languageSelectionBox)).BeginInit();
            this.SuspendLayout();
            // 
            // languageSelectionLabel
            // 
            this.languageSelectionLabel.Location = new Point(12, 12);
            this.languageSelectionLabel.Name = "languageSelectionLabel";
            this.languageSelectionLabel.PaletteMode = PaletteMode.Office2007Blue;
            this.languageSelectionLabel.Size = new Size(102, 19);
            this.languageSelectionLabel.TabIndex = 0;
            this.languageSelectionLabel.Values.Text = "Language (Lingua)";
            // 
            // languageSelectionBox
            // 
            this.languageSelectionBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.languageSelectionBox.DropDownWidth = 258;
            this.languageSelectionBox.Location = new Point(12, 38);
            this.languageSelectionBox.Name = "languageSelectionBox";
            this.languageSelectionBox.PaletteMode = PaletteMode.Office2007Blue;
            this.languageSelectionBox.Size = new Size(258, 21);
            this.languageSelectionBox.TabIndex = 1;
            this.languageSelectionBox.KeyDown += new KeyEventHandler(this.languageSelectionBox_KeyDown);
            // 
            // AcceptBtn
            // 
            this.AcceptBtn.Location = new Point(84, 72);
            this.AcceptBtn.Name = "AcceptBtn";
            this.AcceptBtn.PaletteMode = PaletteMode.Office2007Blue;
            this.AcceptBtn.Size = new Size(90, 25);
            this.AcceptBtn.TabIndex = 2;
            this.AcceptBtn.Values.Text = "OK";
            this.AcceptBtn.Click += new EventHandler(this.AcceptButton_Click);
            // 
            // DeclineButton
            // 
            this.DeclineButton.Location = new Point(180, 72);
            this.DeclineButton.Name = "DeclineButton";
            this.DeclineButton.PaletteMode = PaletteMode.Office2007Blue;
            this.DeclineButton.Size = new Size(90, 25);
            this.DeclineButton.TabIndex = 3;
            this.DeclineButton.Values.Text = "Cancel";
            this.DeclineButton.Click += new EventHandler(this.DeclineButton_Click);
            // 
            // LanguageForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(285, 105);
            this.Controls.Add(this.DeclineButton);
            this.Controls.Add(this.AcceptBtn);
            this.Controls.Add(this.languageSelectionBox);
            this.Controls.Add(this.languageSelectionLabel);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "LanguageForm";
            this.PaletteMode = PaletteMode.Office2007Blue;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Report";
            this.Load += new EventHandler(this.LanguageForm_Load);
            ((ISupportInitialize)(this.languageSelectionBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
