/*
 * User control that loads its XAML layout and exposes an integer index and a boolean style flag as
 * bindable dependency properties, plus a read-only constant string property.
 */
using System.Windows;
using System.Windows.Controls;

namespace PP45Inbetriebnahme.Steuerelemente
{
    public partial class ParameterValueView : UserControl
    {
        /// <summary>
        /// Registered without metadata, so an unset value reads as 0.
        /// </summary>
        public static readonly DependencyProperty ItemIndexProperty =
                            DependencyProperty.Register("ItemIndex", typeof(int), typeof(ParameterValueView));
        /// <summary>
        /// Registered without metadata, so an unset value reads as false.
        /// </summary>
        public static readonly DependencyProperty EnabledStyleProperty =
                            DependencyProperty.Register("EnabledStyle", typeof(bool), typeof(ParameterValueView));

        public ParameterValueView()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Plain CLR property with no setter and no change notification, so a binding to it can
        /// only read the fixed value.
        /// </summary>
        public string Teststring
        {
            get { return "test"; }
        }

        public int ItemIndex
        {
            get { return (int)GetValue(ItemIndexProperty); }
            set { SetValue(ItemIndexProperty, value); }
        }

        public bool EnabledStyle
        {
            get { return (bool)GetValue(EnabledStyleProperty); }
            set { SetValue(EnabledStyleProperty, value); }
        }
    }
}
