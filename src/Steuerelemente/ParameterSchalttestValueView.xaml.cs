/*
 * User control that loads its XAML layout and exposes an integer index and a boolean style flag as
 * dependency properties, so both can be bound or set from markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace PP45Inbetriebnahme.Steuerelemente
{
    public partial class ParameterSchalttestValueView : UserControl
    {
        /// <summary>
        /// No metadata is given, so the default value is 0.
        /// </summary>
        public static readonly DependencyProperty ItemIndexProperty =
                            DependencyProperty.Register("ItemIndex", typeof(int), typeof(ParameterSchalttestValueView));
        /// <summary>
        /// No metadata is given, so the default value is false.
        /// </summary>
        public static readonly DependencyProperty EnabledStyleProperty =
                            DependencyProperty.Register("EnabledStyle", typeof(bool), typeof(ParameterSchalttestValueView));

        /// <summary>
        /// The CLR wrapper only forwards to GetValue and SetValue; logic placed here is bypassed
        /// when XAML or bindings set the property directly.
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

        public ParameterSchalttestValueView()
        {
            this.InitializeComponent();
        }
    }
}
