public sealed partial class DiagramRibbonForm
{
}
