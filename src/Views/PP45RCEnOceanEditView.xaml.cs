/*
 * Code-behind for an editing user control that only loads its markup. Both of its event handlers
 * are empty, so it adds no behavior of its own.
 */
namespace PP45Inbetriebnahme.Views
{
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Data;
    using System.Windows.Input;

    using PP45Inbetriebnahme.ViewModel;

    /// <summary>
    /// Interaktionslogik für PP45RCEnOceanEditView.xaml
    /// </summary>
    public partial class PP45RCEnOceanEditView : UserControl
    {
        public PP45RCEnOceanEditView()
        {
            // InitializeComponent builds the element tree from the markup and must run before any
            // named element is touched.
            InitializeComponent();
        }

        private void Grid_MouseDown_1(object sender, MouseButtonEventArgs e)
        {
        }


        private void TextBlock_TargetUpdated(object sender, DataTransferEventArgs e)
        {
        }
    }
}
