/*
 * User control that loads its XAML layout and exposes two bindable dependency properties, an
 * integer index and a boolean style flag. Both can be set from XAML or bindings and are stored in
 * the WPF property system, not in fields.
 */
using System.Windows;
using System.Windows.Controls;

namespace PP45Inbetriebnahme.Steuerelemente
{
    public partial class ParameterGroupView : UserControl
    {
        /// <summary>
        /// Registered without metadata, so an unset value reads as 0.
        /// </summary>
        public static readonly DependencyProperty ItemIndexProperty =
                            DependencyProperty.Register("ItemIndex", typeof(int), typeof(ParameterGroupView));
        /// <summary>
        /// Registered without metadata, so an unset value reads as false.
        /// </summary>
        public static readonly DependencyProperty EnabledStyleProperty =
                            DependencyProperty.Register("EnabledStyle", typeof(bool), typeof(ParameterGroupView));

        public ParameterGroupView()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The cast cannot fail on an unset value, because the registered default is an int.
        /// </summary>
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
