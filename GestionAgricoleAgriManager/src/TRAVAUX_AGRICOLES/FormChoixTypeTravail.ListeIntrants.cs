using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ClassUtilitairesAgriManager;
using Telerik.WinControls.UI;
using AgriManagerDbOrm;
using System.Linq;
using Telerik.OpenAccess;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormChoixTypeTravail : RadForm
    {
        #region Méthodes
        /// <summary>
        /// Attaches the chosen inputs to the planned task and, when the task type says so, sets the
        /// work quantity and its unit.
        /// </summary>
        private void finEtapeIntrants()
        {
            //pour chaque intrant pour la tache courante , on l'associe à la tache planifiee avec QuantiteIntrantTotal
            foreach (Intrant_tache_planifie ligne in listeIntrantsChoisisPourTacheBindingSource)
            {
                tachePlanifieeCourante.Intrant_tache_planifies.Add(ligne);
            }
            //On retourne la quantitié totale d'eau calculé pendant la saisie du produit à pulvériser (si on a saisi le champs dose par litre d'eau)
            //Sinon (on a saisi le champs quantité produit par hectare) c'est la quantitité totale d'intrant qui est prise
            if (spinEditorQteTotalIntrantLitres.Value != 0)
            {
                // When the total is 0, qteLitresEau keeps its earlier value, which stays -1 if no
                // water total was ever computed.
                qteLitresEau = (double)spinEditorQteTotalIntrantLitres.Value;
            }

            //Si la quantité de travail est la quantité d'intrant : on utilise la quantité totale d'eau si elle a été calculée, l'unité devient des litres
            //Sinon on utilise la quantité totale du premier intrant de la tache et l'unité de cet intrant
            Nullable<int> tagQteTravailIsQteIntrant = typeTacheChoisie.Tag_qte_travail_is_qte_intrant;
            int valeurActive = 1;
            
            // A null tag counts as off. Only the value 1 makes the work quantity follow the
            // inputs.
            if (tagQteTravailIsQteIntrant.GetValueOrDefault() == valeurActive && tagQteTravailIsQteIntrant.HasValue)
            {
                // -1 means no water total was computed. Only then do the work quantity and unit
                // come from the first input of the task.
                if (qteLitresEau != -1)
                {
                    quantiteTravail = qteLitresEau;
                    uniteTravail = "litres";
                }
                else
                {
                    // First() throws when the task holds no input, and .Value on the next line
                    // throws when that input has no total quantity. So this branch needs at least
                    // one chosen input with a quantity set.
                    Intrant_tache_planifie intrantchoisi = tachePlanifieeCourante.Intrant_tache_planifies.First();

                    quantiteTravail = intrantchoisi.Quantite_totale_intrant_tache_planifiee.Value;
                    uniteTravail = intrantchoisi.Unite_intrant_tache_planifiee;
                }

                //mout à jour le label des unités de produits pour les quantités de produits pulvérisés
                textBoxQteTravail.Text = quantiteTravail.ToString();
                labelUniteTravail.Text = uniteTravail.ToString();
            }
        }


        /// <summary>
        /// Fills categories, product family and targets for the work type, then reloads the product
        /// list.
        /// </summary>
        private void chargerCategoriesEtCiblesIntrantTypeTravail(string typeTrv)
        {
            dropDownListCategoriesIntrant.Items.Clear();
            
            // Trimmed and matched exactly, case included. Any other work type falls to
            // consumables.
            switch (typeTrv.Trim())
            {
                case "Traitement":
                    dropDownListCategoriesIntrant.Items.Add("ECLAIRCISSANT");
                    dropDownListCategoriesIntrant.Items.Add("ACARICIDE");
                    dropDownListCategoriesIntrant.Items.Add("FONGICIDE");
                    dropDownListCategoriesIntrant.Items.Add("HERBICIDE");
                    dropDownListCategoriesIntrant.Items.Add("INSECTICIDE");
                    dropDownListCategoriesIntrant.Items.Add("DIVERS PHYTO");

                    familleIntrantCourant = "Traitements";
                    cibleusageBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Cible_usages
                                                        .Where(c => c.Type_cible_usage.StartsWith("Traitement")).ToList();

                    break;
                

                case "Fertilisation":
                    dropDownListCategoriesIntrant.Items.Add("ENGRAIS");
                    dropDownListCategoriesIntrant.Items.Add("AMENDEMENT");

                    familleIntrantCourant = "Fertilisants";
                    cibleusageBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Cible_usages
                                                        .Where(c => c.Type_cible_usage.StartsWith("Fertilisation")).ToList();
                    break;

                case "Plantation":
                    dropDownListCategoriesIntrant.Items.Add("SEMENCE");
                    dropDownListCategoriesIntrant.Items.Add("PLANTATION");
                    familleIntrantCourant = "Plantations";
                    break;

                // Irrigation offers the same categories, family and targets as fertilisation.
                case "Irrigation":
                    dropDownListCategoriesIntrant.Items.Add("ENGRAIS");
                    dropDownListCategoriesIntrant.Items.Add("AMENDEMENT");

                    familleIntrantCourant = "Fertilisants";
                    cibleusageBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Cible_usages
                                                        .Where(c => c.Type_cible_usage.StartsWith("Fertilisation")).ToList();
                    break;

                default:
                    dropDownListCategoriesIntrant.Items.Add("CONSOMMABLE");
                    familleIntrantCourant = "Divers Consommables";
                    break;

            }

            // Targets can be picked only when the list has entries.
            dropDownListCiblesUsagesIntrants.Enabled = cibleusageBindingSource.Count == 0 ? false : true;
            buttonResetCibleIntrant.Enabled = cibleusageBindingSource.Count == 0 ? false : true;
            dropDownListCiblesUsagesIntrants.ResetText();
            //
            listeCategoriesChargee = true;
            listeCiblesChargee = true;

            // Starts with every active product in stock, with no target or category filter.
            chargerlisteIntrants(0, "");
        }



        private void chargerlisteIntrants(int idCible, string categorie)
        {
            switch (idCible)
            {
                // idCible 0 means no target was chosen.
                case 0:                                        
                        // CAS  1: Pas de choix d'usage , mais on a choisi une categorie d'intrant : Filtre le choix des produit actifs en stock par catégorie
                        if (categorie != "")
                        {
                            // A null active tag counts as active. In stock means at least one
                            // stock line and a positive summed quantity.
                            intrantBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants.
                                                            Where(i => i.Categorie_intrant.Trim() == categorie && (i.Tag_actif.HasValue ? i.Tag_actif.Value : true) && i.Ligne_stocks.Count > 0 && 
                                                                          (i.Ligne_stocks.Sum(ls => ls.Qte_intrant) > 0))
                                .OrderBy(t => t.Nom_intrant)// le filtre par culture ne fonctionne pas, car il faut faire la relation 1-n pour passer directement par usage
                                 .ToList();
                        }
                        //CAS 2: Pas de choix d'usage ni de categorie :charger tous les produits actifs qui ont une quantité en stock positive
                        else
                        {
                            intrantBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants.
                                                                                Where(i => i.Ligne_stocks.Count > 0 && 
                                                                                    (i.Ligne_stocks.Sum(ls => ls.Qte_intrant) > 0) &&
                                                                                    (i.Tag_actif.HasValue ? i.Tag_actif.Value : true))
                                                                                    .OrderBy(t => t.Nom_intrant)// le filtre par culture ne fonctionne pas, car il faut faire la relation 1-n pour passer directement par usage
                                                                                     .ToList();
                        }

                   
                    break;
                default:
                    var procparam = new List<SqlParameter>
					{
					new SqlParameter("IdCible", OpenAccessType.Int32)
					};

                    //Cas 3 : choix Produit par usage. Faire aprésent une requête ad-hoc pour trouver la liste des produits par usage de produit fertilisant et traitement service 
                    //Cas 3: Choix en plus une catégorie d'intrant
                    if (categorie != "")
                          {
                              intrantBindingSource.DataSource =  ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.ExecuteStoredProcedure<Intrant>("procListeIntrantCible", procparam, new object[] { idCible })
                                  .Where(i => i.Categorie_intrant.Trim().Equals(categorie) && i.Ligne_stocks.Count > 0 &&
                                      (i.Tag_actif.HasValue ? i.Tag_actif.Value : true) &&
                                      (i.Ligne_stocks.Sum(ls => ls.Qte_intrant) > 0))
                              .OrderBy(t => t.Nom_intrant)
                               .ToList();
                        } 
                          else //Cas 4: On passe directement du choix du type du travail au produit lui même
                          {
                              intrantBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.ExecuteStoredProcedure<Intrant>("procListeIntrantCible", procparam, new object[] { idCible })
                                .Where(i => i.Ligne_stocks.Count > 0 && 
                                    (i.Tag_actif.HasValue ? i.Tag_actif.Value : true) &&
                                    (i.Ligne_stocks.Sum(ls => ls.Qte_intrant) > 0))
                              .OrderBy(t => t.Nom_intrant)
                               .ToList();
                          }
                   
                    break;
            }

            // Clears the shown text so a product from the previous list does not stay displayed.
            if (intrantBindingSource.Count == 0)
            {
                dropDownListeIntrants.ResetText();
            }
        }


        /// <summary>
        /// Fills the product panel: units, safety limits, active substances, quantities and usages.
        /// A null product clears every field.
        /// </summary>
        private void chargerInformationsIntrant(Intrant intrant)
        {
            // Si un intrant est sélectionné (choix de produit)
            if (intrant != null)
            {
                labelUniteIntrant2.Text = labelUniteIntrant4.Text = labelUniteIntrant1.Text = labelUniteIntrant5.Text = intrant.Unite_intrant.Trim();
                labelConcentrationUniteIntrantParLitre.Text = intrant.Unite_intrant.Trim() + "/L";

                // -1 in any of the three values read below hides its label. An application count
                // of 1000 is hidden as well, as no real limit.
                getZntNbrAppDarIntrant(intrant);
                // ZNT
                if (zntIntrantCourant == -1)
                {
                    labelZNT.Visible = false;
                }
                else
                {
                    labelZNT.Visible = true;
                    labelZNT.Text = string.Format("<html>ZNT: <b>{0}</b> m;", zntIntrantCourant.ToString());
                }

                // Nbr App
                if (nbrApplicationIntrantCourant == 1000 || nbrApplicationIntrantCourant == -1)
                {
                    labelAppMax.Visible = false;
                }
                else
                {
                    labelAppMax.Visible = true;
                    labelAppMax.Text = string.Format("<html>Nbr Applications Max: <b>{0}</b> fois;", nbrApplicationIntrantCourant.ToString());
                }

                // DAR
                if (darIntrantCourant == -1)
                {
                    labelDAR_Intrant.Visible = false;
                }
                else
                {
                    labelDAR_Intrant.Visible = true;
                    labelDAR_Intrant.Text = string.Format("<html>DAR: <b>{0}</b> j;", darIntrantCourant.ToString());
                }

                // Mise à jour des labels de matiere active
                labelMatieresActives.ResetText();

                foreach (Matiere_active_intrant mat in intrant.Matiere_active_intrants)
                {
                    // A substance with a missing field is skipped silently, so the rest of the
                    // list still shows.
                    try
                    {
                        labelMatieresActives.Text+= string.Format("<html><b>{0}:</b> {1} {2} ;", mat.Substance_active.Trim(), mat.Dosage_substance_active.ToString(),
                                mat.Unite_substance_active.Trim());
                                            
                    }
                    catch { }
                }


                //En fonction du produit sélectionné , afficher les qtites STOCK, PREPAREE et DISPONIBLE que l'on doit afficher

                qteStock = intrantCourant.qteStockIntrant;

                // Stock and prepared quantities are read for intrantCourant, not for the intrant
                // parameter, so intrantCourant must already point at the same product.
                qtePreparee = qteIntrantPreparee();


                // Available can go negative: a stock of 50 with 80 already prepared gives -30.
                qteDispo = qteStock - qtePreparee;

                spinEditorQteStock.Value = (decimal)qteStock;
                spinEditorQtePreparee.Value = (decimal)qtePreparee;

                // If the editor rejects the value, for example one outside its range, 0 is shown
                // instead.
                try
                {
                    spinEditorQteDisponible.Value = (decimal)qteDispo;
                }
                catch
                {
                    spinEditorQteDisponible.Value = 0;
                }

            
                #region usage Produit par culture
                //Si on est dans le cas d'une préparation parcelle, on charge les usages du produit courant qui ne sont liés à aucune culture
                if (checkBoxPreparationParcelle.Checked)
                {
                    // For plot preparation, only usages tied to no crop apply.
                    usageintrantdecultureBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Usage_intrant_de_cultures
                    .Where(uc => uc.Intrant_culture.Id_culture==null && uc.Intrant_culture.Id_intrant == intrant.Id_intrant).ToList()
                    .OrderBy(uu => uu.Dose_usageIntrantCulture)
                     .ToList();
                    
                }
                else
                {
                    // Otherwise usages of the current crop plus those tied to no crop are shown,
                    // so cultureCourante must be set. Both lists are sorted by ascending dose.
                    usageintrantdecultureBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Usage_intrant_de_cultures
                                        .Where(uc => (uc.Intrant_culture.Id_culture == cultureCourante.Id_culture || uc.Intrant_culture.Id_culture==null) && uc.Intrant_culture.Id_intrant == intrant.Id_intrant).ToList()
                                        .OrderBy(uu => uu.Dose_usageIntrantCulture)
                                         .ToList();
                }
                #endregion
            }
            //Sinon ( on a pas sélectionné de produit) , on vide tous les champs concernés
            else
            {
                viderLesChampsIntrant();
            }
        }


         /// <summary>
         /// Quantity of the current product already held on prepared order sheets.
         /// </summary>
         private double qteIntrantPreparee()
         {
            // Only lines whose sheet status, once trimmed, equals "Préparée" exactly are summed
            // for the current product.
            return ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_fiche_ordre_intrants.Where(li => li.Fiche_ordre_intrant.Statu.Trim()=="Préparée" && li.Id_intrant == intrantCourant.Id_intrant).Sum(q => q.Quantite_totale_intrant_fo_intrant_TJA.Value);
         }
        
        #endregion
    }
        
}
