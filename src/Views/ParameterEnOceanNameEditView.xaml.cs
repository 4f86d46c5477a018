/*
 * Code-behind for a name editing user control; its constructor only loads the markup, so all
 * behavior lives there.
 */
namespace PP45Inbetriebnahme.Views
{
    using System.Windows;
    using System.Windows.Controls;

    /// <summary>
    /// Interaktionslogik für ParameterEnOceanNameEditView.xaml
    /// </summary>
    public partial class ParameterEnOceanNameEditView : UserControl
    {
        public ParameterEnOceanNameEditView()
        {
            InitializeComponent();
        }        
    }
}
