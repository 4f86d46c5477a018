/*
 * User control whose XAML is loaded on construction and which registers its own bindable Content
 * dependency property.
 */
using System.Windows;
using System.Windows.Controls;

namespace PP45Inbetriebnahme.Steuerelemente
{
    public partial class HomeListItem : UserControl
    {
        /// <summary>
        /// The wrapper below is also named Content, so code typed as HomeListItem reaches this
        /// property, while code using the base ContentControl type reaches the inherited one.
        /// </summary>
        public static DependencyProperty ContentProperty = DependencyProperty.Register("Content", typeof(object), typeof(HomeListItem));

        public object Content
        {
            set { SetValue(ContentProperty, value); }
            get { return GetValue(ContentProperty); }
        }

        public HomeListItem()
        {
            InitializeComponent();
        }

    }
}
