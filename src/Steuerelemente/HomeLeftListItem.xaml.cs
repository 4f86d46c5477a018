/*
 * Code-behind for a user control that exposes one string dependency property, DisplayText, so the
 * XAML markup or a parent binding can supply its text.
 */
using System.Windows;
using System.Windows.Controls;

namespace PP45Inbetriebnahme.Steuerelemente
{
    /// <summary>
    /// Interaction logic for HomeLeftListItem.xaml
    /// </summary>
    public partial class HomeLeftListItem : UserControl
    {
        /// <summary>
        /// Registered without metadata, so DisplayText reads as null until a value is set or bound.
        /// </summary>
        public static DependencyProperty DisplayTextProperty = DependencyProperty.Register("DisplayText", typeof(string), typeof(HomeLeftListItem));
        public string DisplayText
        {
            get { return (string)GetValue(DisplayTextProperty); }
            set { SetValue(DisplayTextProperty, value); }
        }

        public HomeLeftListItem()
        {
            InitializeComponent();
        }
    }
}
