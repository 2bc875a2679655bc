// Stand-in for DevExpress XtraSpellChecker: the spell checker keeps its culture and each control's options; no dictionary is loaded, so it finds no misspelt word.
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace DevExpress.XtraSpellChecker
{
    public partial class OptionsSpelling { }

    /// <summary>Dictionaries shared by every spell checker; none is loaded here.</summary>
    public partial class SharedDictionaryStorage : Component
    {
        public SharedDictionaryStorage(IContainer container) { container.Add(this); }
    }

    public partial class SpellChecker : Component
    {
        private readonly Dictionary<Control, OptionsSpelling> options = new Dictionary<Control, OptionsSpelling>();
        private readonly Dictionary<Control, bool> menus = new Dictionary<Control, bool>();
        public CultureInfo Culture { get; set; }
        public ContainerControl ParentContainer { get; set; }
        public void SetSpellCheckerOptions(Control control, OptionsSpelling value) { options[control] = value; }
        public void SetShowSpellCheckMenu(Control control, bool value) { menus[control] = value; }
    }
}

