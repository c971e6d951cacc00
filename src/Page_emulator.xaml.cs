/*
 * Emulator menu: Button_Click opens Page_registr and Button_Click_1 opens Page_Qbit, each as a new
 * page instance on this page's navigation service.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;

namespace Diplom_syrovio
{
    /// <summary>
    /// Логика взаимодействия для Page_emulator.xaml
    /// </summary>
    public partial class Page_emulator : Page
    {
        public Page_emulator()
        {
            InitializeComponent();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Page_registr());
        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Page_Qbit());
        }
    }
}
