namespace PP45Inbetriebnahme.Views
{
    using System.Linq;
    using System.Windows.Controls;
    using System.Windows.Input;

    public partial class SerialNumberInputView : UserControl
    {
        public SerialNumberInputView()
        {
            this.InitializeComponent();
        }

        private void TextBox_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            // Only ASCII letters and digits pass. Any other character is swallowed by marking the
            // event handled, so the TextBox never inserts it.
            if (!"abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789".Contains(e.Text))
            {
                // input not valid
                e.Handled = true;
            }// else: ok, don't overwrite the default system behaviour

            base.OnPreviewTextInput(e);
        }
    }
}
