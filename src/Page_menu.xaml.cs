/*
 * Main menu that MainWindow shows first; its three buttons open Page_theory, Page_Test and
 * Page_emulator through this page's NavigationService.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;

namespace Diplom_syrovio
{
    /// <summary>
    /// Логика взаимодействия для Page_menu.xaml
    /// </summary>
    public partial class Page_menu : Page
    {
        public Page_menu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each handler builds a new page object on every click, so anything entered on an earlier
        /// visit is not carried over when the page is opened again from here.
        /// </summary>
        private void Theory_b_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Page_theory());
        }

        private void Test_b_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Page_Test());
        }

        private void Emulate_b_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Page_emulator());
        }
    }
}
