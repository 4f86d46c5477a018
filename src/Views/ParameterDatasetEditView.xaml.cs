/*
 * Code-behind for a dataset editing user control; its constructor only loads the markup, so all
 * behavior lives there.
 */
namespace PP45Inbetriebnahme.Views
{
    using System.Windows;
    using System.Windows.Controls;

    /// <summary>
    /// Interaktionslogik für ParameterDatasetEditView.xaml
    /// </summary>
    public partial class ParameterDatasetEditView : UserControl
    {
        public ParameterDatasetEditView()
        {
            InitializeComponent();
        }
    }
}
