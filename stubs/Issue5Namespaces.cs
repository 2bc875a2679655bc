// Stand-in for DevExpress (skins, report designer, editor controls, error provider, rich edit, layout, splash screen) and Dart PowerTCP Mail: namespaces the diagram window files import; no types of them are used there.
namespace DevExpress.Skins { internal class Issue5SkinsNamespace { } }
namespace DevExpress.UserSkins { internal class Issue5UserSkinsNamespace { } }
namespace DevExpress.XtraReports.UserDesigner { internal class Issue5UserDesignerNamespace { } }
namespace DevExpress.XtraEditors.Controls { internal class Issue5EditorControlsNamespace { } }
namespace DevExpress.XtraEditors.DXErrorProvider { internal class Issue5ErrorProviderNamespace { } }
namespace DevExpress.XtraRichEdit { internal class Issue5RichEditNamespace { } }
namespace DevExpress.XtraLayout { internal class Issue5LayoutNamespace { } }
namespace DevExpress.XtraSplashScreen { internal class Issue5SplashScreenNamespace { } }
namespace Dart.PowerTCP.Mail { internal class Issue5MailNamespace { } }
