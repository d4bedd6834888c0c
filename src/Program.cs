using System;
using System.Windows.Forms;

namespace pac_i8093W_Basic_Info
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Form1 form = new Form1();
            // The loop runs with no main form: under Mono the monitor's DoEvents takes the quit
            // that Exit posts, and a later quit sent to a disposed main form is lost. Idle ends
            // the loop once the form is gone.
            Application.Idle += delegate { if (form.IsDisposed) Application.Exit(); };
            form.Show();
            Application.Run();
        }
    }
}
