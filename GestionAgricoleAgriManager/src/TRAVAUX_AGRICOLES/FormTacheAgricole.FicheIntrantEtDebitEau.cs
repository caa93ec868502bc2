/*
 * Runs the input order sheet and the irrigation water sheet of the current daily farm task on this
 * Telerik form. On the input side it loads the task's first order sheet into bindings and sets
 * which controls are visible or editable from the sheet status and the user's permissions. It also
 * fills the input picker by category, builds stock exit lines from the sheet, numbers new sheets
 * and exit slips, and marks linked rows for deletion in the shared static dbContext. On the
 * irrigation side, handlers keep hours, flow and water volume consistent and copy hours and cubic
 * metres onto the first line of the current irrigation sheet. Everything reads the fields
 * tacheJournaliereCourante, ficheOrdreIntrantCourante and ficheOrdreIrrigationCourante, so they
 * must be set before these methods run; nothing here calls SaveChanges on the context.
 */
using AgriManagerDbOrm;
using GestionAgricoleAgriManager;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Telerik.OpenAccess;
using Telerik.Reporting;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Docking;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormTacheAgricole : Telerik.WinControls.UI.RadForm
    {

        /// <summary>
        /// Selects the Intrant_TJPPC rows whose linked daily PPC task has the current task's id and
        /// hands the materialized list to dbContext.Delete; a null tacheJournaliereCourante makes
        /// the query throw.
        /// </summary>
        private void supprimerIntrantsTJPPC()
        {
          

            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrant_TJPPCs.Where(intTjPpc => intTjPpc.Tache_journaliere_PPC.Id_tache_journaliere == tacheJournaliereCourante.Id_tache_journaliere).ToList());


        }

        /// <summary>
        /// Hands to dbContext.Delete every resource row whose Id_fiche_ordre_ressource_TJA equals
        /// the id of the current input order sheet.
        /// </summary>
        private void supprimerRessourcesIntTJA()
        {
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ressource_tache_journaliere_agricoles.Where(ress => ress.Id_fiche_ordre_ressource_TJA == ficheOrdreIntrantCourante.Id_fiche_ordre_intrant_TJA).ToList());
        }

        /// <summary>
        /// Hands to dbContext.Delete every supply row whose Id_fiche_ordre_apport_intrant_sp_ppc
        /// equals the id of the current input order sheet.
        /// </summary>
        private void supprimerApportsIntSpPpcTJA()
        {
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Apport_intrant_sp_ppcs.Where(app=> app.Id_fiche_ordre_apport_intrant_sp_ppc == ficheOrdreIntrantCourante.Id_fiche_ordre_intrant_TJA).ToList());
        }


        /// <summary>
        /// Rebuilds the stock exit grid as a preview with one new Ligne_sortie_stock per line of
        /// the current order sheet, in the sheet's order; the new objects are only added to the
        /// binding source, not to dbContext.
        /// </summary>
        private void chargerLignesSortieStock()
        {
            // Clearing first keeps a reload from stacking a second copy of the lines.
            bindingSourceLigneSortieStock.Clear();

            foreach (Ligne_fiche_ordre_intrant lignef in ficheOrdreIntrantCourante.Ligne_fiche_ordre_intrants)
            {
                Ligne_sortie_stock ligneSS = new Ligne_sortie_stock();
                ligneSS.Id_intrant = lignef.Id_intrant;
                ligneSS.Designation_ligne_sortie_stock = lignef.Nom_intrant_fo_intrant_TJA;
                ligneSS.Type_intrant_ligne_sortie = lignef.Famille_intrant_fo_intrant_TJA;
                ligneSS.Unite_intrant_ligne_sortie_stock = lignef.Unite_intrant_fo_intrant_TJA;
                ligneSS.Qte_intrant_ligne_sortie_stock = lignef.Quantite_totale_intrant_fo_intrant_TJA;
                bindingSourceLigneSortieStock.Add(ligneSS);
            }


        }


        /// <summary>
        /// Returns the next exit slip number as text: the largest existing number plus one, so
        /// existing "7" and "12" give "13".
        /// </summary>
        private string retournerNumeroBonSortie()
        {

            double numeroBonSortieInt = 0;
            // Every stored number goes through Int32.Parse, and this line sits outside the try, so
            // a failure while building the list is not caught.
            List<Int32> listIntBs = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Sortie_de_stocks.Select(f => Int32.Parse(f.Numero_bon_sortie_stok)).ToList();

            // Max throws on an empty list, and the catch turns that case into 1, so the first slip
            // is numbered "1".
            try { numeroBonSortieInt = (listIntBs.Max(n => n) + 1);} catch { numeroBonSortieInt = 1; }

            string numBonSortie = numeroBonSortieInt.ToString();
            return numBonSortie;
        }


        /// <summary>
        /// Shows the input document window and binds the task's first input order sheet; First
        /// throws if the task has no sheet. The sheet status chooses between a read-only layout
        /// (Validée, Pré-Validée) and an editable one.
        /// </summary>
        private void chargerFicheOrdreIntrant()
        {
            this.documentWindowFOIntrants.Show();

           
            ficheOrdreIntrantCourante = tacheJournaliereCourante.Fiche_ordre_intrants.First();

            bindingSourceLignesFOIntrants.DataSource = ficheOrdreIntrantCourante.Ligne_fiche_ordre_intrants;
            // Pads the number to six digits, so sheet 42 shows as "F.O. N° # 000042".
            labelNumeroFOIntrants.Text = "F.O. N° # " + String.Format("{0:000000}", ficheOrdreIntrantCourante.Num_fiche_ordre_intrant);
            textBoxObservationsFOIntrant.Text = ficheOrdreIntrantCourante.Observation;

            if (ficheOrdreIntrantCourante.Statu == "Validée" || ficheOrdreIntrantCourante.Statu == "Pré-Validée")
            {
                labelFOInrantsValidee.Visible = true;
                labelFOInrantsValidee.Text = "Fiche d'ordre Validée";

                if (ficheOrdreIntrantCourante.Statu == "Pré-Validée")
                {
                    labelFOInrantsValidee.Text = "Fiche d'ordre Pré-Validée";
                    // Only a Pré-Validée sheet can show the per-parcel quantity button, and only
                    // for users holding that permission.
                    this.buttonRenseignerQteIntrantParParcelle.Visible = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.verifPermission("renseignerQteIntrantParParcelle");

                }

                menuLigneFicheOrdreIntrants.Visible = false;
                panelAjoutIntrantLigneFo.Visible = false;
                buttonValiderFoIntrant.Visible = false;
                // For a Validée sheet this hides the button; for Pré-Validée the value set above
                // is kept.
                if (ficheOrdreIntrantCourante.Statu != "Pré-Validée") this.buttonRenseignerQteIntrantParParcelle.Visible =false;
                // Editing after validation is offered only if the profile has a permission named
                // modifierFOApresValidation.
                this.buttonModifierFoIntrants.Visible = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Permission_utilisations.Any(p => p.Nom_entite == "modifierFOApresValidation");
                this.textBoxObservationsFOIntrant.ReadOnly = true;
                // The grid must have columns named "quantite" and "doseProduit", or the indexer
                // fails.
                this.gridViewLigneFOIntrants.Columns["quantite"].ReadOnly = true;
                this.gridViewLigneFOIntrants.Columns["doseProduit"].ReadOnly = true;

                
            }
            else
            {
                labelFOInrantsValidee.Visible = false;

                menuLigneFicheOrdreIntrants.Visible = true;
                panelAjoutIntrantLigneFo.Visible = true;
                buttonValiderFoIntrant.Visible = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.verifPermission("validerFOINT");
                this.buttonRenseignerQteIntrantParParcelle.Visible = false;

                this.buttonModifierFoIntrants.Visible = false;

                // The columns are unlocked only with this permission; without it their ReadOnly
                // state stays as a previous load left it, so after a validated sheet they remain
                // read-only.
                if (ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Permission_utilisations.Any(p => p.Nom_entite == "gridViewLigneFOIntrants"))
                {
                    gridViewLigneFOIntrants.Columns["quantite"].ReadOnly = false;
                    gridViewLigneFOIntrants.Columns["doseProduit"].ReadOnly = false;
                }

                textBoxObservationsFOIntrant.ReadOnly = false;


                // These two calls run after the settings above and hide panelAjoutIntrantLigneFo
                // again. They also reset the per-parcel button to its permission check, so the
                // values set at panel and button lines above do not survive.
                activerZoneAjoutNouvelleLigneFoIntrant(false);

                modeEditionFOIntrant(false);
            }
        }

        

        /// <summary>
        /// Fills the input picker with the inputs of the given family, compared after trimming,
        /// that are active or have no Tag_actif value, sorted by name. Fertilisants and Traitements
        /// show both the phyto panel and the DAR check label, Plantations shows only the panel, and
        /// Divers Consommables shows neither. Any other category matches no case, so only the text
        /// reset happens and the previous list stays.
        /// </summary>
        private void chargerlisteIntrants(String categorie)
        {
            this.dropDownListIntrants.ResetText();
            switch (categorie)
            {

                case "Fertilisants":
                    {

                        intrantBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants.Where(intrant => (intrant.Famille_intrant.Trim() == "Fertilisants") && ((intrant.Tag_actif.HasValue) ? (intrant.Tag_actif.Value) : true)).OrderBy(i => i.Nom_intrant).ToList();
                        panelProduitPhyto.Visible = true;
                        this.labelVerificationDAR.Visible = true;
                        break;
                    }
                case "Traitements":
                    {
                        intrantBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants.Where(intrant => (intrant.Famille_intrant.Trim() == "Traitements") && ((intrant.Tag_actif.HasValue) ? (intrant.Tag_actif.Value) : true)).OrderBy(i => i.Nom_intrant).ToList();
                        panelProduitPhyto.Visible = true;
                        this.labelVerificationDAR.Visible = true;
                        break;
                    }
                case "Plantations":
                    {
                        intrantBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants.Where(intrant => (intrant.Famille_intrant.Trim() == "Plantations") && ((intrant.Tag_actif.HasValue) ? (intrant.Tag_actif.Value) : true)).OrderBy(i => i.Nom_intrant).ToList();
                        panelProduitPhyto.Visible = true;
                        this.labelVerificationDAR.Visible = false;
                        break;
                    }
                case "Divers Consommables":
                    {
                        intrantBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants.Where(intrant => (intrant.Famille_intrant.Trim() == "Divers Consommables") && ((intrant.Tag_actif.HasValue) ? (intrant.Tag_actif.Value) : true)).OrderBy(i => i.Nom_intrant).ToList();
                        panelProduitPhyto.Visible = false;
                        this.labelVerificationDAR.Visible = false;
                        break;
                    }



            }
        }


        /// <summary>
        /// Hands out order sheet numbers from an in-memory counter that is seeded once from the
        /// database. If the highest stored number is 41, the calls return 42, then 43, without
        /// querying again; rows added elsewhere after seeding are not seen.
        /// </summary>
        private int obtenirNumeroNouvelleFicheOrdreIntrants()
        {
            if (this.numerosFichesOrdresIntrants == 0)
            {
                // The cast to int? makes Max return null on an empty table, which becomes 0
                // instead of an exception.
                this.numerosFichesOrdresIntrants = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fiche_ordre_intrants.Max(t => (int?)t.Num_fiche_ordre_intrant) ?? 0;
            }

            return ++this.numerosFichesOrdresIntrants;
        }

       

        /// <summary>
        /// Swaps the menu between browse mode, with add and delete buttons, and add-line mode, with
        /// confirm and cancel buttons, while showing or hiding the entry panel.
        /// </summary>
        private void activerZoneAjoutNouvelleLigneFoIntrant(bool display)
        {
            panelAjoutIntrantLigneFo.Visible = display;

            if (display)
            {
                buttonMenuAjouterIntrant.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                buttonMenuSupprimerIntrant.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                buttonMenuValiderAjoutLigneFOIntrant.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                buttonMenuAnnulerAjoutLigneFOIntrant.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            }
            else
            {
                buttonMenuAjouterIntrant.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                buttonMenuSupprimerIntrant.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                buttonMenuValiderAjoutLigneFOIntrant.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                buttonMenuAnnulerAjoutLigneFOIntrant.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            }
        }

       

        /// <summary>
        /// Blanks the new-line entry controls and zeroes the dose, total quantity and stock
        /// quantity spinners.
        /// </summary>
        private void viderLesChampsNouvelleLigneIntrant()
        {
            dropDownListCategoriesIntrant.ResetText();
            dropDownListIntrants.ResetText();
            multiColumnComboBoxUsagesIntrantCulture.ResetText();
            spinEditorDoseUsageIntrant.Value = 0;
            spinEditorQteTotaleIntrant.Value = 0;
            spinEditorQteStockIntrant.Value = 0;
        }



        /// <summary>
        /// Records the edit flag and shows the entry panel in edit mode. The validate and
        /// per-parcel buttons appear only outside edit mode and only when the user has the matching
        /// permission.
        /// </summary>
        private void modeEditionFOIntrant(bool mode)
        {

            this.panelAjoutIntrantLigneFo.Visible = mode;
            modeEdition = mode;
            buttonValiderFoIntrant.Visible = !mode && ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.verifPermission("validerFOINT"); ;
            this.buttonRenseignerQteIntrantParParcelle.Visible = !mode && ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.verifPermission("renseignerQteIntrantParParcelle");
           
        }

       /// <summary>
       /// When the hours change on a loaded irrigation sheet whose task is "Préparée" or "En
       /// cours", recomputes the water volume as flow times hours. For example, a flow of 12.345
       /// rounds to 12.35, and 3 hours gives 37.05.
       /// </summary>
       private void spinEditorNbrHeureIrrigation_ValueChanged(object sender, EventArgs e)
        {
            if (foIrrChargee && (ficheOrdreIrrigationCourante.Tache_journaliere.Statu_tache_journaliere.Trim() == "Préparée" || ficheOrdreIrrigationCourante.Tache_journaliere.Statu_tache_journaliere.Trim() == "En cours"))
            {
                decimal nbrHeure = 0;
                decimal debitSourceEau = 0;
                decimal qte = 0;


                nbrHeure = this.spinEditorNbrHeureIrrigation.Value;
                // decimal.TryParse uses the current culture. If the text box is empty or not a
                // number, the handler stops here and nothing is recomputed.
                if (!decimal.TryParse(textBoxDebitSourceEau.Text, out debitSourceEau)) return;
                debitSourceEau = decimal.Round(debitSourceEau,2,MidpointRounding.AwayFromZero);
                qte = this.spinEditorQteEau.Value;

                qte = debitSourceEau * nbrHeure;
                this.spinEditorQteEau.Value = qte;

                // Only a positive volume with a non-zero flow is written to the first sheet line,
                // as hours and cubic metres.
                if (qte > 0  && debitSourceEau !=  0)
                {
                    ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations.First().Qte_eau_heure =(double) nbrHeure;
                    ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations.First().Qte_eau_m3 = (double)qte;
                    

                }
            }

        }

       /// <summary>
       /// With the same loaded-sheet and task status conditions, derives the flow from the volume
       /// typed in. For example, 37.05 m3 over 3 hours gives 12.35; with 0 hours the flow parsed
       /// from the text box is kept.
       /// </summary>
       private void spinEditorQteEau_ValueChanged(object sender, EventArgs e)
        {
            if (foIrrChargee && (ficheOrdreIrrigationCourante.Tache_journaliere.Statu_tache_journaliere.Trim() == "Préparée" || ficheOrdreIrrigationCourante.Tache_journaliere.Statu_tache_journaliere.Trim() == "En cours"))
            {
                decimal nbrHeure = 0;
                decimal debitSourceEau = 0;
                decimal qte = 0;


                nbrHeure = this.spinEditorNbrHeureIrrigation.Value;
                // An empty or non-numeric flow text counts as 0 here.
                decimal.TryParse(textBoxDebitSourceEau.Text, out debitSourceEau);
                debitSourceEau = decimal.Round(debitSourceEau, 2, MidpointRounding.AwayFromZero);
                qte = this.spinEditorQteEau.Value;

                if (nbrHeure != 0)
                    debitSourceEau = qte / nbrHeure;
                debitSourceEau = Math.Round(debitSourceEau, 2, MidpointRounding.AwayFromZero);

                // decimal.ToString uses the current culture, the same one TryParse reads in these
                // handlers.
                this.textBoxDebitSourceEau.Text = debitSourceEau.ToString();

                // Unlike the hours handler, a volume must exceed 1 here before it is stored on the
                // sheet line.
                if (qte > 1 && debitSourceEau != 0)
                {
                    ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations.First().Qte_eau_heure = (double)nbrHeure;
                    ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations.First().Qte_eau_m3 = (double)qte;


                }
            }
        }

        /// <summary>
        /// Recomputes the volume from the flow source itself. The text box flow, or -1 if it does
        /// not parse, is used only when no active source matches the first line's source id;
        /// otherwise the source's stored flow wins. For example, a source at 20 with 4 hours gives
        /// 80.
        /// </summary>
        private void buttonResetDebitIrrigation_Click(object sender, EventArgs e)
        {
            decimal nbrHeure = this.spinEditorNbrHeureIrrigation.Value;
            decimal debitSourceEau = 0;
                try
                {
                    debitSourceEau = decimal.Round(decimal.Parse(textBoxDebitSourceEau.Text), 2, MidpointRounding.AwayFromZero);
                }
                catch
                {
                    debitSourceEau = -1;
                }
            decimal qte = this.spinEditorQteEau.Value;

            // Indexing [0] throws if the irrigation sheet has no line.
            AgriManagerDbOrm.Source_irrigation source = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Source_irrigations.Where(s=>s.Tag_active==1 && s.Id_source_irrigation== ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations[0].Id_source_irrigation).FirstOrDefault();
            if (source != null)
                debitSourceEau = (decimal)source.Debit_source_irrigation;

            qte = nbrHeure * debitSourceEau;
                this.spinEditorQteEau.Value = qte;

                // A volume built from the -1 fallback is negative, so it is shown but never stored
                // on the line.
                if (qte > 1 && debitSourceEau != 0)
                {
                    ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations.First().Qte_eau_heure = (double)nbrHeure;
                    ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations.First().Qte_eau_m3 = (double)qte;


                }
            
        }



       /// <summary>
       /// Checks that the meter end index is not below the start, then derives volume and flow from
       /// the two readings. It does not check the loaded flag or the task status.
       /// </summary>
       private void spinEditorIndexFinCompteurIrrig_ValueChanged(object sender, EventArgs e)
       {
           errorProvider.Clear();
           if (spinEditorIndexFinCompteurIrrig.Value < spinEditorIndexDebutCompteurIrrig.Value)
           {
               errorProvider.SetError(spinEditorIndexFinCompteurIrrig, "Index fin doit etre superieur à l'index debut !!");
           }
           else
           {
               errorProvider.Clear();
               int qteTotaleUtilisee = 0;
               int indexDebutCompteur = 0;
               int indexFinlCompteur = 0;
               int qteUtilisee = 0;
               int nbrHeures = 0;

               // An end index of 0 is treated as not yet entered, and nothing is computed.
               if (spinEditorIndexFinCompteurIrrig.Value != 0)
               {
                   indexDebutCompteur = (int)spinEditorIndexDebutCompteurIrrig.Value;
                   indexFinlCompteur = (int)spinEditorIndexFinCompteurIrrig.Value;
                   nbrHeures = (int)spinEditorNbrHeureIrrigation.Value;
                   qteTotaleUtilisee = indexFinlCompteur - indexDebutCompteur;
                   // Integer division truncates, so start 1000, end 1250 and 4 hours give a volume
                   // of 250 and a flow of 62, not 62.5; the decimal-to-int casts above already
                   // drop any fractions.
                   qteUtilisee = nbrHeures != 0 ? qteTotaleUtilisee / nbrHeures : 0;


                   this.textBoxDebitSourceEau.Text = qteUtilisee.ToString();
                   this.spinEditorQteEau.Value = (decimal)qteTotaleUtilisee;
               }
           }
       }


       /// <summary>
       /// Runs both checks before returning, so both errors can show at once. It returns false when
       /// the volume is 1 or less or the end index is below the start, and it does not clear errors
       /// left by earlier calls.
       /// </summary>
       private Boolean verifierChampsFOIRR()
       {
           Boolean valide = true;


          
           if (spinEditorQteEau.Value <= 1)
           {
               errorProvider.SetError(spinEditorQteEau, "veuiller saisir la quantité d'eau utilisée !!");
               valide = false;
           }

          
           if (spinEditorIndexFinCompteurIrrig.Value < spinEditorIndexDebutCompteurIrrig.Value)
           {
               errorProvider.SetError(spinEditorIndexFinCompteurIrrig, "Index fin doit etre superieur à l'index debut !!");
               valide = false;
           }

           return valide;
       }
    }
}
