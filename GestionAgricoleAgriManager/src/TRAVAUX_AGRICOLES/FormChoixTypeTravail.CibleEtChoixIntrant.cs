/*
 * Drives the input (intrant) step of a Telerik form that plans a farm task. It lists the work
 * types that fit the chosen category and crop, and turns the chosen parcels into a target quantity
 * and a numeric work-type code. When a usage is chosen, the planned input quantity comes from its
 * dose, and the same dose can be worked back from a hand-edited quantity. Before an input is
 * added, stock is checked, and any shortfall can be queued as purchase-request lines. All of this
 * runs through shared form fields such as cultureCourante, intrantCourant, usageIntrantChoisi,
 * quantiteCibleTravail, quantiteIntrantCourant, qteDispo and listeLignesDA.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using AgriManagerDbOrm;
using Telerik.OpenAccess;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormChoixTypeTravail : RadForm
    {
        #region Mise En Place ListeTypeIntrants Pour Tache Planifies

        #region Methodes

          #region Chargement Liste Intrant Choisie Pour Tache

        //methode:
        private void chargerListeTypesTravaux(string categorieTravail)
        {
            // Every branch keeps a work type only if it has no yield rows or has a yield row with
            // no crop. When parcel preparation is unchecked, types with a yield row for
            // cultureCourante are kept as well. An empty category adds no name filter, and ToList
            // hands the binding source a fixed list rather than a live query.
            if (categorieTravail != "")
            {
                // Only "Récolte" is matched with Contains on the trimmed type name, so a name like
                // "Récolte manuelle" still qualifies. Every other category must equal the trimmed
                // name exactly.
                if (categorieTravail == "Récolte")
                {
                    // With preparation checked, cultureCourante is never read, so this branch
                    // works even when no crop is set.
                    if (checkBoxPreparationParcelle.Checked)
                        listeTypesTravauxBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_travails.Where(tt=>(!tt.Rendement_type_travails.Any() ||tt.Rendement_type_travails.Any(o=>o.Id_culture==null))&&tt.Type_type_travail.Trim().Contains("Récolte")).ToList();
                    else
                      listeTypesTravauxBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_travails.Where(tt => (!tt.Rendement_type_travails.Any() || tt.Rendement_type_travails.Any(o => o.Id_culture == null) || tt.Rendement_type_travails.Any(o => o.Id_culture == cultureCourante.Id_culture)) && tt.Type_type_travail.Trim().Contains("Récolte")).ToList();
                }

                else
                {
                    if (checkBoxPreparationParcelle.Checked)
                        listeTypesTravauxBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_travails.Where(tt => (!tt.Rendement_type_travails.Any() || tt.Rendement_type_travails.Any(o => o.Id_culture == null)) && tt.Type_type_travail.Trim() == categorieTravail).ToList();
                    else
                        listeTypesTravauxBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_travails.Where(tt => (!tt.Rendement_type_travails.Any()||tt.Rendement_type_travails.Any(o=>o.Id_culture==null)||tt.Rendement_type_travails.Any(o=>o.Id_culture==cultureCourante.Id_culture)) && tt.Type_type_travail.Trim() == categorieTravail).ToList();
                }
            }
            else
            {
                // The same crop rule as above applies here, with no category filter at all.
                if (checkBoxPreparationParcelle.Checked)
                    listeTypesTravauxBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_travails.Where(tt => (!tt.Rendement_type_travails.Any() || tt.Rendement_type_travails.Any(o => o.Id_culture == null))).ToList();
                else
                  listeTypesTravauxBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_travails.Where(tt => (!tt.Rendement_type_travails.Any() || tt.Rendement_type_travails.Any(o => o.Id_culture == null) || tt.Rendement_type_travails.Any(o => o.Id_culture == cultureCourante.Id_culture))).ToList();
           }
            }

        //fin de methode
          #endregion

         #region Evenements

        //Evenement:
        private void gridViewListeTypeTaches_DataBindingComplete(object sender, GridViewBindingCompleteEventArgs e)
        {
            // Once set, this flag stays true; nothing in this file sets it back to false.
            listeTypeTacheChargee = true;
        }

        #endregion

          #endregion

        #region  CIBLE /U.C. DE TRAVAIL PLANIFIE

          #region METHODES
        //methode:
        private double  obtenirCibleTravail()
        {
            // Sums one measure over the chosen parcels, picked by cibleTravail. Irrigation water
            // and "indefinie" return -1 instead of a sum, and any key not listed returns 0.
            double target = 0 ;
            switch (cibleTravail)
            {
              case "surface_plantee":
                    // Calling .Value on a null measure throws, and the empty catch skips that
                    // parcel. For example, surfaces of 2.5, null and 1.5 give a target of 4.0.
                    foreach (Produit_parcelle pp in listeDeParcellesChoisieBindingSource)
                    {
                        try{
                        target=target+pp.Surface_plantee_produit_parcelle.Value;
                        }catch{ }
                    }
                break;
              case "nbr_pieds": 
                 foreach (Produit_parcelle pp in listeDeParcellesChoisieBindingSource)
                    {
                     try{
                        target=target+pp.Nombre_pied_produit_parcelle.Value;
                     }catch{ }
                    }
                break;
              // A parcel whose Parcelle is null, or whose length is null, throws here and adds
              // nothing.
              case "longueur_lignes":
                 foreach (Produit_parcelle pp in listeDeParcellesChoisieBindingSource)
                {
                    try
                    {
                         target = target + pp.Parcelle.Longueur_lineaire_colture.Value;
                    }
                    catch { }
                 }
             break;
             case "circonference":
                 foreach (Produit_parcelle pp in listeDeParcellesChoisieBindingSource)
                 {
                     try
                     {
                         target = target + pp.Parcelle.Circonference_parcelle.Value;
                     }
                     catch { }
                     
                 }
                break;
             case "quantite_eau_irrigation":
                // The dose code in this file checks quantiteCibleTravail against -1 and skips the
                // proration when it matches.
                target = -1 ;
                break;
             case "production_estimee":
                 foreach (Produit_parcelle pp in listeDeParcellesChoisieBindingSource)
                 {
                     try
                     {
                         // Uses the campaign tagged as current (Tag_ppc_courant == 1). If there is
                         // none, FirstOrDefault returns null, the access throws, and the catch
                         // skips that parcel, just as it does for a null estimate.
                         target = target + pp.Produit_parcelle_campagnes.Where(ppc => ppc.Tag_ppc_courant == 1).FirstOrDefault().Production_estmee_produit_parcelle.Value;
                     }
                     catch { }
                     
                 }
                break;
             case "indefinie":
                target = -1 ;
                break;
            }

            return target;
        }


        //methode:
       private  void obtenirTypeTravail()
        {
           
             // Joins five tags in a fixed order: input-quantity, rdt/acc, mechanical, input,
             // irrigation. With tags 1,0,0,1,0 the key is "10010", which gives typeTravail 2. Any
             // key not listed leaves typeTravail as it was.
             switch((typeTacheChoisie.Tag_qte_travail_is_qte_intrant.ToString()+typeTacheChoisie.Tag_rdt_acc_type_travail.ToString()+typeTacheChoisie.Tag_mecanique_type_travail.ToString()+typeTacheChoisie.Tag_intrant_type_travail.ToString()+typeTacheChoisie.Tag_irrigation_type_travail.ToString()))
                {
             //00000
              case "00000":
                    // "00000" and "00010" both give 1, so the input tag alone does not change the
                    // code.
                    typeTravail = 1;
                    break;
                //00010
              case "00010":
                    typeTravail = 1;
                    break;
             //10010
              case "10010":
                    typeTravail = 2;
                    break;
             //11010
              case "11010":
                    typeTravail = 3;
                    break;
             //01100
              case "01100":
                    // "01100" and "01110" both give 4, so the input tag is again ignored when the
                    // rdt/acc and mechanical tags are set.
                    typeTravail = 4;
                    break;
                  //01110
              case "01110":
                    typeTravail = 4;
                    break;
             //10110
              case "10110":
                    // "10110" and "11110" both give 5, whatever the rdt/acc tag is.
                    typeTravail = 5;
                    break;
              case "11110":
                    typeTravail = 5;
                    break;
             //00001
              case "00001":
                    // Any combination with the irrigation tag set maps to 6, 7 or 8.
                    typeTravail = 6;
                    break;
             //00011
              case "00011":
                    typeTravail = 7;
                    break;
             //01101
              case "01101":
                    typeTravail = 8;
                    break;
                }
            }
         #endregion
        #endregion

        #region CHOIX Article de type de tache planifiée
        //methode:

          private void finEtapeChoixTypeTravail() {
                // Hides the spin editor and shows the text box in its place for the target
                // quantity.
                spinEditorQteCible.Visible =false;
                textBoxQteCible.Visible =true;
                }

          //fin de methode
          #endregion

        #region CHARGEMENT LISTE INTRANTS

        #region evenements
        //j'ai dupliqué cet événement car les datasources se chargent dans les deux sens
        //en fonction de la désignation choisie du dropDown List!
        private void dropDownListCategoriesIntrant_TextChanged(object sender, EventArgs e)
        {
            // The flag stops any reload while the category list is still loading. A missing or
            // non-int SelectedValue makes the cast throw, and the value then stays 0, which is
            // also what the reset-target button passes.
            if (listeCategoriesChargee)
            {
                int  ciblectivité = 0;
                try
                {
                    ciblectivité = (int)dropDownListCiblesUsagesIntrants.SelectedValue;
                }
                catch { }
                chargerlisteIntrants(ciblectivité, dropDownListCategoriesIntrant.Text );
            }
                
         }
       
        /// <summary>
        /// Reloads with the selected target. If the cast fails, it falls back to 0 and keeps the
        /// current category text.
        /// </summary>
        private void  dropDownListCiblesUsagesIntrants_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {

            if (listeCiblesChargee )
             {
               
                try
                {
                    chargerlisteIntrants((int)dropDownListCiblesUsagesIntrants.SelectedValue, dropDownListCategoriesIntrant.Text);
                }
                catch { chargerlisteIntrants(0, dropDownListCategoriesIntrant.Text); }

               
             }
        }
        
        /// <summary>
        /// If no target is selected, the cast throws and no reload happens here. The category text
        /// is cleared either way.
        /// </summary>
        private void buttonResetCategorieIntrant_Click(object sender, EventArgs e)
        {
            try
            {
                chargerlisteIntrants((int)dropDownListCiblesUsagesIntrants.SelectedValue,"");
            }
            catch {  }
            
            dropDownListCategoriesIntrant.ResetText();
        }

        /// <summary>
        /// Reloads with target 0 and the current category, then clears the target selection.
        /// </summary>
        private void buttonResetCibleIntrant_Click(object sender, EventArgs e)
        {
            try
            {
                
                chargerlisteIntrants(0, dropDownListCategoriesIntrant.Text);
            }
            catch { }
            
            dropDownListCiblesUsagesIntrants.ResetText();
        }

        /// <summary>
        /// If the list is empty, Current is null, so intrantCourant becomes null too and is passed
        /// on as null.
        /// </summary>
        private void intrantBindingSource_CurrentItemChanged(object sender, EventArgs e)
        {
            intrantCourant = (Intrant)intrantBindingSource.Current;
            chargerInformationsIntrant(intrantCourant);
        }

        private void usageintrantdecultureBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // An empty usage list clears the chosen usage, its dose and the concentration panel,
            // so no stale usage is left behind.
            if (usageintrantdecultureBindingSource.Count == 0)
            {
                multiColumnComboBoxListeUsagesIntrant.ResetText();
                usageIntrantChoisi = null;

                textBoxDoseUsageIntrant.ResetText();
                panelConcentration.Visible = false;

                viderLesChampsUsages();
            }
            else
            {
                usageIntrantChoisi = (Usage_intrant_de_culture)usageintrantdecultureBindingSource.Current;

                textBoxConcentrationEau.Text = usageIntrantChoisi.Concentration_eau.ToString();
                // The factor 100 is the number of litres in a hectolitre, so a concentration of
                // 0.2 with unit kg shows "= 20 kg/hl". This needs intrantCourant to be non-null.
                labelConcentrationParHl.Text = string.Format("= {0} {1}/hl",(usageIntrantChoisi.Concentration_eau * 100).ToString(), intrantCourant.Unite_intrant.Trim());
                //Afin de bien indiquer de quel usage il s'agit
                labelCultureCibleUsageIntrant.Text = string.Format("Motif: {0} - {1}", usageIntrantChoisi.Nom_culture_intrant.Trim(), usageIntrantChoisi.Nom_cible_usage_intrant);
                labelCultureCibleUsageIntrant1.Text = string.Format("Motif: {0} - {1}", usageIntrantChoisi.Nom_culture_intrant.Trim(), usageIntrantChoisi.Nom_cible_usage_intrant);

                labelDoseUniteIntrantParUniteCibleUsageIntrant.Text = string.Format("{0}/{1}", usageIntrantChoisi.Unite_doseUsageIntrCult.Trim(), usageIntrantChoisi.Unite_cible_travail);

                textBoxDoseUsageIntrant.Text = usageIntrantChoisi.Dose_usageIntrantCulture.ToString();

                //re calcul choisi intrant--
                if (uniteCibleTravail != usageIntrantChoisi.Unite_cible_travail.Trim())
                {
                    if (usageIntrantChoisi.Unite_cible_travail.Trim() == "ha")
                    {
                        if (usageIntrantChoisi.Dose_usageIntrantCulture > 0)
                        {
                            // For example, 3.2 ha × a dose of 1.25 gives 4.0. Rounding to 3
                            // decimals, away from zero, turns 1.23456 into 1.235.
                            quantiteIntrantCourant = surfaceTotaleParcelles*(double)usageIntrantChoisi.Dose_usageIntrantCulture;
                            quantiteIntrantCourant = Math.Round(quantiteIntrantCourant, 3, MidpointRounding.AwayFromZero);
                            spinEditorQteTotaleIntrant.Value = (decimal)quantiteIntrantCourant;

                        }
                  }
                   else if (usageIntrantChoisi.Unite_cible_travail.Trim() == "pieds")
                 {
                     if (usageIntrantChoisi.Dose_usageIntrantCulture > 0)
                        {
                            // For example, 800 plants × a dose of 0.02 give 16.
                            quantiteIntrantCourant = nbrPiedsTotalParcelles *(double)usageIntrantChoisi.Dose_usageIntrantCulture;
                            quantiteIntrantCourant = Math.Round(quantiteIntrantCourant, 3, MidpointRounding.AwayFromZero);
                            spinEditorQteTotaleIntrant.Value = (decimal)quantiteIntrantCourant;

                        }

                    }
                }else
                { //on suit le prorata 
                    // When the units match, quantity = target quantity × dose, so 120 × 0.05 gives
                    // 6. This is skipped when the target is -1 or the dose is not positive, and
                    // then the spin editor keeps its value.
                    if (quantiteCibleTravail != (-1) && usageIntrantChoisi.Dose_usageIntrantCulture > 0) {
                        quantiteIntrantCourant = quantiteCibleTravail * (double)usageIntrantChoisi.Dose_usageIntrantCulture;
                        quantiteIntrantCourant = Math.Round(quantiteIntrantCourant, 3, MidpointRounding.AwayFromZero);
                        spinEditorQteTotaleIntrant.Value = (decimal)quantiteIntrantCourant;
                    
                    
                    
                    }
                }


                
                //Affichage  selon la cible
              

                    if (usageIntrantChoisi.Concentration_eau != null && usageIntrantChoisi.Concentration_eau != 0)
                {
                    panelConcentration.Visible  = true ;
                }
                else
                {
                    panelConcentration.Visible = false;
                }

            }
               
        }


        private void spinEditorQteTotaleIntrant_Validated(object sender, EventArgs e)
        {
           // Runs only when the edited value differs from the computed quantity, and then works
           // the dose back. For example, 6 / 120 gives 0.05. It is skipped when the target is -1
           // or 0, so there is no division by zero.
           if(quantiteIntrantCourant!= (double)spinEditorQteTotaleIntrant.Value)
           {
            quantiteIntrantCourant = (double)spinEditorQteTotaleIntrant.Value;
            
            if (quantiteCibleTravail !=(-1)) { 
              if (quantiteCibleTravail != 0)
	            {
		            textBoxDoseUsageIntrant.Text = Math.Round(quantiteIntrantCourant / quantiteCibleTravail, 3, MidpointRounding.AwayFromZero).ToString();
                }
            }
          }
        }

        /// <summary>
        /// The next purchase-request number is the highest number across both order tables, plus
        /// one. If a table has no numbered rows, Max throws and that side counts as 0, so two empty
        /// tables give 1, and maxima of 14 and 9 give 15.
        /// </summary>
        private int obtenirNumDemandeAchat()
        {
            int nda_ltv = 0;
            int nda_services = 0;
            int nda_reelle = 0;

            try
            {
                nda_ltv = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Bon_de_commandes.Where(b => b.Numero_demande_achat != null).Max(b => b.Numero_demande_achat.Value);
            }
            catch
            {
                nda_ltv = 0;
            }

            try
            {
                nda_services = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Bon_de_commande_services.Where(b => b.Numero_demande_achat != null).Max(b => b.Numero_demande_achat.Value);
            }
            catch
            {
                nda_services = 0;
            }

            nda_reelle = nda_ltv > nda_services ? nda_ltv : nda_services;
            
            // Max Value + 1
            return ++nda_reelle;

        }
        #endregion

        #endregion

        #region  evenements
        /// <summary>
        /// Under the strict stock setting (amQteDispo "oui"), a shortfall never adds the input; at
        /// most a purchase line is queued. Without that setting, a shortfall still goes on to add
        /// the input after the optional request. "Traitements" and "Fertilisants" go through the
        /// test box and verifierIntrantAvantAjout. Every other family is added at once.
        /// </summary>
        private void buttonChoisirIntrant_Click(object sender, EventArgs e)
        {
            // verif qte dispo zero ou autre et onfiguration DA en marche ou pas

            if (intrantCourant != null)
            {
                if (amQteDispo != null && amQteDispo.Valeur_configuration.Trim() == "oui")
                {
                    if(qteDispo < quantiteIntrantCourant)
                    {
                        if (amDAauto != null && amDAauto.Valeur_configuration.Trim() == "oui")
                        {
                            DialogResult answer3 = MessageBox.Show("Attention la quantité planifiée est supérieure à celle du stock !,Voulez vous effectuer une demande Achat automatique pour cet article ?", "Demande Achat", MessageBoxButtons.YesNo);

                            if (answer3 == DialogResult.Yes)
                            {
                                // 1/création DA pour cet article courant article courant:

                                Ligne_bon_commande lbc = new Ligne_bon_commande();
                                // The line's quantity is the shortfall: 10 planned with 6 in stock
                                // gives 4. Its total before tax is 4 × the weighted average price.
                                // Delivered quantity, discount and VAT all start at 0.
                                lbc.Etat_livraison_lbc = "Non complete";
                                lbc.Id_intrant_lbdc = intrantCourant.Id_intrant;
                                lbc.Intrant = intrantCourant;
                                lbc.Nom_article_lbdc = intrantCourant.Nom_intrant;
                                lbc.Prix_unitaire_ht_lbdc = intrantCourant.Prix_moyen_pondere;
                                lbc.Qte_intrant_lbdc = (quantiteIntrantCourant - qteDispo);
                                lbc.Qte_livree_lbc = (double?)0 ;
                                lbc.Remise_article_lbdc = (double?)0 ;
                                lbc.Tva_article_lbdc = (double?)0 ;
                                lbc.Unite_intrant_lbdc = intrantCourant.Unite_intrant;

                                lbc.Prix_total_ht_lbdc = lbc.Qte_intrant_lbdc * lbc.Prix_unitaire_ht_lbdc;

                                // The line is only kept in memory in listeLignesDA. Nothing is
                                // saved here, as the message that follows says.
                                listeLignesDA.Add(lbc);

                              

                                MessageBox.Show("Demande d'Achat effectuée avec succès et sera ajoutée à la fin de cette tache planifé ",
                                    "Demande Achat Info", MessageBoxButtons.OK, MessageBoxIcon.Information);

                            }
                            else
                                MessageBox.Show("Attention la quantité planifiée est supérieure à celle du stock !!! ");
                            
                        }
                        else
                            MessageBox.Show("Attention la quantité planifiée est supérieure à celle du stock !!! ");
                    }
                    else
                    {
                        // Enough stock is on hand, so the input moves on to its family's add path.
                        if (familleIntrantCourant == "Traitements" || familleIntrantCourant == "Fertilisants")
                        {
                            groupBoxTestIntrant.Visible = true;

                            buttonConfirmerChoix.Enabled = verifierIntrantAvantAjout(intrantCourant);

                        }
                        
                        else
                        {
                            ajoutIntrant();
                        }
                    }
                }
                else 
                {

                    // Without the strict setting, a shortfall only triggers the optional request,
                    // and the input is still added afterwards.
                    if (qteDispo < quantiteIntrantCourant)
                    {
                        if (amDAauto != null && amDAauto.Valeur_configuration.Trim() == "oui")
                        {
                            DialogResult answer3 = MessageBox.Show("Attention la quantité planifiée est supérieure à celle du stock,Voulez vous effectuer une demande Achat automatique ?", "Demande Achat", MessageBoxButtons.YesNo);

                            if (answer3 == DialogResult.Yes)
                            {
                                // 1/création DA pour cet article courant article courant:

                                Ligne_bon_commande lbc = new Ligne_bon_commande();
                                lbc.Etat_livraison_lbc = "Non complete";
                                lbc.Id_intrant_lbdc = intrantCourant.Id_intrant;
                                lbc.Intrant = intrantCourant;
                                lbc.Nom_article_lbdc = intrantCourant.Nom_intrant;
                                lbc.Prix_unitaire_ht_lbdc = intrantCourant.Prix_moyen_pondere;
                                lbc.Qte_intrant_lbdc = (quantiteIntrantCourant - qteDispo);
                                lbc.Qte_livree_lbc = (double?)0;
                                lbc.Remise_article_lbdc = (double?)0;
                                lbc.Tva_article_lbdc = (double?)0;
                                lbc.Unite_intrant_lbdc = intrantCourant.Unite_intrant;

                                lbc.Prix_total_ht_lbdc = lbc.Qte_intrant_lbdc * lbc.Prix_unitaire_ht_lbdc;

                                listeLignesDA.Add(lbc);


                                
                                MessageBox.Show("Demande d'Achat effectuée avec succès et sera ajoutée à la fin de cette tache planifé ",
                                    "Demande Achat Info", MessageBoxButtons.OK, MessageBoxIcon.Information);

                            }

                            // This runs whether the request was accepted or declined.
                            if (familleIntrantCourant == "Traitements" || familleIntrantCourant == "Fertilisants")
                            {
                                groupBoxTestIntrant.Visible = true;

                                buttonConfirmerChoix.Enabled = verifierIntrantAvantAjout(intrantCourant);

                            }
                            
                            else
                            {ajoutIntrant();}
                        }
                        else 
                        {
                            if (familleIntrantCourant == "Traitements" || familleIntrantCourant == "Fertilisants")
                            {
                                groupBoxTestIntrant.Visible = true;

                                buttonConfirmerChoix.Enabled = verifierIntrantAvantAjout(intrantCourant);

                            }
                            
                            else
                            {ajoutIntrant();}
                        }
                        
                    }
                    else
                    {
                        if (familleIntrantCourant == "Traitements" || familleIntrantCourant == "Fertilisants")
                        {
                            groupBoxTestIntrant.Visible = true;

                            buttonConfirmerChoix.Enabled = verifierIntrantAvantAjout(intrantCourant);

                        }
                        
                        else
                        {
                            ajoutIntrant();
                        }

                    }   
                }
            }

             else
            {
                MessageBox.Show("intrant non choisi !" );
            }

        }

        /// <summary>
        /// Copies the chosen inputs into a list and refuses a second row with the same Id_intrant.
        /// This needs intrantCourant to be non-null.
        /// </summary>
        private void buttonConfirmerChoix_Click(object sender, EventArgs e)
        {
            List<Intrant_tache_planifie> listeIntrantsPourTraitement=new List<Intrant_tache_planifie>()  ; 
          foreach (Intrant_tache_planifie itp in listeIntrantsChoisisPourTacheBindingSource)
        {
             listeIntrantsPourTraitement.Add(itp);
        }
           
          if (!listeIntrantsPourTraitement.Any(ii => ii.Id_intrant == intrantCourant.Id_intrant))
          {ajoutIntrant(); }
          else
          {
              MessageBox.Show("Article Existant dans la liste choisie !");

          }

                 
            
        }

        /// <summary>
        /// Goes back from the test box to the input panel without adding anything.
        /// </summary>
        private void buttonAnnulerChoix_Click(object sender, EventArgs e)
        {
            panelIntrants.Visible = true;
            groupBoxTestIntrant.Visible =false ; 
        }


        private void buttonFinEtapeIntrants_Click(object sender, EventArgs e)
        {
            finEtapeIntrants();

            // A tag equal to 1 for either mechanical work or rdt/acc sends the flow to the
            // accessories step; otherwise it goes straight to the final step.
            if (typeTacheChoisie.Tag_mecanique_type_travail == 1 || typeTacheChoisie.Tag_rdt_acc_type_travail == 1)
            {
                debutEtapeAccessoires();
            }


            else
            {
                debutEtapeFinale();
              
            }
            

        }


        //fin de methode
        #endregion

        #endregion ok

        private void debutEtapeIntrants()
        {
            //ouvrir la fiche des intrants:
            documentWindowIntrants.Show();
            // Categories and targets are loaded for this work type first, so the input list below
            // uses the category text just set, along with target 0.
            documentWindowIntrants.Select();

            //on charge le contexte de cibles et catégories
            //adapté au type de tache:

            chargerCategoriesEtCiblesIntrantTypeTravail(typeTacheChoisie.Type_type_travail.Trim());
            chargerlisteIntrants(0, dropDownListCategoriesIntrant.Text.Trim());
            

          }

    }

}
