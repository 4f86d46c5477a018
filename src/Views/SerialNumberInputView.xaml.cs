namespace PP45Inbetriebnahme.Views
{
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;

    public partial class SerialNumberInputView : UserControl
    {
        private const string AllowedCharacters = "abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789";

        public SerialNumberInputView()
        {
            this.InitializeComponent();
        }

        private void TextBox_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            // Only ASCII letters and digits pass. Any other character is swallowed by marking the
            // event handled, so the TextBox never inserts it.
            if (!AllowedCharacters.Contains(e.Text))
            {
                // input not valid
                e.Handled = true;
            }// else: ok, don't overwrite the default system behaviour

            base.OnPreviewTextInput(e);
        }

        private void TextBox_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // The space bar raises no PreviewTextInput, so the space is swallowed here.
            if (e.Key == Key.Space)
            {
                e.Handled = true;
            }
        }

        private void TextBox_Pasting(object sender, DataObjectPastingEventArgs e)
        {
            // Pasted or dropped text raises no PreviewTextInput either, so it is refused unless
            // every character passes.
            string text = e.DataObject.GetData(DataFormats.UnicodeText) as string;
            if (text != null && !text.All(c => AllowedCharacters.Contains(c)))
            {
                e.CancelCommand();
            }
        }
    }
}
