/*
 * Code-behind for a window that adds no behaviour beyond loading its XAML-defined layout.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace WpfApplication1
{
    /// <summary>
    /// Interaction logic for ReportViewerWindow1.xaml
    /// </summary>
    public partial class ReportViewerWindow1 : Window
    {
        public ReportViewerWindow1()
        {
            // Elements named in the markup exist only after this call.
            InitializeComponent();
        }
    }
}
