/*
 * Code-behind for a user control that loads its XAML layout and exposes a Title string dependency
 * property for markup or a parent binding.
 */
using System.Windows;
using System.Windows.Controls;

namespace PP45Inbetriebnahme.Views
{
    /// <summary>
    /// Interaction logic for ParameterZpSingleDaySelectionView.xaml
    /// </summary>
    public partial class ParameterZpSingleDaySelectionView : UserControl
    {
        /// <summary>
        /// The metadata default is an empty string, so an unbound Title reads as empty rather than
        /// null.
        /// </summary>
        public static DependencyProperty TitleProperty = DependencyProperty.Register("Title", typeof(string), typeof(ParameterZpSingleDaySelectionView), new UIPropertyMetadata(string.Empty));
        public string Title
        {
            get { return (string)GetValue(TitleProperty); }
            set { SetValue(TitleProperty, value); }
        }

        public ParameterZpSingleDaySelectionView()
        {
            InitializeComponent();
        }
    }
}
