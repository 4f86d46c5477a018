/*
 * Code-behind that only builds the control's XAML-defined visual tree when it is constructed.
 */
using System.Windows.Controls;

namespace PP45Inbetriebnahme.Steuerelemente
{
    public partial class GroupListView : UserControl
    {
        public GroupListView()
        {
            this.InitializeComponent();
        }
    }
}
