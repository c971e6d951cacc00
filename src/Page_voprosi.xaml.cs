/*
 * Runs a five-question test where each question N has a right button vN_t and two wrong ones, vN_f
 * and vN_f2; clicking any of them disables other buttons, so only one answer per question can
 * count. Right answers add one to Score, Button_Click shows it out of 5 in rez, and Button_Click_2
 * writes the name from Page_Test and rez to result.txt. The report holds rez as it stands, so the
 * score reaches it only after Button_Click has filled rez.
 */
using System.Windows;
using System.Windows.Controls;
using System.IO;

namespace Diplom_syrovio
{
    /// <summary>
    /// Логика взаимодействия для Page_voprosi.xaml
    /// </summary>
    public partial class Page_voprosi : Page
    {
        /// <summary>
        /// vozvrat is Page_Test's LabelText; its ToString fills FIO_Txtbx.
        /// </summary>
        public Page_voprosi(object vozvrat)
        {
            InitializeComponent();
            FIO_Txtbx.Text = vozvrat.ToString();
        }

        /// <summary>
        /// Starts at 0 and rises by at most one per question, so it stays within 0..5 for this page
        /// instance.
        /// </summary>
        public int Score { get; private set; }
        public void V1_t_Click(object sender, RoutedEventArgs e)
        {
            // v1_t stays enabled after being clicked, and the return stops a repeat click from
            // scoring again: clicking it twice leaves Score at 1, not 2.
            if (!v1_f.IsEnabled) return;
            Score += 1;
            v1_f.IsEnabled = false;
            v1_f2.IsEnabled = false;
        }

        /// <summary>
        /// A wrong answer disables the right button and the other wrong one; the clicked button
        /// stays enabled, but clicking it again changes nothing.
        /// </summary>
        private void v1_f1_Click(object sender, RoutedEventArgs e)
        {
            v1_f2.IsEnabled = false;
            v1_t.IsEnabled = false;
        }

        private void v1_f2_Click(object sender, RoutedEventArgs e)
        {
            v1_t.IsEnabled = false;
            v1_f.IsEnabled = false;
        }

        private void v2_f_Click(object sender, RoutedEventArgs e)
        {
            v2_f2.IsEnabled = false;
            v2_t.IsEnabled = false;
        }

        private void v2_t_Click(object sender, RoutedEventArgs e)
        {
            // Same guard as in V1_t_Click, for question 2; questions 3, 4 and 5 repeat it.
            if (!v2_f.IsEnabled) return;
            v2_f2.IsEnabled = false;
            v2_f.IsEnabled = false;
            Score += 1;
        }

        private void v2_f2_Click(object sender, RoutedEventArgs e)
        {
            v2_f.IsEnabled = false;
            v2_t.IsEnabled = false;
        }

        private void v3_f_Click(object sender, RoutedEventArgs e)
        {
            v3_f2.IsEnabled = false;
            v3_t.IsEnabled = false;
        }

        private void v3_f2_Click(object sender, RoutedEventArgs e)
        {
            v3_t.IsEnabled = false;
            v3_f.IsEnabled = false;
        }

        private void v3_t_Click(object sender, RoutedEventArgs e)
        {
            if (!v3_f.IsEnabled) return;
            Score += 1;
            v3_f.IsEnabled = false;
            v3_f2.IsEnabled = false;
        }

        private void v4_t_Click(object sender, RoutedEventArgs e)
        {
            if (!v4_f.IsEnabled) return;
            v4_f.IsEnabled = false;
            v4_f2.IsEnabled = false;
            Score += 1;
        }

        private void v4_f_Click(object sender, RoutedEventArgs e)
        {
            v4_f2.IsEnabled = false;
            v4_t.IsEnabled = false;
        }

        private void v4_f2_Click(object sender, RoutedEventArgs e)
        {
            v4_t.IsEnabled = false;
            v4_f.IsEnabled = false;
        }

        private void v5_f_Click(object sender, RoutedEventArgs e)
        {
            v5_f2.IsEnabled = false;
            v5_t.IsEnabled = false;
        }

        private void v5_t_Click(object sender, RoutedEventArgs e)
        {
            if (!v5_f.IsEnabled) return;
            v5_f2.IsEnabled = false;
            v5_f.IsEnabled = false;
            Score += 1;
        }

        private void v5_f2_Click(object sender, RoutedEventArgs e)
        {
            v5_f.IsEnabled = false;
            v5_t.IsEnabled = false;
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // Example: right answers on three questions give "3/5".
            rez.Text = Score.ToString() +"/5";
        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {

        }

        private void TextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            
        }

        private void Button_Click_2(object sender, RoutedEventArgs e)
        {
            // The relative path puts result.txt in the current working directory, and this
            // StreamWriter constructor overwrites the file, so only the latest report is kept.
            using (StreamWriter outputFile = new StreamWriter("result.txt"))
            {
                outputFile.WriteLine("Фамилия Имя Отчество: " + FIO_Txtbx.Text + " Результат:" + rez.Text);
                MessageBox.Show("Отчет сформирован!", "Сообщение");
            }
        }
    }
}
