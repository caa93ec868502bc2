using System;
using System.Windows.Forms;

using System.Threading;

using UtilitaireAgriManager;

namespace UniteTransformation
{
    static class Program
    {
        /// <summary>
        /// Named mutexes are shared between processes. A thread that already owns one passes
        /// WaitOne again at once.
        /// </summary>
        private static Mutex mutex1 = new Mutex(false, "Dramevex_AgriManager");
        private static Mutex mutex2 = new Mutex(false, "Dramevex_AgriManager_UniteTransformation");

        /// <summary>
        /// Point d'entrée principal de l'application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Vérification globale des instances de l'application
            // Mutex 1 (local Dossier) pour la vérification de la bonne fermeture des fenêtres précédentes
            if (!mutex1.WaitOne(TimeSpan.FromSeconds(1), false))
            {
                MessageBox.Show("Une instance de AgriManager est déja ouverte !", "AgriManager", System.Windows.Forms.MessageBoxButtons.OK);
                return;
            }

            // Mutex 2 (spécifique module) pour la vérification de la bonne fermeture des fenêtres précédentes
            if (!mutex2.WaitOne(TimeSpan.FromSeconds(2), false))
            {
                mutex1.ReleaseMutex();
                MessageBox.Show("Une instance de AgriManager - Huillerie Unité Transformation est déja ouverte !", "AgriManager", System.Windows.Forms.MessageBoxButtons.OK);
                return;
            }

            // The try begins only after both waits succeed, so the finally releases mutex2 only
            // when this thread owns it; ReleaseMutex on a mutex that is not owned throws.
            try
            {   // Si la vérification des instances est bonne, On entre dans l'application
                Application.EnableVisualStyles();
                // This must run before any window is created, or WinForms throws
                // InvalidOperationException.
                Application.SetCompatibleTextRenderingDefault(false);
                // Cas : module lancé depuis l'exe principal
                if (ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte != null)
                    // On démarre la fenêtre d'accueil
                    Application.Run(new AccueilExtractionHuile());
                else
                {   // Sinon (module lancé en stand alone)
                    // On crée la fenêtre d'authentification
                    FormAuthentificationModule f = new FormAuthentificationModule("moduleHuillerieUniteTransformation");
                    // On l'ouvre UNIQUEMENT en mode dialogue (modale)
                    f.ShowDialog();
                    // Si l'authentification a réussi
                    if (f.DialogResult == DialogResult.OK)
                        // On démarre la fenêtre d'accueil
                        Application.Run(new AccueilExtractionHuile());
                }
            }
            finally
            {
                // Must run on the thread that called WaitOne, since Mutex ownership is per thread.
                mutex2.ReleaseMutex();
                mutex1.ReleaseMutex();
            }          
        }
    }
}
