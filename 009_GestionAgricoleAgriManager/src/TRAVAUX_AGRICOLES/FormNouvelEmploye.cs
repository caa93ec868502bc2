using System;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using GestionAgricoleAgriManager.EXPLOITATION;
using static ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    /// <summary>
    /// Employees (plainest form, written from its callers). With nouvelEmploye set, a new employee row
    /// is added at once (the labour order's "add a worker"); idEmploye holds the last employee saved,
    /// or the current one, for the caller to select.
    /// </summary>
    public class FormNouvelEmploye : FormListeEntites<Employe>
    {
        public int idEmploye = 0;
        private bool nouvelEmploye;

        public FormNouvelEmploye(bool nouvelEmploye)
            : base("Employés", () => dbContext.Employes.OrderBy(emp => emp.Nom_employe))
        {
            this.nouvelEmploye = nouvelEmploye;
            grille.ReadOnly = false;
            ajouterBouton("Nouvel employé", (s, e) => ajouterEntite(new Employe { Tag_actif = 1 }));
            ajouterBouton("Enregistrer", (s, e) => enregistrerEmploye());
            this.Shown += (s, e) => { if (this.nouvelEmploye) ajouterEntite(new Employe { Tag_actif = 1 }); };
        }

        private void enregistrerEmploye()
        {
            grille.EndEdit();
            Employe employe = entiteAjoutee ?? entiteCourante;
            if (employe != null && string.IsNullOrWhiteSpace(employe.Nom_employe))
            {
                MessageBox.Show("Le nom de l'employé est obligatoire.");
                return;
            }
            // The labour order reads the worker's labour type and hourly cost.
            if (employe != null && (employe.Id_type_ressorce == null || employe.Cout_horaire == null))
            {
                MessageBox.Show("Le type de ressource (Id_type_ressorce) et le coût horaire (Cout_horaire) de l'employé sont obligatoires.");
                return;
            }
            enregistrerEntites();
            grille.ReadOnly = false;
            if (employe != null)
                idEmploye = employe.Id_employe;
            if (nouvelEmploye)
                this.Close();
        }
    }
}
