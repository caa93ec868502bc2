using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using FoxLearn.License;

namespace AgriManagerFinal
{
    static class Program
    {
        // pour empecher instances multiples de l'application sur le meme poste
        static Mutex mutex1 = new Mutex(false, "Dramevex_AgriManager");

        [STAThread]
        static void Main()
        {
            if (!mutex1.WaitOne(TimeSpan.FromSeconds(1), false))
            {
                MessageBox.Show("Une instance de AgriManager est déja ouverte !", "AgriManager", MessageBoxButtons.OK);
                return;
            }
            try
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                // Licence (key.lic beside the program): when it is not valid, the registration form;
                // only its DialogResult.Yes lets the program go on.
                KeyManager km = new KeyManager(ComputerInfo.GetComputerId());
                LicenseInfo licence = new LicenseInfo();
                string productKey = km.LoadSuretyFile(Path.Combine(Application.StartupPath, "key.lic"), ref licence) ? licence.ProductKey : "";
                if (!km.ValidKey(ref productKey))
                    using (FormRegistration f = new FormRegistration())
                        if (f.ShowDialog() != DialogResult.Yes) return;
                Application.Run(new FormMenuModules());
            }
            finally
            {
                mutex1.ReleaseMutex();
            }
        }
    }
}
