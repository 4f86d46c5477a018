/*
 * Code-behind for a user control that only loads its XAML layout on construction.
 */
using System.Windows;
using System.Windows.Controls;

namespace PP45Inbetriebnahme.Views
{
    /// <summary>
    /// Interaction logic for ParameterZpShowView.xaml
    /// </summary>
    public partial class ParameterZpShowView : UserControl
    {
        public ParameterZpShowView()
        {
            InitializeComponent();
        }
    }
}
