using AgriManagerDbOrm;
using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormTravauxEtAvancement : Telerik.WinControls.UI.RadForm
    {
        //Pour les main d'oeuvre journalière

        // Méthode pour charger les données des employés
        private void chargerLignesFoMo()
        {
            // Configurer la source de données du BindingSource
            lignesFoMoTJABindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fiche_ordre_main_oeuvre_TJAs
                .Where(FO => idsTaches.Contains((int)FO.Tache_journaliere.Id_tache_agricole))
                .GroupJoin(
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_fiche_ordre_main_oeuvres,
                    f => f.Id_fiche_ordre_main_oeuvre_TJA,
                    Ligne_fiche_ordre_main_oeuvres => Ligne_fiche_ordre_main_oeuvres.Id_fiche_ordre_main_oeuvre_TJA,
                    (f, Ligne_fiche_ordre_main_oeuvres) => new { f, Ligne_fiche_ordre_main_oeuvres })
                .SelectMany(
                    h => h.Ligne_fiche_ordre_main_oeuvres,
                    (h, z) => new
                    {
                        h.f.Id_fiche_ordre_main_oeuvre_TJA,
                        h.f.Id_TJA,
                        z.Type_mo_fo_main_oeuvre_TJA,
                        z.Nom_employe_fo_main_oeuvre_TJA,
                        z.Nbr_h_normal_employe_fo_main_oeuvre_TJA,
                        z.Nbr_h_supp_employe_fo_main_oeuvre_TJA,
                        z.Type_heure_supp,
                        z.Rdt_employe_fo_main_oeuvre_TJA,
                        z.Unite_rendement,
                        z.Cout_unitaire,
                        z.Cout_total
                    }).ToList();
        }
    }
}
