using System.Windows;
using System.Windows.Controls;

namespace Diplom_syrovio
{
    /// <summary>
    /// Логика взаимодействия для Page_theory.xaml
    /// </summary>
    public partial class Page_theory : Page
    {
        public Page_theory()
        {
            InitializeComponent();
        }
    }
}
