/*
 * Code-behind for a user control whose constructor only loads its XAML layout.
 */
using System.Windows;
using System.Windows.Controls;

namespace PP45Inbetriebnahme.Views
{
    /// <summary>
    /// Interaction logic for ParameterIpAdrEditView.xaml
    /// </summary>
    public partial class ParameterIpAdrEditView : UserControl
    {
        public ParameterIpAdrEditView()
        {
            InitializeComponent();
        }
    }
}
