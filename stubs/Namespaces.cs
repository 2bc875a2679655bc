// Stand-in for namespaces of DevExpress and Dart PowerTCP Mail that the program imports but uses no type of: one empty placeholder each.
namespace Dart.PowerTCP.Mail { internal class NamespacePlaceholder { } }
namespace DevExpress.Skins { internal class NamespacePlaceholder { } }
namespace DevExpress.SpellChecker { internal class NamespacePlaceholder { } }
namespace DevExpress.UserSkins { internal class NamespacePlaceholder { } }
namespace DevExpress.XtraBars.Localization { internal class NamespacePlaceholder { } }
namespace DevExpress.XtraEditors.DXErrorProvider { internal class NamespacePlaceholder { } }
namespace DevExpress.XtraEditors.Registrator { internal class NamespacePlaceholder { } }
namespace DevExpress.XtraLayout.Utils { internal class NamespacePlaceholder { } }
namespace DevExpress.XtraReports.UI { internal class NamespacePlaceholder { } }
namespace DevExpress.XtraReports.UserDesigner { internal class NamespacePlaceholder { } }
namespace DevExpress.XtraRichEdit.API.Native { internal class NamespacePlaceholder { } }
namespace DevExpress.XtraRichEdit.Services { internal class NamespacePlaceholder { } }
namespace DevExpress.XtraSpellChecker.Native { internal class NamespacePlaceholder { } }
namespace DevExpress.XtraSplashScreen { internal class NamespacePlaceholder { } }
