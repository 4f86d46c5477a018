/*
 * Code-behind that only builds the control's XAML-defined visual tree on construction, with no
 * properties or logic of its own.
 */
using System.Windows;
using System.Windows.Controls;

namespace PP45Inbetriebnahme.Steuerelemente
{
    public partial class ParameterMultiStateValueView : UserControl
    {
        public ParameterMultiStateValueView()
        {
            this.InitializeComponent();
        }
    }
}
