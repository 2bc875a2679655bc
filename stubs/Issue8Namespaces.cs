// Stand-in for DevExpress (bar commands, localization, editor registration, rich edit API): namespaces the print, arrange and group files import; no types of them are used there.
namespace DevExpress.XtraBars.Commands { internal class Issue8BarCommandsNamespace { } }
namespace DevExpress.XtraBars.Localization { internal class Issue8BarLocalizationNamespace { } }
namespace DevExpress.XtraEditors.Registrator { internal class Issue8RegistratorNamespace { } }
namespace DevExpress.XtraRichEdit.API.Native { internal class Issue8RichEditApiNamespace { } }
