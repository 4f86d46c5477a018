/*
 * Code-behind for a user control with no logic beyond loading its XAML layout in the constructor.
 */
using System.Windows;
using System.Windows.Controls;

namespace PP45Inbetriebnahme.Views
{
    /// <summary>
    /// Interaction logic for ParameterZpLuftstufeEditView.xaml
    /// </summary>
    public partial class ParameterZpLuftstufeEditView : UserControl
    {
        public ParameterZpLuftstufeEditView()
        {
            InitializeComponent();
        }
    }
}
