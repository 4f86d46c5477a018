/*
 * Code-behind for a user control with no logic of its own beyond loading its XAML layout on
 * construction.
 */
using System.Windows;
using System.Windows.Controls;

namespace PP45Inbetriebnahme.Views
{
    /// <summary>
    /// Interaction logic for ParameterVirtualMultiStateEditView.xaml
    /// </summary>
    public partial class ParameterVirtualMultiStateEditView : UserControl
    {
        public ParameterVirtualMultiStateEditView()
        {
            InitializeComponent();
        }
    }
}
