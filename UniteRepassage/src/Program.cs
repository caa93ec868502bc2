using System;
using System.Windows.Forms;

using ClassUtilitairesAgriManager;
using UtilitaireAgriManager;

using System.Threading;




namespace UniteRepassage
{
    static class Program
    {

         // pour empecher instances multiples de l'application sur le meme poste
        static Mutex mutex1 = new Mutex(false, "Dramevex_AgriManager");
        /// <summary>
        /// mutex1 is released when the window closes, or when a second copy of this module is refused.
        /// </summary>
        static Mutex mutex2 = new Mutex(false, "Dramevex_AgriManager_UniteRepassage");


        [STAThread]
        static void Main()
        {
            // empeche les instances multiples
            if (!mutex1.WaitOne(TimeSpan.FromSeconds(1), false))
            {
                MessageBox.Show("Une instance de AgriManager est déja ouverte !", "AgriManager", MessageBoxButtons.OK);
                return;
            }



            if (!mutex2.WaitOne(TimeSpan.FromSeconds(2), false))
            {
                mutex1.ReleaseMutex();
                MessageBox.Show("Une instance de AgriManager - Huillerie Unité Repassage est déja ouverte !", "AgriManager",
                                 MessageBoxButtons.OK);
                return;
            }


            // The try starts only after both mutexes are owned, so the finally never releases a
            // mutex2 that this process did not acquire.
            try
            {


                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);


                // si connecté avec le module gestion, on va direct au menu modules
                if (ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte != null)
                {
                    // An account that is already connected skips the login form.
                    Application.Run(new AccueilRepassage());
                }
                else
                {
                    // affichage formulaire authentification AgriManager
                    FormAuthentificationModule form = new FormAuthentificationModule("moduleHuillerieUniteRepassage");
                    form.ShowDialog();

                    // When authentication does not return OK, Main returns without opening the
                    // home screen.
                    if (form.DialogResult == DialogResult.OK)
                    {
                        Application.Run(new AccueilRepassage());
                    }
                }

            }
            finally
            {
                mutex2.ReleaseMutex();
                mutex1.ReleaseMutex();
            }

        }



    }
}
