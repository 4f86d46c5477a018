/*
 * Code-behind that only builds the control's XAML-defined visual tree when it is constructed.
 */
using System.Windows.Controls;

namespace PP45Inbetriebnahme.Steuerelemente
{
    public partial class GroupListItem : UserControl
    {
        public GroupListItem()
        {
            this.InitializeComponent();
        }
    }
}
