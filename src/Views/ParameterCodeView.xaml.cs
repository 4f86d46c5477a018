/*
 * Turns an entered access code into two boolean dependency properties that the markup or a parent
 * can bind to. One code enables both service and OEM mode, another enables only service mode, and
 * any other text turns both off. Each password change re-evaluates the whole text in the box.
 */
namespace PP45Inbetriebnahme.Views
{
    using System;
    using System.Windows;
    using System.Windows.Controls;


    /// <summary>
    /// Interaction logic for ParameterCodeView.xaml
    /// </summary>
    public partial class ParameterCodeView : UserControl
    {
        /// <summary>
        /// Registered without metadata, so both properties default to false until a recognised code
        /// is entered.
        /// </summary>
        public static readonly DependencyProperty IsServiceModeEnabledProperty =
            DependencyProperty.Register(
                  "IsServiceModeEnabled",
                  typeof(bool),
                  typeof(ParameterCodeView));

        public static readonly DependencyProperty IsOemModeEnabledProperty =
           DependencyProperty.Register(
                 "IsOemModeEnabled",
                 typeof(bool),
                 typeof(ParameterCodeView));
       
        public bool IsServiceModeEnabled
        {
            get { return (bool)GetValue(IsServiceModeEnabledProperty); }
            set { SetValue(IsServiceModeEnabledProperty, value); }
        }

        public bool IsOemModeEnabled
        {
            get { return (bool)GetValue(IsOemModeEnabledProperty); }
            set { SetValue(IsOemModeEnabledProperty, value); }
        }

        public void OnPasswortChanged(object sender, EventArgs e)
        {
            // Events from a sender that is not a PasswordBox are ignored and leave both modes as
            // they were.
            PasswordBox passwordBox = sender as PasswordBox;

            if (passwordBox != null)
            {
                // OEM mode is only ever set true together with service mode, never on its own.
                if (passwordBox.Password == "7856")
                {
                    IsServiceModeEnabled = true;
                    IsOemModeEnabled = true;
                }
                else if (passwordBox.Password == "1111")
                {
                    IsServiceModeEnabled = true;
                    IsOemModeEnabled = false;
                }
                else
                {
                    // An empty box, a partly typed code or a wrong code all reset both modes to
                    // false here.
                    IsServiceModeEnabled = false;
                    IsOemModeEnabled = false;
                }
            }
        }

        public ParameterCodeView()
        {
            InitializeComponent();
        }
    }
}
