using System;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using GestionAgricoleAgriManager.EXPLOITATION;
using Telerik.WinControls.UI;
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
            // The labour type is chosen by name among the labour resource types that the labour order lists: the
            // list shows the current employee's type, and a pick is written to the current employee.
            RadDropDownList typeMO = new RadDropDownList { Dock = DockStyle.Left, Width = 200, DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList };
            foreach (Type_ressource tr in dbContext.Type_ressources.Where(tr => tr.Type_type_ressource.StartsWith("MO")).ToList())
                typeMO.Items.Add(new RadListDataItem(tr.Libele_type_ressource, tr.Id_type_ressorce));
            typeMO.SelectedValue = entiteCourante?.Id_type_ressorce;
            sourceEntites.CurrentChanged += (s, e) => typeMO.SelectedValue = entiteCourante?.Id_type_ressorce;
            typeMO.SelectedIndexChanged += (s, e) => { if (entiteCourante != null && typeMO.SelectedValue != null) entiteCourante.Id_type_ressorce = (int)typeMO.SelectedValue; };
            panelBoutons.Controls.Add(typeMO);
            panelBoutons.Controls.Add(new RadLabel { Text = "Type main d'oeuvre :", Dock = DockStyle.Left });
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
                MessageBox.Show("Le type de main d'oeuvre et le coût horaire (Cout_horaire) de l'employé sont obligatoires.");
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
