/*
 * Code-behind for a user control with no logic beyond loading its XAML layout on construction.
 */
using System.Windows;
using System.Windows.Controls;

namespace PP45Inbetriebnahme.Views
{
    /// <summary>
    /// Interaction logic for ParameterMultiStateEditView.xaml
    /// </summary>
    public partial class ParameterMultiStateEditView : UserControl
    {
        public ParameterMultiStateEditView()
        {
            InitializeComponent();
        }
    }
}
