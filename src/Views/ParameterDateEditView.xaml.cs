/*
 * Code-behind for a user control that only loads its XAML layout in the constructor.
 */
using System.Windows;
using System.Windows.Controls;

namespace PP45Inbetriebnahme.Views
{
    /// <summary>
    /// Interaction logic for ParameterDateEditView.xaml
    /// </summary>
    public partial class ParameterDateEditView : UserControl
    {
        public ParameterDateEditView()
        {
            InitializeComponent();
        }
    }
}
