/*
 * Code-behind for a user control whose constructor only loads its XAML layout.
 */
using System.Windows;
using System.Windows.Controls;

namespace PP45Inbetriebnahme.Views
{
    /// <summary>
    /// Interaction logic for ParameterZpTimeEditView.xaml
    /// </summary>
    public partial class ParameterZpTimeEditView : UserControl
    {
        public ParameterZpTimeEditView()
        {
            InitializeComponent();
        }
    }
}
