using System;
using System.IO;
using System.Windows;
using System.Windows.Controls;

namespace Diplom_syrovio
{
    /// <summary>
    /// Логика взаимодействия для Page_registr.xaml
    /// </summary>
    public partial class Page_registr : Page
    {
        /// <summary>
        /// Writes the video to "registr1.mp4" in the current working directory and gives that file
        /// to media1.
        /// </summary>
        public Page_registr()
        {
            InitializeComponent();
            File.WriteAllBytes("registr1.mp4", Properties.Resources.registr1);
            media1.Source = new Uri(Path.GetFullPath("registr1.mp4"));
        }

        /// <summary>
        /// Replays the video and shows one simulated three-bit register measurement.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {


            // Stop before Play rewinds the video so each click starts it from the beginning.
            media1.Stop();
            media1.Play();
            Random r = new Random();
            string result = r.Next(0, 8).ToString();
            // Maps 0..7 to a bit string. Each of the eight three-bit strings comes from one value,
            // so each has probability 1/8.
            switch (result)
            {
                case "0":
                    result = "000";
                    break;
                case "1":
                    result = "100";
                    break;
                case "2":
                    result = "110";
                    break;
                case "3":
                    result = "111";
                    break;
                case "4":
                    result = "001";
                    break;
                case "5":
                    result = "011";
                    break;
                case "6":
                    result = "101";
                    break;
                case "7":
                    result = "010";
                    break;
            }
            result_txtbx.Text = result;
        }
    }
}
