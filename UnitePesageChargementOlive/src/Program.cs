using System;
using System.Windows.Forms;
using System.Threading;
using UtilitaireAgriManager;
using ClassUtilitairesAgriManager;

namespace UnitePesageChargementOlive
    
{
    static class Program
    {
        /// <summary>
        /// Named mutexes are system-wide, so these checks span all processes of the user session;
        /// mutex1 is held while the window runs, and it is released again when a second copy of
        /// this module is refused below.
        /// </summary>
        static Mutex mutex1 = new Mutex(false, "Dramevex_AgriManager");

        static Mutex mutex2 = new Mutex(false, "Dramevex_AgriManager_UnitePesage");

        [STAThread]
        static void Main()
        {

             // A wait of one second lets a closing instance release the mutex before this one
             // gives up.
             if (!mutex1.WaitOne(TimeSpan.FromSeconds(1), false))
             {
                 MessageBox.Show("Une instance de AgriManager est déja ouverte !", "AgriManager", MessageBoxButtons.OK);
             }
             else if (!mutex2.WaitOne(TimeSpan.FromSeconds(2), false))
             {
                 mutex1.ReleaseMutex();
                 MessageBox.Show("Une instance de AgriManager - Huillerie Unité Pesage est déja ouverte !", "AgriManager", MessageBoxButtons.OK);
             }
             else
             {
                 try
                 {
                     Application.EnableVisualStyles();
                     Application.SetCompatibleTextRenderingDefault(false);

                      // If an account is already connected, login is skipped.
                      if (ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte != null)
                     {
                         Application.Run(new FormAccueilUnitePesage1());                   
                     }
                     else
                     {                            

                         FormAuthentificationModule f = new FormAuthentificationModule("moduleHuillerieUnitePesage");

                         f.ShowDialog();

                        // Closing or cancelling the login form ends the program without opening
                        // the main window.
                        if (f.DialogResult == DialogResult.OK)
                         {                         
                             Application.Run(new FormAccueilUnitePesage1());
                         }
                    }
                 }
                 finally
                 {
                     // Both mutexes are released here once the window has closed.
                     mutex2.ReleaseMutex();  
                     mutex1.ReleaseMutex();
                  
                 }
             }
        }
    }
}
