/*
 * Code-behind that only loads the control's XAML-defined visual tree when constructed.
 */
using System.Windows.Controls;

namespace PP45Inbetriebnahme.Steuerelemente
{
    public partial class AreaSeries : UserControl
    {
        public AreaSeries()
        {
            this.InitializeComponent();
        }
    }
}
