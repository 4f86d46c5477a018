/*
 * Code-behind for a user control whose constructor only loads its XAML layout.
 */
using System.Windows;
using System.Windows.Controls;

namespace PP45Inbetriebnahme.Views
{
    /// <summary>
    /// Interaction logic for ParameterZpEditView.xaml
    /// </summary>
    public partial class ParameterZpEditView : UserControl
    {
        public ParameterZpEditView()
        {
            InitializeComponent();
        }
    }
}
