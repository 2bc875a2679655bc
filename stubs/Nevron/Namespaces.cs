// Stand-in for Nevron Diagram: namespaces the program imports before any of their types are used.
namespace Nevron.Diagram.WinForm.Tools { internal class ToolsNamespace { } }
