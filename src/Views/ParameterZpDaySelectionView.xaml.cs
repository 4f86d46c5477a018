/*
 * Code-behind for a user control that loads its XAML layout and offers a Title string dependency
 * property to bind against.
 */
using System.Windows;
using System.Windows.Controls;

namespace PP45Inbetriebnahme.Views
{
    /// <summary>
    /// Interaction logic for ParameterZpDaySelectionView.xaml
    /// </summary>
    public partial class ParameterZpDaySelectionView : UserControl
    {
        /// <summary>
        /// Defaults to an empty string through the metadata, so Title is never null unless null is
        /// set explicitly.
        /// </summary>
        public static DependencyProperty TitleProperty = DependencyProperty.Register("Title", typeof(string), typeof(ParameterZpDaySelectionView), new UIPropertyMetadata(string.Empty));
        public string Title
        {
            get { return (string)GetValue(TitleProperty); }
            set { SetValue(TitleProperty, value); }
        }

        public ParameterZpDaySelectionView()
        {
            InitializeComponent();
        }
    }
}
