/*
 * Draws 100 random values from two exponential distributions, lists them in ascending order, and
 * shows their mean and sample standard deviation. Enter_Click refills the shared numbers array on
 * every click and then passes it to DispersArith, which writes both statistics.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace Project06_Dispersion
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public Random rnd = new Random();
        /// <summary>
        /// Fully overwritten on each click, first half then second half; DispersArith reads exactly
        /// 100 entries.
        /// </summary>
        public double[] numbers = new double[100];
        public MainWindow()
        {
            
            InitializeComponent();

        }
        public void Enter_Click(object sender, RoutedEventArgs e)
        {
            // Clearing first keeps the appending loop below from mixing in earlier results.
            this.listnumbers.Text = "";
            arithmeticline.Text = "";
            dispersionline.Text = "";
            for(int i = 0; i < 50; i++)
            {
                // Next's upper bound is exclusive, so a is 0.01 to 0.99 and Log(0) never occurs.
                double a = rnd.Next(1, 100) / 100.0;
                // a is 0.01 to 0.99, so every value is positive: an exponential variate with rate 2
                // here and rate 3 below.
                numbers[i] = -1 * Math.Log(a) / 2;

            }
            for (int i = 50; i < 100; i++)
            {
                double a = rnd.Next(1, 100) / 100.0;
                numbers[i] = -1 * Math.Log(a) / 3;

            }
            // Sorting only affects display; numbers keeps generation order.
            foreach(double value in numbers.OrderBy(n => n))
            {
                listnumbers.Text += string.Format("{0}\n", value);
            }
            DispersArith(numbers);
        }
        public void DispersArith(params double[] numbers)
        {
            double sum = 0;
            double d = 0;
            for(int i = 0; i < 100; i++)
            {
                sum += numbers[i];
            }
            arithmeticline.Text = string.Format("{0}", sum / 100);
            for (int i = 0; i < 100; i++)
            {
                d += Math.Pow(numbers[i] - sum / 100, 2);
            }
            // Dividing by n−1 = 99 gives the sample variance, and its square root (standard
            // deviation) is shown.
            d = d / 99;
            dispersionline.Text = string.Format("{0}", Math.Sqrt(d));
        }
        public void arithmeticline_TextChanged(object sender, TextChangedEventArgs e)
        {

        }

        public void dispersionline_TextChanged(object sender, TextChangedEventArgs e)
        {

        }

        public void listnumbers_TextChanged(object sender, TextChangedEventArgs e)
        {

        }
    }
}
