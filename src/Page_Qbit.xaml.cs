using System;
using System.IO;
using System.Windows;
using System.Windows.Controls;

namespace Diplom_syrovio
{
    /// <summary>
    /// Логика взаимодействия для Page_Qbit.xaml
    /// </summary>
    public partial class Page_Qbit : Page
    {
        /// <summary>
        /// Writes the video to "qbit1.mp4" in the current working directory and gives that file
        /// to media1.
        /// </summary>
        public Page_Qbit()
        {
            InitializeComponent();
            File.WriteAllBytes("qbit1.mp4", Properties.Resources.qbit1);
            media1.Source = new Uri(Path.GetFullPath("qbit1.mp4"));
        }

        /// <summary>
        /// Replays the video from the start, then shows one simulated measurement.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            

            // Stop before Play rewinds the video, so a repeated click restarts it instead of
            // continuing.
            media1.Stop();
            media1.Play();
            // A new Random on every click uses a time-based seed, so two clicks very close
            // together can give the same result.
            Random r = new Random();
            string result = r.Next(0, 8).ToString();
            // Maps 0..7 to a bit. Values 0, 1, 2 and 3 give "1" and 4, 5, 6 and 7 give "0", so
            // P(1) = P(0) = 1/2.
            switch (result)
            {
                case "0":
                    result = "1";
                    break;
                case "1":
                    result = "1";
                    break;
                case "2":
                    result = "1";
                    break;
                case "3":
                    result = "1";
                    break;
                case "4":
                    result = "0";
                    break;
                case "5":
                    result = "0";
                    break;
                case "6":
                    result = "0";
                    break;
                case "7":
                    result = "0";
                    break;
            }
            result_txtbx.Text = result;
            }
    }
}
