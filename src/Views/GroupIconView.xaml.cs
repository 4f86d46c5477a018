/*
 * Code-behind for an icon user control whose constructor only builds the element tree defined in
 * its markup.
 */
namespace PP45Inbetriebnahme.Views
{
    using System.Windows.Controls;

    public partial class GroupIconView : UserControl
    {
        #region Constructor

        public GroupIconView()
        {
            this.InitializeComponent();
        }

        #endregion
    }
}
