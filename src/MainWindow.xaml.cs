/*
 * Reacts to a button click by showing a message picked by the first checked option, closing the
 * window for the quit option, or prompting when nothing is checked.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace WpfApp1
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Options are tested in a fixed order and each branch returns, so if several are checked
        /// only the first one acts; IsChecked is a nullable bool, so comparing with true treats
        /// null as unchecked.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            if (Test.IsChecked == true)
            {
                MessageBox.Show("This Just A Random Test");
                return;
            }

            if (Author.IsChecked == true)
            {
                MessageBox.Show("Made By Jordan Ellis");
                return;
            }

            if (Discord.IsChecked == true)
            {
                MessageBox.Show("Is Weird,Cool,Error");
                return;
            }

            if (Friends.IsChecked == true)
            {
                MessageBox.Show("Never Gonna Give You Up");
                return;
            }

            if (Nice.IsChecked == true)
            {
                MessageBox.Show("Bob = Cool");
                return;
            }

            // Quit is tested last, so any other checked option wins over closing.
            if (Quit.IsChecked == true)
            {
                this.Close();
                return;
            }

            // Reached only when none of the six options is checked.
            MessageBox.Show("Error: Pls Select Something");
        }
    }
}
