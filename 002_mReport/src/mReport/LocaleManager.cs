/*
 * Keeps the interface strings in one lazily created shared instance. _availableLocales maps locale
 * codes to descriptions. _currentLocale maps each resource item name to its text per locale code,
 * read from report_locale.xml next to the executable. _selectedLocale chooses which text is used.
 * Calls must follow this order: fill the available locales, because LoadLocales keeps only child
 * elements named after a known code; then load; then set SelectedLocale before ApplyLocale or
 * GetLocalizedResource, both of which throw EmptyLocaleException until all three are in place.
 */
using System.Collections.Generic;
using System.Reflection;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using ComponentFactory.Krypton.Toolkit;
using System.Threading;
using System.Globalization;

namespace mReport
{
    public class LocaleManager
    {
        /// <summary>
        /// Locale code to description, e.g. "it" to "Italian (IT)".
        /// </summary>
        private Dictionary<string, string> _availableLocales;
        /// <summary>
        /// Resource item name to a map of locale code to text.
        /// </summary>
        private Dictionary<string, Dictionary<string, string>> _currentLocale;
        /// <summary>
        /// Starts empty, so the lookup methods throw until a code is assigned.
        /// </summary>
        private string _selectedLocale = string.Empty;
        private static LocaleManager lm;

        private LocaleManager()
        {
            _availableLocales = new Dictionary<string, string>();
            _currentLocale = new Dictionary<string, Dictionary<string, string>>();
        }

        /// <summary>
        /// Created on the first call and returned on every call after that.
        /// </summary>
        public static LocaleManager getInstance()
        {
            if (lm == null)
            {
                lm = new LocaleManager();
            }
            return lm;
        }

        public bool hasLocaleSet()
        {
            // The constructor creates this dictionary, so in practice the test depends only on
            // whether LoadLocales added any item.
            return _currentLocale != null && _currentLocale.Keys.Count > 0;
        }

        /// <summary>
        /// Sets up Italian with no user choice; InitAvailableLocales must come before LoadLocales
        /// so that "it" elements are accepted. It throws whatever LoadLocales throws.
        /// </summary>
        public void setItalianLocaleSet()
        {
            InitAvailableLocales();
            LoadLocales();
            SelectedLocale = "it";
            Thread.CurrentThread.CurrentCulture = CultureInfo.GetCultureInfo("it-IT");
        }

        /// <summary>
        /// Reads name and description attributes from locale elements under a locales element. A
        /// missing attribute throws InvalidLocaleException, and a code already present makes
        /// Dictionary.Add throw ArgumentException.
        /// </summary>
        public void GetAvailableLocalesOld()
        {
            string fileDir = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
            string localeFile = string.Format("{0}\\report_locale.xml", fileDir);
            if (!File.Exists(localeFile))
            {
                throw new LocaleNotFoundException();
            }
            XmlDocument localeDomDocument = new XmlDocument();
            localeDomDocument.Load(localeFile); //read config file

            XmlNode root = localeDomDocument.DocumentElement; //the configuration node
            foreach (XmlNode child in root.ChildNodes)
            {
                if (child.NodeType == XmlNodeType.Element && child.Name == "locales")
                {
                    foreach (XmlNode subChild in child)
                    {
                        if (subChild.NodeType == XmlNodeType.Element && subChild.Name == "locale")
                        {
                            string locale = XmlUtils.GetAttributeAsString(subChild as XmlElement, "name");
                            string description = XmlUtils.GetAttributeAsString(subChild as XmlElement, "description");
                            if (string.IsNullOrEmpty(locale) || string.IsNullOrEmpty(description))
                            {
                                throw new InvalidLocaleException();
                            }
                            _availableLocales.Add(locale, description);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Seeds only when the dictionary is empty, so repeated calls add nothing and earlier
        /// entries are kept.
        /// </summary>
        public void InitAvailableLocales()
        {
            if (_availableLocales.Keys.Count == 0)
            {
                string locale = "it";
                string description = "Italian (IT)";
                _availableLocales.Add(locale, description);
            }
        }

        public void LoadLocales()
        {
            string fileDir = Path.GetDirectoryName(Application.ExecutablePath);
            string localeFile = Path.Combine(fileDir, "report_locale.xml");
            if (!File.Exists(localeFile))
            {
                throw new LocaleNotFoundException();
            }
            // Without known codes no item could collect any text, and the item check below would
            // throw anyway; this fails before parsing.
            if (_availableLocales == null || _availableLocales.Count == 0)
            {
                throw new InvalidLocaleException();
            }
            XmlDocument localeDomDocument = new XmlDocument();
            localeDomDocument.Load(localeFile); //read config file

            XmlNode root = localeDomDocument.DocumentElement; //the configuration node
            // Expected shape: root, then resources, then item elements with a name attribute, each
            // holding one child element per locale code whose inner text is the string.
            foreach (XmlNode child in root.ChildNodes)
            {
                if (child.NodeType == XmlNodeType.Element && child.Name == "resources")
                {
                    foreach (XmlNode subChild in child.ChildNodes)
                    {
                        if (subChild.NodeType == XmlNodeType.Element && subChild.Name == "item")
                        {
                            string name = XmlUtils.GetAttributeAsString(subChild as XmlElement, "name");
                            Dictionary<string, string> resourceValues = new Dictionary<string, string>();
                            foreach (XmlNode resNode in subChild.ChildNodes)
                            {
                                if (resNode.NodeType == XmlNodeType.Element && _availableLocales.ContainsKey(resNode.Name))
                                {
                                    string resStr = XmlUtils.GetNodeInnerText(resNode as XmlElement);
                                    // A second child element for the same code in one item makes
                                    // Add throw ArgumentException.
                                    resourceValues.Add(resNode.Name, resStr);
                                }
                            }
                            // One bad item rejects the file, but items stored before it stay in
                            // _currentLocale, so hasLocaleSet can already be true.
                            if (string.IsNullOrEmpty(name) || resourceValues.Count == 0)
                            {
                                throw new InvalidLocaleException();
                            }
                            // The first item with a given name wins; later duplicates and repeated
                            // loads never replace stored text.
                            if (!_currentLocale.ContainsKey(name))
                            {
                                _currentLocale.Add(name, resourceValues);
                            }
                        }
                    }
                }
            }
        }

        public void ApplyLocale(Form form)
        {
            if (_currentLocale == null || _currentLocale.Count == 0 || string.IsNullOrEmpty(_selectedLocale))
            {
                throw new EmptyLocaleException();
            }
            // Visits only the form's direct child controls; controls nested inside containers are
            // not localized.
            foreach (Control ctrl in form.Controls)
            {
                string controlName = ctrl.Name;
                if (_currentLocale.ContainsKey(controlName))
                {
                    // Throws KeyNotFoundException when the item has no text for the selected code.
                    ctrl.Text = _currentLocale[controlName][_selectedLocale];
                    //include proper list items 
                    if (ctrl is KryptonComboBox && _currentLocale.ContainsKey(controlName))
                    {
                        KryptonComboBox combo = ctrl as KryptonComboBox;
                        combo.Items.Clear();
                        // For a combo box the same text is passed to StringUtils.ExplodeString
                        // with '|', and the resulting strings replace its items.
                        string[] listOfStrings = StringUtils.ExplodeString(_currentLocale[controlName][_selectedLocale], '|');
                        combo.Items.AddRange(listOfStrings);
                    }
                }
            }
        }

        /// <summary>
        /// An unknown resource name yields an empty string instead of an exception.
        /// </summary>
        public string GetLocalizedResource(string resourceName)
        {
            if (_currentLocale == null || _currentLocale.Count == 0 || string.IsNullOrEmpty(_selectedLocale))
            {
                throw new EmptyLocaleException();
            }
            string outcome = string.Empty;
            if (_currentLocale.ContainsKey(resourceName))
            {
                outcome = _currentLocale[resourceName][_selectedLocale];
            }
            return outcome;
        }

        /// <summary>
        /// Returns the dictionary itself, so changes made by callers affect this shared instance.
        /// </summary>
        public Dictionary<string, string> AvailableLocales
        {
            get { return _availableLocales; }
        }

        public Dictionary<string, Dictionary<string, string>> CurrentLocale
        {
            get { return _currentLocale; }
        }

        /// <summary>
        /// No check on the code; an unknown one fails only later, in lookups.
        /// </summary>
        public string SelectedLocale
        {
            get { return _selectedLocale; }
            set { _selectedLocale = value; }
        }

    }
}
