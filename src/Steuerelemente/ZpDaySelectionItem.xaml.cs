/*
 * User control that loads its XAML layout on construction and registers its own bindable
 * dependency property named Content.
 */
using System.Windows;
using System.Windows.Controls;

namespace PP45Inbetriebnahme.Steuerelemente
{
    public partial class ZpDaySelectionItem : UserControl
    {
        /// <summary>
        /// The wrapper below is also named Content, so code typed as ZpDaySelectionItem reaches
        /// this property, while code using the base ContentControl type reaches the inherited one.
        /// </summary>
        public static DependencyProperty ContentProperty = DependencyProperty.Register("Content", typeof(object), typeof(ZpDaySelectionItem));

        public ZpDaySelectionItem()
        {
            InitializeComponent();
        }

        public object Content
        {
            set { SetValue(ContentProperty, value); }
            get { return GetValue(ContentProperty); }
        }
    }
}
