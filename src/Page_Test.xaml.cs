/*
 * Takes the user's full name before the test and passes it to Page_voprosi; an empty box shows a
 * message asking for the name instead of navigating.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;

namespace Diplom_syrovio
{
    /// <summary>
    /// Логика взаимодействия для Page_Test.xaml
    /// </summary>
    public partial class Page_Test : Page
    {
        public Page_Test()
        {
            InitializeComponent();
        }

        public string LabelText { get; set; }

        public void Vozvrat()
        {
            LabelText = test_txtbx.Text;
        }

        private void Test_btn_Click(object sender, RoutedEventArgs e)
        {
            if (test_txtbx.Text!="")
            {
                // Vozvrat copies the box into LabelText just before it is handed on, so
                // Page_voprosi gets the current text.
                Vozvrat();
                NavigationService.Navigate(new Page_voprosi(LabelText));
            }
            else { MessageBox.Show("Введите ФИО"); }
            
        }
    }
}
