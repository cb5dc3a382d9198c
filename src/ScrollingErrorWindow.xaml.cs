using System.Windows;

// ReSharper disable PartialTypeWithSinglePart

namespace LoadProfileGenerator
{
    public partial class ScrollingErrorWindow : Window
    {
        public ScrollingErrorWindow(string message, string header = "Error")
        {
            // Must run first: MessageTextBlock is assigned here, and the XAML title would overwrite
            // header.
            InitializeComponent();
            MessageTextBlock.Text = message;
            Title = header;
        }

        private void CloseButtonClick(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void CopyToClipboard(object sender, RoutedEventArgs e)
        {
            Clipboard.SetText(MessageTextBlock.Text);
        }
    }
}
