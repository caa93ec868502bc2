/*
 * Loads the tasks of a date range into listeTravauxBindingSource, filtered by the chosen campaign
 * and the selected parcels, and then fills the dependent lists. The shared dbContext is refreshed
 * from the store first, so unsaved changes in it are overwritten. If the result is too large, the
 * method narrows the period on the form's pickers and calls itself again. If the result is empty,
 * the detail grids are cleared.
 */
using System;
using System.Collections.Generic;
using System.Linq;

#region Interops

using Telerik.WinControls.UI;
using Telerik.WinControls.Data;
using Telerik.WinControls;
using Telerik.OpenAccess;

#endregion

#region AgriManager

using ClassUtilitairesAgriManager;
using AgriManagerDbOrm;


#endregion
namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormTravauxEtAvancement : Telerik.WinControls.UI.RadForm
    {
        #region Propriétés privées

        private void chargerListeTravauxAgricoles(RadDateTimePicker d1, RadDateTimePicker d2)
        {
           
            // These are the ids of the parcels selected in radListParcelles. An empty list means
            // no parcel filter, because the ternaries below treat a count of 0 as matching every
            // task.
            List<int> lstIdsP = new List<int>();
            radListParcelles.SelectedItems.ToList().ForEach(rld => lstIdsP.Add((int)rld.Value));
            
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(RefreshMode.OverwriteChangesFromStore);
            // When am is set and its trimmed value is "oui", a task is also kept only if one of
            // its parcels is in the connected account's list. Both branches keep only tasks of the
            // campaign chosen in the drop-down.
            if (am != null && am.Valeur_configuration.Trim() == "oui")
                this.listeTravauxBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.ProcTravaux(d1.Value, d2.Value).Where(ta => ta.Produit_parcelle_tache_agricoles.Any(ppta => ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.listeParcellesCompte.Contains(ppta.Produit_parcelle.Id_parcelle.Value) && (lstIdsP.Count>0 ?lstIdsP.Contains(ppta.Produit_parcelle.Id_parcelle.Value):true)) && ta.Id_campagne_TA == (int)dropDownListCampagneChoisie.SelectedValue).ToList();
            else
                this.listeTravauxBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.ProcTravaux(d1.Value, d2.Value).Where(ta => ta.Produit_parcelle_tache_agricoles.Any(ppta => lstIdsP.Count > 0 ? lstIdsP.Contains(ppta.Produit_parcelle.Id_parcelle.Value) : true) && ta.Id_campagne_TA == (int)dropDownListCampagneChoisie.SelectedValue).ToList();


            idsTaches = (from t in listeTravauxBindingSource.Cast<Tache_agricole>() select t.Id_tache_agricole).ToList();
            // Above 2099 tasks, when it narrows the period, the shown start is moved to four months
            // before the shown end and the load is run again on the form's pickers, not on d1 and d2.
            if (idsTaches.Count > 2099)
            {
                DateTime debutReduit = dateTimePickerFinPeriode.Value.AddMonths(-4);
                // The reload runs only if this moves the start later, so the recursion ends. For
                // example, an end in October gives a start in June. Otherwise the large list stays
                // bound and no detail lists are loaded.
                if (d1.Value < debutReduit)
                {
                    dateTimePickerDebutPeriode.Value = debutReduit;
                    chargerListeTravauxAgricoles(dateTimePickerDebutPeriode, dateTimePickerFinPeriode);
                }
            }
            else
            {
                if (idsTaches.Count > 0)
                {
                    chargerListeTacheJournaliere();
                    chargerLignesFoIntrant();
                    chargerLignesFoMo();
                    chargerLignesFoTraction();
                    chargerLignesFoIrrigation();
                }

            }
            // This check runs after either branch, including after a nested reload, so an empty
            // result never leaves old rows in the detail grids.
            if (idsTaches.Count == 0 ) 
            {
                gridViewParcellesTachesAgri.DataSource = null; 
                gridViewProprieteTacheAgricole.Rows.Clear();
            }
            
        }

        private void checkBoxFiltreCampagneCourante_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
        }

        private void buttonDetailsRecolteTA_Click(object sender, EventArgs e)
        {
        }

        #endregion

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only when disposing is true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
