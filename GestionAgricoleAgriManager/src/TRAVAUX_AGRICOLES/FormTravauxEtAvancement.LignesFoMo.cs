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
                    ficheEtLignes => ficheEtLignes.Ligne_fiche_ordre_main_oeuvres,
                    (ficheEtLignes, ligne) => new
                    {
                        ficheEtLignes.f.Id_fiche_ordre_main_oeuvre_TJA,
                        ficheEtLignes.f.Id_TJA,
                        ligne.Type_mo_fo_main_oeuvre_TJA,
                        ligne.Nom_employe_fo_main_oeuvre_TJA,
                        ligne.Nbr_h_normal_employe_fo_main_oeuvre_TJA,
                        ligne.Nbr_h_supp_employe_fo_main_oeuvre_TJA,
                        ligne.Type_heure_supp,
                        ligne.Rdt_employe_fo_main_oeuvre_TJA,
                        ligne.Unite_rendement,
                        ligne.Cout_unitaire,
                        ligne.Cout_total
                    }).ToList();
        }
    }
}
