/*
 * Code-behind for a user control that carries an integer ItemIndex and a boolean EnabledStyle as
 * dependency properties, so the XAML markup or a parent binding can supply both values.
 */
using System.Windows;
using System.Windows.Controls;

namespace PP45Inbetriebnahme.Steuerelemente
{
    /// <summary>
    /// Interaction logic for ParameterVirtualValueView.xaml
    /// </summary>
    public partial class ParameterVirtualValueView : UserControl
    {
        /// <summary>
        /// Registered without metadata, so ItemIndex defaults to 0 and EnabledStyle to false until
        /// set or bound.
        /// </summary>
        public static readonly DependencyProperty ItemIndexProperty = DependencyProperty.Register("ItemIndex", typeof(int), typeof(ParameterVirtualValueView));
        public static readonly DependencyProperty EnabledStyleProperty = DependencyProperty.Register("EnabledStyle", typeof(bool), typeof(ParameterVirtualValueView));
        public ParameterVirtualValueView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A plain CLR property that returns the constant "test" on every read and never raises a
        /// change notification.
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
