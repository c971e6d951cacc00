/*
 * Hosts page navigation in the auto frame: on load it shows Page_menu, and the undo button steps
 * back through the frame's journal, enabling or disabling itself based on whether a back entry
 * exists.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;

namespace Diplom_syrovio
{
    /// <summary>
    /// Логика взаимодействия для MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            auto.NavigationService.Navigate(new Page_menu());
        }

        /// <summary>
        /// Goes back one page when the journal has an entry; when it has none, the button turns
        /// itself off instead.
        /// </summary>
        private void btn_undo_Click(object sender, RoutedEventArgs e)
        {
            if (auto.NavigationService.CanGoBack == true)
            {
                btn_undo.IsEnabled = true;
                auto.NavigationService.GoBack();
            }
            else btn_undo.IsEnabled = false;
        }

        /// <summary>
        /// This handler only ever enables the button; only btn_undo_Click disables it, when a click
        /// finds nothing to go back to.
        /// </summary>
        private void auto_Navigated(object sender, NavigationEventArgs e)
        {
            if (auto.NavigationService.CanGoBack == true)
                btn_undo.IsEnabled = true;
        }

    }
}
