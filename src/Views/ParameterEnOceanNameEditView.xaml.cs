namespace PP45Inbetriebnahme.Views
{
    using System.Windows;
    using System.Windows.Controls;

    using Wolf.FwlModel.ParameterClass;
    using Wolf.FwlModel.DeviceClass;

    using PP45Inbetriebnahme.Controller.Parameters;

    /// <summary>
    /// Interaktionslogik für ParameterEnOceanNameEditView.xaml
    /// </summary>
    public partial class ParameterEnOceanNameEditView : UserControl
    {
        public ParameterEnOceanNameEditView()
        {
            // Loads the XAML markup; named elements stay null until this call returns.
            InitializeComponent();
        }        
    }
}
