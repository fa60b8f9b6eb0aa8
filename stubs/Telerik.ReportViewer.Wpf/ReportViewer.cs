// Stand-in for the real report viewer assembly, which no package registry serves here.
// It lets ReportViewerWindow1 build and open; it shows no report.
using System.Windows.Controls;

namespace Telerik.ReportViewer.Wpf
{
    public class ReportViewer : Control
    {
    }
}
