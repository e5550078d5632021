/*
 * Allows a single running copy per product name: the first process creates and owns a named mutex
 * and opens the main form, while any later launch only shows a message.
 */
using System;
using System.Windows.Forms;
using System.Threading;

namespace DrariTix
{
    internal static class Program
    {
        static Mutex semafor;
        [STAThread]
        static void Main()
        {
            bool pierwszaInstancja = false;
            // pierwszaInstancja is true only when this call created the mutex, which this thread
            // then owns until released after Run returns.
            semafor = new Mutex(true, Application.ProductName, out pierwszaInstancja);
            if (pierwszaInstancja)
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new NorteRexMainForm());
                semafor.ReleaseMutex();
            }
            else
            {
                MessageBox.Show("Aplikacja została już uruchomiona!");
            }
        }
    }
}
