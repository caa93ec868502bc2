/*
 * Form for recording a job done by an outside supplier: it captures date, type, target (planted
 * surface or plant count), quantity, costs, supplier and a set of parcels, then spreads the cost
 * over those parcels. At Load it fills the group, supplier and campaign lists; changing the group,
 * the campaign or the preparation check box reloads the candidate parcels through
 * chargerListeParcelle. The add and remove buttons move rows into the chosen list, and
 * calculerQteTravail sums the chosen parcels into the quantity editor, whose change recomputes the
 * total cost. enregistrerTravailDelegue builds the task, then one charge row per chosen parcel
 * whose kind depends on Tag_produit_parcelle_courant, and commits them. Every handler shares the
 * static dbContext and the campagneCourant and parcellesDeProduction fields.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GestionAgricoleAgriManager.Properties;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;

using UtilitaireAgriManager;

using Telerik.Reporting;
using Telerik.Reporting.Drawing;
using Telerik.Reporting.Processing;
using Telerik.ReportViewer.WinForms;
using ClassUtilitairesAgriManager;
using AgriManagerDbOrm;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormNouveauTravailDelegue : RadForm
    {
        /// <summary>
        /// Text stored as the task's Cible_delegation: parcel codes joined with " ; ", or the fixed
        /// label "Toute la ferme" set by the whole-farm check box, which stops any code from being
        /// appended.
        /// </summary>
        string parcellesDeProduction = "";
                /// <summary>
                /// Chosen parcel ids joined with ";" and ending with one, for example "12;15;",
                /// stored as the task's Ids_parcelles.
                /// </summary>
                String idsParcellesConcernees = "";
        /// <summary>
        /// Sum over the chosen parcels of either surface or plant count, rebuilt from zero by each
        /// calculerQteTravail call.
        /// </summary>
        float quantiteTravail;
        /// <summary>
        /// Built anew by each save; ajouterChargePPC reads its number, campaign, type and totals
        /// while writing charge rows.
        /// </summary>
        Tache_agricole_deleguee nouvelletacheAgricoleDeleguee;
        /// <summary>
        /// Replaced by a new instance for each parcel with tag 2, so after a save it holds only the
        /// last row added.
        /// </summary>
        Charge_PPC nouvelleChargePPC = new Charge_PPC();
        /// <summary>
        /// Campaign used to filter candidate parcels and stamped on the task; set at Load and again
        /// whenever campagneBindingSource changes position.
        /// </summary>
        Campagne campagneCourant;

        //LISTES
        List<Campagne> listeCampagnes = new List<Campagne>();
        /// <summary>
        /// Bound to the group drop-down at Load; binding it selects a group, whose TextChanged
        /// handler loads that group's parcels.
        /// </summary>
        private List<Groupe_de_parcelle> listeGroupes = new List<Groupe_de_parcelle>();

        public FormNouveauTravailDelegue()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters here: the lists must be loaded before they are bound, and campagneCourant
        /// is only reliable after the campaign flagged with Tag_campagne_courante == 1 has been
        /// selected in the drop-down.
        /// </summary>
        private void FormNouveauTravailDelegue_Load(object sender, EventArgs e)
        {
            
            // Refreshes the shared context before anything is read, so the lists loaded below
            // reflect the database.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.OnlyUpdateToDatabase);
            radDateTimeDateTAD.Value = DateTime.Today;
            chargerListeGroupeParcelles();
            chargerListeFournisseur();
            chargerListeCampagnes();

            //SOURCES DONNEES
            groupedeparcelleBindingSource.DataSource = listeGroupes;
            campagneBindingSource.DataSource = listeCampagnes;
            // Picks the campaign flagged as current; selecting its id in the drop-down then moves
            // campagneBindingSource, whose CurrentChanged handler sets campagneCourant and reloads
            // the parcel list for that campaign.
            campagneCourant = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Campagnes.Where(c => c.Tag_campagne_courante == 1).FirstOrDefault();

            //CHAMPS AFFCHAGE

     
                dropDownListCampagneChoisie.SelectedValue = campagneCourant.Id_campagne;

                //PLACE CTRL
                radDateTimeDateTAD.Select();

        
        }

 


        /// <summary>
        /// Public save entry point; it performs no validation itself, VerifierChampsDelegation is
        /// the separate check that returns false on the first invalid field.
        /// </summary>
        public void enregistrerTravailDelegue()
        {
            // The task must exist first, because ajouterChargePPC reads its number, campaign, type
            // and totals for every charge row. The task and its charges are committed by one
            // SaveChanges, before the log line is written.
            ajouterNouvelletacheAgricoleDeleguee();
        }

        /// <summary>
        /// Next task number is the highest existing number plus one: with numbers 3 and 7 stored it
        /// returns 8, and with none stored it returns 1.
        /// </summary>
        private int obtenirNumeroNouvelleTacheDelegue()
        {
            // Casting to int? makes Max yield null instead of throwing on an empty set, and ?? 0
            // turns that into 0.
            int nv = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_agricole_deleguees
                                               .Where(t=>t.Numero_tache_deleguee!=null)
                                               .Max(t=>(int?)t.Numero_tache_deleguee.Value) ?? 0;
            nv++;
            return nv;
        }

        /// <summary>
        /// Recomputes the work quantity from the chosen parcels according to the target list, and
        /// sets the unit label to match.
        /// </summary>
        private void calculerQteTravail()
        {
                    quantiteTravail = 0;
                    foreach (Produit_parcelle pp in  listeDeParcellesChoisieBindingSource)
                    {

                                    // The switch is evaluated per parcel; with two parcels of 1.5
                                    // ha and 2.0 ha and target surface_plantee the sum is 3.5 and
                                    // the label reads "ha".
                                    switch (dropDownListCible.Text)
                                    {

                                        // This case has no try, so a parcel with no surface value
                                        // makes .Value throw and the exception reaches the caller.
                                        case "surface_plantee": quantiteTravail = quantiteTravail + (float)pp.Surface_plantee_produit_parcelle.Value ;
                                            labelUnite.Text = "ha";
                                            break;

                                        // A parcel with no plant count throws on .Value; the empty
                                        // catch skips it, so it adds nothing to the sum.
                                        case "nbr_pieds": try
                                                          {
                                                              quantiteTravail = quantiteTravail + ((float)pp.Nombre_pied_produit_parcelle.Value);
                                                          }
                                                          catch
                                                          {
                                                          }
                                                    
                                                    labelUnite.Text = "pieds";
                                            break;

                                        // Any other target text, such as the empty text after a
                                        // reset, forces the sum back to 0; with no chosen parcels
                                        // the loop never runs and the label keeps its previous
                                        // text.
                                        default:
                                            quantiteTravail = 0;
                                            labelUnite.Text = "Unité";
                                            break;
                                    }
                    }

            // Setting the editor raises spinEditorQuantiteTravail_ValueChanged, which recomputes
            // the total cost from the hourly cost.
            spinEditorQuantiteTravail.Value = (decimal)quantiteTravail;
        }

        //CHARGER LISTES
        private void chargerListeGroupeParcelles()
        {

            // Loads every group of parcels, with no filter.
            listeGroupes =
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Groupe_de_parcelles
                                                                             .ToList();

        }

        /// <summary>
        /// Rebinds the supplier list from scratch; only suppliers whose Tag_fournisseur is not 0
        /// are listed, each with a trimmed name.
        /// </summary>
        private void chargerListeFournisseur()
        {

       // The anonymous type's property names must stay equal to the DisplayMember and ValueMember
       // strings set below, or the drop-down can no longer show names or return ids.
       var fournisseurs = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext
                                                                             .Fournisseurs
                                                                             .Where(ff=>ff.Tag_fournisseur!=0)
                                                                             .Select(f=>new {id_fournisseur=f.Id_fournisseur,
                                                                                             nom_fournisseur=f.Nom_fournisseur.Trim()});
            listeFournisseursBindingSource.DataSource = fournisseurs.ToList();

            dropDownListFournisseurs.DataSource = listeFournisseursBindingSource;
            dropDownListFournisseurs.DisplayMember = "nom_fournisseur";
            dropDownListFournisseurs.ValueMember = "id_fournisseur";
        }

        /// <summary>
        /// Writes one charge row for each chosen parcel, carrying that parcel's share of the task's
        /// quantity and cost, then commits everything pending in the context.
        /// </summary>
        private void ajouterChargePPC()
        {
            // Declared outside the loop, so a parcel whose target matches no case reuses the unit
            // from the previous parcel, or "" on the first one.
            string unite="";
            foreach (Produit_parcelle pp in listeDeParcellesChoisieBindingSource)
            {
                // prorata is the parcel's share of the total quantity; for example 1.5 ha out of
                // 3.5 ha gives about 0.4286.
                double prorata=0;

                switch (dropDownListCible.Text)
                {

                    // The decimal editor value goes through its string form to become a double;
                    // the chosen parcels' values sum to this same quantity, so the shares add up
                    // to 1.
                    case "surface_plantee": prorata = (pp.Surface_plantee_produit_parcelle.Value) / double.Parse(spinEditorQuantiteTravail.Value.ToString());
                        unite = "ha";
                        break;

                    case "nbr_pieds": prorata = (pp.Nombre_pied_produit_parcelle.Value) / double.Parse(spinEditorQuantiteTravail.Value.ToString());
                        unite = "pieds";
                        break;



                }

                // The parcel's tag selects the kind of row written: 2 writes a campaign charge
                // plus a temporary charge, 1 writes an investment charge, 4 writes a preparation
                // charge, and any other tag writes nothing.
                if (pp.Tag_produit_parcelle_courant == 2)
                {

                    nouvelleChargePPC = new Charge_PPC();
                    nouvelleChargePPC.Date_charge_PPC = radDateTimeDateTAD.Value;
                    nouvelleChargePPC.Description_charge_PPC = dropDownListTypeDelegation.Text + "-" + textBoxIntituleDelegation.Text;
                    if(parcellesDeProduction!="Toute la ferme")
                    parcellesDeProduction += pp.Designation_pacelle_culturale.Trim() + " ; ";
                        idsParcellesConcernees+=pp.Id_produit_parcelle + ";";
                    // Links the charge to the parcel's campaign record for campagneCourant; if no
                    // such record exists, retournerIdPPC throws and the whole save is rolled back
                    // by the caller.
                    nouvelleChargePPC.Id_PPC = retournerIdPPC(pp.Id_produit_parcelle);
                    nouvelleChargePPC.Libele_charge_PPC = textBoxIntituleDelegation.Text;
                    nouvelleChargePPC.Type_charge_PPC = "SOUS-TRAITANCE";

                    nouvelleChargePPC.Famille_charge_PPC = "CH-EXPLOITATION";
                    nouvelleChargePPC.Prix_unitaire_charge_PPC = double.Parse(radSpinEditorCoutHoraire.Value.ToString());
                    // Cost share rounded to 3 decimals: a share of 0.4286 of a total cost of 700
                    // gives 300.000. If the quantity editor is 0, prorata is infinite or NaN and
                    // the decimal cast throws OverflowException.
                    nouvelleChargePPC.Cout_charge_PPC = (double)Math.Round((decimal)prorata * spinEditorCoutTotal.Value, 3, MidpointRounding.AwayFromZero);
                    // Quantity share, computed and rounded the same way as the cost share.
                    nouvelleChargePPC.Quantite_charge_PPC = (double)Math.Round((decimal)prorata * spinEditorQuantiteTravail.Value, 3, MidpointRounding.AwayFromZero);

                    nouvelleChargePPC.Unite_charge_PPC = unite;
                    nouvelleChargePPC.Numero_tache_agricole_charge_PPC = nouvelletacheAgricoleDeleguee.Numero_tache_deleguee;


                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(nouvelleChargePPC);




                    //-------------------CHARGE TEMPORAIRE-------------------

                    double ha = 0;
                    // Each measure defaults to 0 when the parcel has no value for it, because the
                    // empty catch blocks below swallow the exception from .Value.
                    double pieds = 0;
                    double production = 0;


                    //Calculer nbr ha/pieds/prod/ 
                    try
                    {
                        pieds = pp.Nombre_pied_produit_parcelle.Value;

                    }

                    catch
                    {
                       
                    }
                    try
                    {
                        ha = pp.Surface_plantee_produit_parcelle.Value;

                    }

                    catch
                    {
                    }

                    try
                    {
                        // Takes the recorded production of the parcel's record for the task's
                        // campaign; a missing record or a null production leaves 0.
                        production = pp.Produit_parcelle_campagnes.Where(p => p.Id_campagne == nouvelletacheAgricoleDeleguee.Id_campagne).FirstOrDefault().Production_realisee.Value;
                    }

                    catch
                    {
                    }

                    // This temporary charge duplicates the figures of the Charge_PPC row above,
                    // together with parcel, crop and campaign labels.
                    Charge_PPC_Temp cht = new Charge_PPC_Temp();
                    cht.Type_ch_PPC = "TRAVAIL DELEGUE";
                    cht.Date_ch_PPC = nouvelletacheAgricoleDeleguee.Date_delegation;
                    cht.Famille_ch_PPC = "CH-EXPLOITATION";
                    // Selecting an int with FirstOrDefault gives 0 when the parcel has no record
                    // for the task's campaign.
                    cht.Id_PPC = pp.Produit_parcelle_campagnes.Where(p => p.Id_campagne == nouvelletacheAgricoleDeleguee.Id_campagne)
                                                              .Select(ppp => ppp.Id_produit_parcelle_campagne)
                                                              .FirstOrDefault();

                   

                    try
                    {
                        cht.Type_activite_ch_PPC = nouvelletacheAgricoleDeleguee.Type_delegation.Trim();
                    }

                    catch
                    {
                    }
                    cht.Famille_activite_ch_PPC = nouvelletacheAgricoleDeleguee.Type_delegation;
                    cht.Activite_ch_PPC = nouvelletacheAgricoleDeleguee.Intitule_delegation.Trim();
                    cht.Activite_externe_ch_PPC = true;
                    cht.Numero_activite_ch_PPC = nouvelletacheAgricoleDeleguee.Numero_tache_deleguee;
                    cht.Document_activite_ch_PPC = nouvelletacheAgricoleDeleguee.Fournisseur_delegation;
                    cht.Cle_repartition_ch_PPC = nouvelletacheAgricoleDeleguee.Cible_Travail_tache_delegue;
                    // Math.Round with only a MidpointRounding argument rounds to a whole number: a
                    // share of 0.25 of a quantity of 10 stores 3 here, while Charge_PPC keeps 2.5.
                    cht.Quantite_ch_PPC = Math.Round(prorata * (double)nouvelletacheAgricoleDeleguee.Quantite_Travail_tache_delegation.Value, MidpointRounding.AwayFromZero);
                    cht.Unite_ch_PPC = unite;
                    try
                    {
                        // Like the quantity, the cost share is rounded to a whole number here,
                        // unlike the 3-decimal value written to Charge_PPC.
                        cht.Cout_ch_PPC = (Math.Round(prorata * (double)nouvelletacheAgricoleDeleguee.Cout_total_delegation.Value, MidpointRounding.AwayFromZero));
                    }

                    catch
                    {
                    }

                    try
                    {
                        cht.Cout_totale_ch_PPC = (Math.Round((double)nouvelletacheAgricoleDeleguee.Cout_total_delegation.Value, 3, MidpointRounding.AwayFromZero));
                    }

                    catch
                    {
                    }

                    try
                    {
                        cht.Cout_unitaire_ch_PPC = (Math.Round((double)nouvelletacheAgricoleDeleguee.Cout_horaire_delegation.Value, 3, MidpointRounding.AwayFromZero));
                    }

                    catch
                    {
                    }

                    cht.Ppc_nbr_ha = ha;
                    cht.Ppc_nbr_pieds = pieds;
                    cht.Ppc_production_kg = production;

                    try
                    {
                        cht.Prorata_ch_PPC = (Math.Round(prorata, 3, MidpointRounding.AwayFromZero));
                    }

                    catch
                    {
                    }



                    // Same campaign as the task's Id_campagne, because the task was stamped from
                    // campagneCourant.
                    cht.Campagne_ch_PPC = campagneCourant.Lib_campagne.Trim();
                    try
                    {
                        cht.Parcelle_ch_PPC = pp.Parcelle.Designation_parcelle.Trim();
                    }

                    catch
                    {
                    }

                    try
                    {
                        cht.Produit_parcelle_ch_PPC = pp.Designation_pacelle_culturale.Trim();
                    }
                    catch
                    {
                    }

                    try
                    {
                        cht.Culture_ch_PPC = pp.Culture_produit_parcelle.Trim();
                    }
                    catch
                    {
                    }
                    try
                    {
                        cht.Variete_ch_PPC = pp.Variete_produit_parcelle.Trim();
                    }
                    catch
                    {
                    }


               
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(cht);
                }

                // Investment charge for a parcel with tag 1; it carries the campaign and parcel
                // ids directly instead of a campaign-record id.
                if (pp.Tag_produit_parcelle_courant == 1)
                {
                    Charge_investissement_produit_parcelle chip = new Charge_investissement_produit_parcelle();
                    chip.Date_charge_invest_PP = radDateTimeDateTAD.Value;
                    chip.Id_campagne = campagneCourant.Id_campagne;
                    chip.Id_produit_parcelle = pp.Id_produit_parcelle;
                    chip.Type_charge_invest_PP = "SOUS-TRAITANCE";

                    chip.Famille_charge_Inv = "CH-EXPLOITATION";
                    chip.Libele_charge_invest_PP = textBoxIntituleDelegation.Text;
                    chip.Description_charge_invest_PP = dropDownListTypeDelegation.Text + "-" + textBoxIntituleDelegation.Text;
                    chip.Prix_unitaire_charge_invest_PP = double.Parse(radSpinEditorCoutHoraire.Value.ToString());
                    // Same 3-decimal share of total cost as for tag 2, computed in double
                    // arithmetic instead of decimal.
                    chip.Cout_charge_invest_PP = (Math.Round(prorata * (double)spinEditorCoutTotal.Value, 3, MidpointRounding.AwayFromZero));
                    chip.Quantite_charge_invest_PP = (Math.Round(prorata * (double)spinEditorQuantiteTravail.Value, 3, MidpointRounding.AwayFromZero));
                    chip.Unite_charge_invest_PP = unite;
                    chip.Numero_tache_agricole_charge_Inv = nouvelletacheAgricoleDeleguee.Numero_tache_deleguee;
                    if (parcellesDeProduction != "Toute la ferme")
                        parcellesDeProduction += pp.Designation_pacelle_culturale.Trim() + " ; ";
                        idsParcellesConcernees+=pp.Id_produit_parcelle + ";";
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(chip);

                }

                ////CHARGE PREPARATION PARCELLE
                if (pp.Tag_produit_parcelle_courant == 4)
                {
                    // Preparation charge for a parcel with tag 4; in preparation mode only such
                    // parcels are offered by chargerListeParcelle.
                    Charge_preparation_pp cpp = new Charge_preparation_pp();
                    cpp.Type_ch_preparation_pp = "SOUS-TRAITANCE";
                    cpp.Date_ch_preparation_pp = radDateTimeDateTAD.Value;
                    cpp.Famille_ch_preparation_pp = "CH-PREPARATION";
                    cpp.Id_PP = pp.Id_produit_parcelle;
                    
                    try
                    {
                        cpp.Type_activite_ch_preparation_pp = nouvelletacheAgricoleDeleguee.Type_delegation.Trim();
                    }

                    catch
                    {
                    }

                    cpp.Famille_activite_ch_preparation_pp = nouvelletacheAgricoleDeleguee.Famille_tache_deleguee;
                    cpp.Activite_ch_preparation_pp = nouvelletacheAgricoleDeleguee.Intitule_delegation;
                    cpp.Activite_externe_ch_preparation_pp = true;
                    cpp.Numero_activite_ch_preparation_pp = nouvelletacheAgricoleDeleguee.Numero_tache_deleguee;
                    cpp.Document_activite_ch_preparation_pp = nouvelletacheAgricoleDeleguee.Document_facture_tache_deleguee;
                    cpp.Cle_repartition_ch_preparation_pp = nouvelletacheAgricoleDeleguee.Cible_Travail_tache_delegue;
                    try
                    {
                        cpp.Quantite_ch_preparation_pp = (Math.Round(prorata * (double)spinEditorQuantiteTravail.Value, 3, MidpointRounding.AwayFromZero));
                    }
                    catch
                    {
                    }
                    cpp.Unite_ch_preparation_pp = unite;

                    try
                    {
                        cpp.Cout_totale_ch_preparation_pp = (Math.Round(prorata * (double)spinEditorCoutTotal.Value, 3, MidpointRounding.AwayFromZero));
                    }

                    catch
                    {
                    }

                    try
                    {
                        cpp.Cout_unitaire_ch_preparation_pp = (double)radSpinEditorCoutHoraire.Value; 
                    }
                    catch
                    {
                    }
                    cpp.Consommation_ch_preparation_pp = 0;
                    // Reads the campaign again by the task's id to get its label, which is stored
                    // untrimmed here.
                    Campagne campcc = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Campagnes.Where(cc => cc.Id_campagne == nouvelletacheAgricoleDeleguee.Id_campagne).FirstOrDefault();
                    cpp.Campagne_ch_preparation_pp = campcc.Lib_campagne;
                    try
                    {
                        cpp.Parcelle_ch_preparation_pp = pp.Parcelle_produit_parcelle;
                    }
                    catch 
                    {
                    }
                    try
                    {
                        cpp.Produit_parcelle_ch_preparation_pp = pp.Designation_pacelle_culturale;
                    }
                    catch
                    {
                    }

         




                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(cpp);

                }



            }

            // One SaveChanges commits every charge row added in the loop, together with the task
            // row added before it.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
        }

        /// <summary>
        /// Returns the id of the parcel's campaign record for campagneCourant that has
        /// Tag_ppc_courant == 1.
        /// </summary>
        private int retournerIdPPC(int idProduitParcelle)
        {

            Produit_parcelle_campagne ppc = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.
                                                                            Produit_parcelle_campagnes.
                                                                            Where(p => p.Id_produit == idProduitParcelle).
                                                                            Where(p => p.Id_campagne == campagneCourant.Id_campagne).
                                                                            Where(p => p.Tag_ppc_courant == 1).
                                                                            FirstOrDefault();


            // When no record matches, ppc is null and this line throws NullReferenceException.
            return ppc.Id_produit_parcelle_campagne;
        }
        /// <summary>
        /// Builds and adds the task, writes its charge rows, commits, then logs the addition and
        /// commits again.
        /// </summary>
        private void ajouterNouvelletacheAgricoleDeleguee()
        {


            nouvelletacheAgricoleDeleguee = new Tache_agricole_deleguee();
            // The number is taken before the task is added; ajouterChargePPC copies it into every
            // charge row.
            nouvelletacheAgricoleDeleguee.Numero_tache_deleguee = obtenirNumeroNouvelleTacheDelegue();
            nouvelletacheAgricoleDeleguee.Date_delegation = radDateTimeDateTAD.Value;
            nouvelletacheAgricoleDeleguee.Cout_horaire_delegation = double.Parse(radSpinEditorCoutHoraire.Value.ToString());
            nouvelletacheAgricoleDeleguee.Cout_total_delegation = double.Parse(spinEditorCoutTotal.Value.ToString());

            // Builds the labels from the chosen parcels: codes "A1" and "B2" with ids 12 and 15
            // give "A1 ; B2 ; " and "12;15;". When whole-farm is on, only the ids grow.
            foreach (Produit_parcelle pp in listeDeParcellesChoisieBindingSource)
            {

                if (parcellesDeProduction != "Toute la ferme")
                    parcellesDeProduction += pp.Designation_pacelle_culturale.Trim() + " ; ";

                    idsParcellesConcernees+=pp.Id_produit_parcelle + ";";
            }


            nouvelletacheAgricoleDeleguee.Cible_delegation = parcellesDeProduction;
            nouvelletacheAgricoleDeleguee.Ids_parcelles=idsParcellesConcernees;
            nouvelletacheAgricoleDeleguee.Type_delegation = dropDownListTypeDelegation.Text;
            try
            {
                nouvelletacheAgricoleDeleguee.Fournisseur_delegation = dropDownListFournisseurs.Text;
            }
            catch
            {
            }

            try
            {
                // When no supplier is selected, SelectedValue is null and the cast throws; the
                // empty catch leaves the supplier id unset.
                nouvelletacheAgricoleDeleguee.Id_fournisseur_delegation = (int)dropDownListFournisseurs.SelectedValue;
            }
            catch
            {
            }
            nouvelletacheAgricoleDeleguee.Document_facture_tache_deleguee = textBoxDocument.Text;
            nouvelletacheAgricoleDeleguee.Intitule_delegation = textBoxIntituleDelegation.Text;
            nouvelletacheAgricoleDeleguee.Observation_delegation = textBoxObservation.Text;
            nouvelletacheAgricoleDeleguee.Id_campagne = campagneCourant.Id_campagne;
            nouvelletacheAgricoleDeleguee.Cible_Travail_tache_delegue=dropDownListCible.Text.Trim();
            nouvelletacheAgricoleDeleguee.Quantite_Travail_tache_delegation = (double)spinEditorQuantiteTravail.Value;


            // The task is only pending here; it is committed by the SaveChanges at the end of
            // ajouterChargePPC, together with its charges.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(nouvelletacheAgricoleDeleguee);

            // If any charge fails, ClearChanges drops the pending task and charges from the shared
            // context before rethrowing, so none of them reach the database.
            try
            {
                ajouterChargePPC();
            }
            catch
            {
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.ClearChanges();
                throw;
            }




            //------LOG---------------
            String memo ;
            try
            {
                memo = " [ Ajout Tâche Agricole Déléguée Num : " + nouvelletacheAgricoleDeleguee.Numero_tache_deleguee + " [Travail délégué] ";
            }

            catch
            {
                memo = "Ajout Tâche Agricole Déléguée";
            }

            // Runs after the task has been committed, so its saved row is the one whose id is
            // logged, along with the connected account.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.ajout_ligne_log_operation("Opération", "Tâche Agricole", "Travail délégué", nouvelletacheAgricoleDeleguee.Id_tache_deleguee, "AJOUT_TRV_DELEGUE", memo, ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Id_compte);
            // Commits whatever the log call left pending in the shared context.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();



        }

        //MANIPULER LES CHAMPS
        private void viderLesChampsDelegation()
        {
            // Resetting the target raises its TextChanged handler, which flags the field as empty;
            // setting the editors to 0 below raises their cost-recalculation handlers.
            dropDownListCible.ResetText();
            dropDownListFournisseurs.ResetText();
            textBoxIntituleDelegation.Clear();
            textBoxDocument.Clear();
            spinEditorQuantiteTravail.Value = 0;
            textBoxObservation.Clear();
            radSpinEditorCoutHoraire.Value = 0;
            spinEditorCoutTotal.Value = 0;
            dropDownListTypeDelegation.ResetText();
            errorProvider1.Clear();
        }

        /// <summary>
        /// Checks run in a fixed order and stop at the first failure, placing the error on that
        /// control; each passing check calls errorProvider1.Clear(), which removes every error
        /// shown.
        /// </summary>
        public bool VerifierChampsDelegation()
        {

            //VERIFIER SI OPERATION POUR DATE ANTERIEURE AUTORISEE
            if (!ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Permission_utilisations.Any(p => p.Nom_entite == "mode_Planification_anterieur"))
            {

              // Without the mode_Planification_anterieur permission on the account's profile, any
              // date before today is refused; with it, any date passes.
              if (radDateTimeDateTAD.Value < DateTime.Today)
                {
                    errorProvider1.SetError(radDateTimeDateTAD, "Date non valide, vous ne pouvez pas effectuer une tache pour une date antérieure ");
                    return false;
                }
              else
                  errorProvider1.Clear();
            }

            else
                errorProvider1.Clear();

            // Both costs must be non-zero; a zero quantity is not checked here.
            if (radSpinEditorCoutHoraire.Value == 0)
            {
                errorProvider1.SetError(radSpinEditorCoutHoraire, "Champs vide");
                return false;
            }
            else
                errorProvider1.Clear();

            if (spinEditorCoutTotal.Value == 0)
            {
                errorProvider1.SetError(spinEditorCoutTotal, "Champs vide");
                return false;
            }
            else
                errorProvider1.Clear();

            // IsNotEmpty(...) == false is the empty case, so the check fails on an empty target.
            if (VerificationDesFormats.IsNotEmpty(dropDownListCible.Text) == false)
            {
                errorProvider1.SetError(dropDownListCible, "Champs vide");
                return false;
            }
            else
                errorProvider1.Clear();
            // A preparation job must be spread by surface, so target nbr_pieds is refused when the
            // preparation box is checked.
            if (checkBoxPreparationParcelle.Checked)
            {
                if (dropDownListCible.Text == "nbr_pieds")
                {
                    errorProvider1.SetError(dropDownListCible, "Il s'agit d'un travail de Préparation, le cible sera en surface plantée !");
                    return false;
                }
                else
                errorProvider1.Clear();
            }

            if (VerificationDesFormats.IsNotEmpty(textBoxIntituleDelegation.Text) == false)
            {
                errorProvider1.SetError(textBoxIntituleDelegation, "Champs vide");
                return false;
            }
            else
                errorProvider1.Clear();

            // Only this check shows a message box, because the parcel grid has no error icon.
            if (listeDeParcellesChoisieBindingSource.Count == 0)
            {
                MessageBox.Show("Il faut au moins choisir une parcelle !");
                return false;
            }

            else
                errorProvider1.Clear();

            // true means every check passed and the form is ready for enregistrerTravailDelegue.
            return true;
        }

        /// <summary>
        /// Empties the chosen list, moves back to the first candidate and shows the group list
        /// again so another group can be picked.
        /// </summary>
        private void viderGridParcelleSelectionnee()
        {

            listeDeParcellesChoisieBindingSource.Clear();
            listeParcellesBindingSource.MoveFirst();

            dropDownListGroupesAffectation.Visible = true;
        }

        //EVENEMENTS
        private void radButtonAnnuler_Click(object sender, EventArgs e)
        {
            // Resets the entry fields first, then the parcel selection.
            viderLesChampsDelegation();
            viderGridParcelleSelectionnee();
        }
       
        /// <summary>
        /// Adds the candidate grid's current row to the chosen list; it does nothing while
        /// whole-farm is on, because that list is then filled by the check box.
        /// </summary>
        private void buttonAjouterParcelle_Click(object sender, EventArgs e)
        {
            if (checkBoxTravailTouteFerme.ToggleState == Telerik.WinControls.Enumerations.ToggleState.Off)
            {
                // In normal mode the group list is hidden once a parcel has been chosen; in
                // preparation mode it stays visible.
                if (checkBoxPreparationParcelle.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
                    dropDownListGroupesAffectation.Visible = true;
                else
                    dropDownListGroupesAffectation.Visible = false;

                // Contains stops a parcel from being chosen twice, which would count its surface
                // twice and give it two charge rows.
                if (!listeDeParcellesChoisieBindingSource.Contains(gridViewListeParcelles.CurrentRow.DataBoundItem))
                {

                    listeDeParcellesChoisieBindingSource.Add(gridViewListeParcelles.CurrentRow.DataBoundItem);

                    try
                    {
                        // Moves the candidate cursor to the next row, so repeated clicks add
                        // consecutive parcels.
                        listeParcellesBindingSource.MoveNext();
                    }
                    catch
                    {
                        listeParcellesBindingSource.MoveFirst();
                    }

                    calculerQteTravail();

                }

            }
        }

        /// <summary>
        /// Removes the chosen grid's current row; like the other buttons, it is ignored while
        /// whole-farm is on.
        /// </summary>
        private void buttonEnleverParcelle_Click(object sender, EventArgs e)
        {
            if (checkBoxTravailTouteFerme.ToggleState == Telerik.WinControls.Enumerations.ToggleState.Off)
            {
                try
                {
                    // RemoveCurrent throws when nothing is selected, for example on an empty list;
                    // the empty catch ignores the click.
                    listeDeParcellesChoisieBindingSource.RemoveCurrent();
                }
                catch
                {
                }
                // With no parcel left, the group list is shown again so another group can be
                // picked.
                if (listeDeParcellesChoisieBindingSource.Count == 0)
                {
                    dropDownListGroupesAffectation.Visible = true;
                }
                calculerQteTravail();

            }

        }

        /// <summary>
        /// Clears the whole selection while whole-farm is off.
        /// </summary>
        private void buttonViderListeParcelleChoisies_Click(object sender, EventArgs e)
        {
            if (checkBoxTravailTouteFerme.ToggleState == Telerik.WinControls.Enumerations.ToggleState.Off)
            {
                listeDeParcellesChoisieBindingSource.Clear();
                listeParcellesBindingSource.MoveFirst();
                dropDownListGroupesAffectation.Visible = true;
                // Zeroing the editor directly skips calculerQteTravail, so the unit label keeps
                // its last text; the ValueChanged handler still sets the total cost to 0.
                spinEditorQuantiteTravail.Value = 0;
            }
        }

        /// <summary>
        /// Adds each row of the candidate grid that is not already chosen, whatever the check boxes
        /// say.
        /// </summary>
        private void buttonAjouterTtLeGroupe_Click(object sender, EventArgs e)
        {
            
            // The quantity is recomputed after each addition, so each new parcel raises the
            // quantity and cost handlers again.
            foreach (GridViewRowInfo gr in gridViewListeParcelles.Rows)
            {
                if (!listeDeParcellesChoisieBindingSource.Contains(gr.DataBoundItem))
                {
                    listeDeParcellesChoisieBindingSource.Add(gr.DataBoundItem);
                    calculerQteTravail();

                }

              
            }
        }

        private void buttonExploitationFournisseur_Click(object sender, EventArgs e)
        {
            afficherFormFournisseur();
        }

        /// <summary>
        /// Leaves no supplier selected; on save the id cast then fails and is skipped, and the
        /// empty text is stored as the supplier name.
        /// </summary>
        private void buttonAnnulerChoixFournisseur_Click(object sender, EventArgs e)
        {
            dropDownListFournisseurs.ResetText();
            dropDownListFournisseurs.SelectedValue = null;
        }

        private void dropDownListGroupesAffectation_TextChanged(object sender, EventArgs e)
        {
            // Reloading parcels for the newly selected group also empties the chosen list, inside
            // chargerListeParcelle.
            chargerListeParcelle((int)dropDownListGroupesAffectation.SelectedValue);
        }

        /// <summary>
        /// Switching on selects every eligible parcel of the farm at once, and the add, remove and
        /// clear buttons then ignore clicks.
        /// </summary>
        private void checkBoxTravailTouteFerme_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            if (checkBoxTravailTouteFerme.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
            {

                listeDeParcellesChoisieBindingSource.Clear();
                // Same eligibility rule as normal mode (tag 1, or tag 2 with a record for the
                // current campaign), but across all groups and without the per-account filter.
                listeDeParcellesChoisieBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelles
                                                                   .Where(pp => pp.Tag_produit_parcelle_courant == 1 || (pp.Tag_produit_parcelle_courant == 2 && pp.Produit_parcelle_campagnes.Any(ppc => ppc.Id_campagne == campagneCourant.Id_campagne))).ToList();

                // This label replaces the list of codes as the task's target text, and it blocks
                // further codes from being appended.
                parcellesDeProduction = "Toute la ferme";
                dropDownListGroupesAffectation.Visible = false;
                spinEditorQuantiteTravail.Value = 0;
                calculerQteTravail();
            }
            else
            {
                // Switching off restores the group list and the empty target text; the chosen list
                // is left as it is.
                dropDownListGroupesAffectation.Visible = true;
                parcellesDeProduction = "";
            }
        }

        //AJOUT SURFACE OU NOMBRE PIEDS OU LONGEUR LIGNES TOTAL ETC SELON CIBLE CHOISIE
        private void dropDownListCible_TextChanged_1(object sender, EventArgs e)
        {
            // Flags an empty target; otherwise recomputes the quantity for the new target, then
            // refreshes the total cost from quantity and hourly cost.
            RadDropDownList rddl = (RadDropDownList)sender;
            if (VerificationDesFormats.IsNotEmpty(rddl.Text) == false)
            {
                errorProvider1.SetError(dropDownListCible, "Champs vide");
            }

            else
            {
                calculerQteTravail();
                errorProvider1.Clear();
            }

            // Example: a quantity of 3.5 ha at an hourly cost of 200 gives a total of 700.
            spinEditorCoutTotal.Value = spinEditorQuantiteTravail.Value * radSpinEditorCoutHoraire.Value;

            if (radSpinEditorCoutHoraire.Value == 0)
            {
                errorProvider1.SetError(radSpinEditorCoutHoraire, "Champ doit etre non null");
            }
            else
                errorProvider1.Clear();

        }

        private void textBoxIntituleDelegation_TextChanged(object sender, EventArgs e)
        {
            if (VerificationDesFormats.IsNotEmpty(textBoxIntituleDelegation.Text) == false)
            {
                errorProvider1.SetError(textBoxIntituleDelegation, "Champs vide");
            }
            else
                errorProvider1.Clear();
        }

        /// <summary>
        /// Derives the hourly cost back from a total typed by hand: 700 over a quantity of 3.5
        /// gives 200.
        /// </summary>
        private void spinEditorCoutTotal_ValueChanged(object sender, EventArgs e)
        {
            if (spinEditorCoutTotal.Value == 0)
            {
                errorProvider1.SetError(spinEditorCoutTotal, "Champ doit être non null");
            }
            else
            {
                // This does not loop back, because the hourly editor reacts only to Validated and
                // not to ValueChanged; a zero quantity leaves the hourly cost unchanged.
                if (spinEditorQuantiteTravail.Value != 0)
                { radSpinEditorCoutHoraire.Value = spinEditorCoutTotal.Value / spinEditorQuantiteTravail.Value; }
                errorProvider1.Clear();

            }
        }

        //FAIRE APPEL AU FORM AJOUT_FOURNNISEUR
        private void afficherFormFournisseur()
        {
            // Opens the supplier configuration dialog; its choose and reload events are routed to
            // the two handlers below.
            GestionCommercialeAgriManager.FormConfigurationFournisseur nf = new GestionCommercialeAgriManager.FormConfigurationFournisseur();
            nf.clickChoisir += new GestionCommercialeAgriManager.FormConfigurationFournisseur.choisirFournisseur(formChoixFournisseur_clickChoisir);
            nf.recharger += new GestionCommercialeAgriManager.FormConfigurationFournisseur.rechargerFournisseur(formChoixFournisseur_recharger);
            // Modal, so the events it raises are handled before this method returns.
            nf.ShowDialog();

        }

        private void formChoixFournisseur_recharger()
        {
            // The reload keeps the supplier chosen in the dialog.
            object choix = dropDownListFournisseurs.SelectedValue;
            chargerListeFournisseur();
            dropDownListFournisseurs.SelectedValue = choix;
        }
        private void formChoixFournisseur_clickChoisir(int idFourn)
        {
            try
            {
                // A supplier created in the dialog is not in the list yet.
                chargerListeFournisseur();
                dropDownListFournisseurs.SelectedValue = idFourn;
            }
            catch {}
        }

        /// <summary>
        /// Runs when focus leaves the hourly editor, recomputing the total, which in turn raises
        /// spinEditorCoutTotal_ValueChanged.
        /// </summary>
        private void radSpinEditorCoutHoraire_Validated(object sender, EventArgs e)
        {

            // Total = quantity × hourly cost, the reverse of the derivation in
            // spinEditorCoutTotal_ValueChanged.
            spinEditorCoutTotal.Value = spinEditorQuantiteTravail.Value * radSpinEditorCoutHoraire.Value;
            if (radSpinEditorCoutHoraire.Value == 0)
            {
                errorProvider1.SetError(radSpinEditorCoutHoraire, "Champ doit etre non null");
            }

            else
                errorProvider1.Clear();
        }

        /// <summary>
        /// A change in quantity keeps the hourly cost and rescales the total.
        /// </summary>
        private void spinEditorQuantiteTravail_ValueChanged(object sender, EventArgs e)
        {
            spinEditorCoutTotal.Value = spinEditorQuantiteTravail.Value * radSpinEditorCoutHoraire.Value;
            if (radSpinEditorCoutHoraire.Value == 0)
            {
                errorProvider1.SetError(radSpinEditorCoutHoraire, "Champ doit etre non null");
            }

            else
                errorProvider1.Clear();
        }

      
        /// <summary>
        /// Keeps campagneCourant in step with the campaign drop-down and reloads candidates, since
        /// tag-2 parcels are eligible only when they have a record for that campaign.
        /// </summary>
        private void campagneBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            if (campagneBindingSource.Count > 0)
            {
                campagneCourant = (AgriManagerDbOrm.Campagne)campagneBindingSource.Current;


                // The group's SelectedValue is cast to int, so a group must already be selected
                // when the campaign changes.
                if (campagneCourant != null)
                    chargerListeParcelle((int)dropDownListGroupesAffectation.SelectedValue);

            }
        }

        //charger liste campagnes
        private void chargerListeCampagnes()
        {


            // Loads every campaign, with no filter.
            listeCampagnes = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Campagnes
                                                                                             .ToList();

        }

        /// <summary>
        /// Switching between preparation and normal mode discards the entered fields and the
        /// selection, then reloads candidates under the other rule.
        /// </summary>
        private void checkBoxPreparationParcelle_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            viderLesChampsDelegation();
            viderGridParcelleSelectionnee();
            chargerListeParcelle((int)dropDownListGroupesAffectation.SelectedValue);


       
        }

        /// <summary>
        /// Loads the candidate parcels of group id for the current mode, and clears any previous
        /// selection.
        /// </summary>
        private void chargerListeParcelle(int id)
        {
            // When this setting is "oui", candidates are also limited to the parcels listed for
            // the connected account.
            Am_configuration conf = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Am_configurations.Where(aa => aa.Nom_configuration.Trim() == "gest_acces_parcelles").FirstOrDefault();



            // Both lists are cleared, so changing group or campaign always starts a new selection.
            listeParcellesBindingSource.Clear();
            listeDeParcellesChoisieBindingSource.Clear();
            if (checkBoxPreparationParcelle.Checked)
            {
                // Whole-farm selection is hidden in preparation mode, which offers only parcels
                // with tag 4.
                checkBoxTravailTouteFerme.Visible = false;

                List<int> listeIdsParcelles = new List<int>();

                // Parcels that have any entry with a tag other than 3 or 4: for example parcel 5
                // with only a tag-4 entry stays a candidate, while parcel 6 with tags 4 and 1 is
                // excluded.
                listeIdsParcelles = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelles
                                             .Where(pp=>pp.Tag_produit_parcelle_courant!=3 && pp.Tag_produit_parcelle_courant!=4)
                                                               .Select(pp=>pp.Id_parcelle.Value)
                                                               .Distinct()
                                                               .ToList();

                // The first ToList runs the query, then the sort by parcel code is done in memory.
                if (conf != null && conf.Valeur_configuration.Trim() == "oui")
                {
                        listeParcellesBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelles
                                                                 .Where(pp => pp.Parcelle.Parcelle_de_groupes.Any(pdg => pdg.Id_groupe_parcelles == id)
                                                                           && ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.listeParcellesCompte.Contains(pp.Id_parcelle.Value)
                                                                           && pp.Tag_produit_parcelle_courant == 4 && !listeIdsParcelles.Contains(pp.Id_parcelle.Value))
                                                                   .ToList()
                                                                   .OrderBy(p => p.Parcelle.Code_parcelle)
                                                                   .ToList();




                }
                else
                {
                        // Same rule without the per-account filter.
                        listeParcellesBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelles
                                                              .Where(pp => pp.Parcelle.Parcelle_de_groupes.Any(pdg => pdg.Id_groupe_parcelles == id)
                                                                        && pp.Tag_produit_parcelle_courant == 4 && !listeIdsParcelles.Contains(pp.Id_parcelle.Value))
                                                                .ToList()
                                                                .OrderBy(p => p.Parcelle.Code_parcelle)
                                                                .ToList();

                }

            }

            else
            {
                // Normal mode shows the whole-farm box and forces it off; if it was on, its
                // handler runs and resets the target text.
                checkBoxTravailTouteFerme.Visible = true;
                // Only tag 1, or tag 2 with a record for campagneCourant, are candidates here.
                checkBoxTravailTouteFerme.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;

                try
                {

                        // Account-filtered when the setting is "oui"; otherwise every parcel of
                        // the group that meets the tag rule.
                        if (conf != null && conf.Valeur_configuration.Trim() == "oui")
                            listeParcellesBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelles.Where(pp => pp.Parcelle.Parcelle_de_groupes.Any(pdg => pdg.Id_groupe_parcelles == id) && ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.listeParcellesCompte.Contains((int)pp.Id_parcelle) && (pp.Tag_produit_parcelle_courant == 1 || (pp.Tag_produit_parcelle_courant == 2 && pp.Produit_parcelle_campagnes.Any(ppc => ppc.Id_campagne == campagneCourant.Id_campagne))))
                                         .ToList()
                                         .OrderBy(p => p.Parcelle.Code_parcelle)
                                         .ToList();
                        else

                            listeParcellesBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelles.Where(pp => pp.Parcelle.Parcelle_de_groupes.Any(pdg => pdg.Id_groupe_parcelles == id) && (pp.Tag_produit_parcelle_courant == 1 || (pp.Tag_produit_parcelle_courant == 2 && pp.Produit_parcelle_campagnes.Any(ppc => ppc.Id_campagne == campagneCourant.Id_campagne))))
                                         .ToList()
                                         .OrderBy(p => p.Parcelle.Code_parcelle)
                                         .ToList();

                }

                catch
                {
                    // Any failure while loading leaves an empty candidate list instead of an
                    // error.
                    listeParcellesBindingSource.Clear();
                }

            }


        }


        /// <summary>
        /// In preparation mode this cancels the change and shows a message while the target text is
        /// nbr_pieds; VerifierChampsDelegation refuses the same combination when saving.
        /// </summary>
        private void dropDownListCible_SelectedIndexChanging(object sender, PositionChangingCancelEventArgs e)
        {
            if (checkBoxPreparationParcelle.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
            {
                if (dropDownListCible.Text == "nbr_pieds")
                {
                    MessageBox.Show("il s'agit d'un travail de préparation, le cible sera en surface plantée .");
                    e.Cancel = true;
                }
            
            }
        }
      
    }
}
