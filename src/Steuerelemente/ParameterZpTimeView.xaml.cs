/*
 * User control that loads its XAML layout and exposes one string dependency property for text that
 * can be bound or set from markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace PP45Inbetriebnahme.Steuerelemente
{
    public partial class ParameterZpTimeView : UserControl
    {
        /// <summary>
        /// The metadata sets the default to null, so the property stays null until a value is set
        /// or bound.
        /// </summary>
        public static readonly DependencyProperty DynamicTextProperty =
            DependencyProperty.Register("DynamicText", typeof(string), typeof(ParameterZpTimeView), new FrameworkPropertyMetadata(null));

        /// <summary>
        /// Returns null while unset; the cast from object to string does not throw on null.
        /// </summary>
        public string DynamicText
        {
            get { return (string)GetValue(DynamicTextProperty); }
            set { SetValue(DynamicTextProperty, value); }
        }


        public ParameterZpTimeView()
        {
            this.InitializeComponent();
        }
    }
}
