/*
 * Code-behind for an editing user control; its constructor only loads the markup, so all behavior
 * lives there.
 */
namespace PP45Inbetriebnahme.Views
{
    using System.Windows;
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for ParameterEEpEditView.xaml
    /// </summary>
    public partial class ParameterEEpEditView : UserControl
    {
        public ParameterEEpEditView()
        {
            InitializeComponent();
        }
        
    }
}
