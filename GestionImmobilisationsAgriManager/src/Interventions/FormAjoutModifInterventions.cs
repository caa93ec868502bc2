/*
 * Edits one machine intervention, either new or already stored, against a target that is either an
 * engine or a water source, together with its labour lines and its spare-part or fuel lines. On
 * load, the form fills its lookup lists and, for a stored intervention, copies the entity's labour
 * and part collections into two working lists. The grid menus edit only those working lists.
 * Saving writes the header fields, deletes stored labour rows that were removed, and attaches the
 * working lists to the entity. On a first validation it also books one cost charge per labour line
 * and per drawn-out non-fuel part, and it can add a drain alert notification.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using ClassUtilitairesAgriManager;
using AgriManagerDbOrm;
using Telerik.WinControls.UI;
using System.Drawing.Drawing2D;



namespace GestionImmobilisationsAgriManager.Interventions
{
    public partial class FormAjoutModifInterventions : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Signature of the recharger event, which the save handler raises just before the form
        /// closes so the caller can reload its interventions.
        /// </summary>
        public delegate void rechargerInterventions();

        /// <summary>
        /// The labour resource type currently selected. It is set by
        /// bindingSourceTypeRessourceMO_CurrentChanged and must be non-null before chargerListeEmp
        /// runs.
        /// </summary>
        private Type_ressource typeRessourceCourant;
        /// <summary>
        /// The intervention being edited. An Id_intervention_Engin of 0 marks one not yet stored,
        /// and the load, validation and status logic branch on that.
        /// </summary>
        private InterventionEngin interventionCourant;
        /// <summary>
        /// The stock input currently selected in the parts list; it is the source that
        /// menuItemAjouterPieces copies its name, unit and weighted average price from.
        /// </summary>
        private Intrant pieceCourant;
        /// <summary>
        /// The part line just created or updated by menuItemAjouterPieces.
        /// </summary>
        private PieceInterventionEngin pieceIntervEdition;
        /// <summary>
        /// The part line selected in the parts grid. menuItemAjouterPieces compares it with
        /// pieceCourant to choose between adding a new line and changing the quantity of this one.
        /// </summary>
        private PieceInterventionEngin pieceIntervCourant;

        /// <summary>
        /// Working copy of the labour lines shown in the grid. Edits stay here until save; at save,
        /// stored lines missing from it are deleted.
        /// </summary>
        private List<EmployeInterventionEngin> listeEmpIntervEngin = new List<EmployeInterventionEngin>();
        /// <summary>
        /// Working copy of the part lines shown in the parts grid, attached to the intervention
        /// only when it is saved.
        /// </summary>
        private List<PieceInterventionEngin> listePieceIntervEngin = new List<PieceInterventionEngin>();

        /// <summary>
        /// Raised with no null check after a successful save, so the opener has to subscribe before
        /// showing the form.
        /// </summary>
        public event rechargerInterventions recharger;

        // Constructeur lors d'une creation ou d'une modification
        public FormAjoutModifInterventions(InterventionEngin intervention)
        {
            // The constructor only keeps the entity; all loading waits for the Load event so the
            // controls exist before they are filled.
            InitializeComponent();
            this.interventionCourant = intervention;
            
        }

        private void FormAjoutModifInterventions_Load(object sender, EventArgs e)
        {
            // Shows the next free number first. chargerIntervention later overwrites it with the
            // stored number when the intervention already exists.
            labelNumInterv.Text = retournerNumeroInterv().ToString();
            //En cas de creation ou modification de l'equipement : on affiche que les engins ou equipements
            chargerListeEngin();
            // The default hours are the working hours of today as computed by nombreHeuresTravail,
            // cast to decimal for the spinner.
            radSpinEditorNbrHeures.Value = (decimal)ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.nombreHeuresTravail(DateTime.Today) ;
            radDateTimePickerDateInterv.Value = DateTime.Today;
            // Loading the types moves the type binding source, and that movement fills the
            // employee list through bindingSourceTypeRessourceMO_CurrentChanged.
            chargerListeTypeMO();
            chargerListePDRCarburant();
            // This runs last so the engine list and the date set above are already in place before
            // the stored values replace them.
            chargerIntervention();
           
        }

        /// <summary>
        /// Methode pour charger la liste des engin et equipements
        /// </summary>
        private void chargerListeEngin()
        {
            // radLabel3, radDropDownListEngin and the two binding sources are shared with
            // chargerListeSourceEau. Each method clears the other's source, so the drop-down only
            // ever holds one kind of target.
            radLabel3.Text = "Engin";
            bindingSourceSourceEau.Clear();
            // Only engines whose Tag_actif is 1 are listed, so a stored intervention on an
            // inactive engine finds no matching item when chargerIntervention sets SelectedValue.
            bindingSourceEngin.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Engin_outils.Where(en => en.Tag_actif == 1).ToList();
            radDropDownListEngin.DataSource = bindingSourceEngin;
            radDropDownListEngin.DisplayMember = "designation_engin_outil";
            radDropDownListEngin.ValueMember = "id_engin_outil";
        }
        private void chargerListeSourceEau()
        {
            // The ValueMember becomes id_source_irrigation, so SelectedValue now holds a
            // water-source id. The save handler relies on checkBoxSourceEau to know which foreign
            // key that id belongs to.
            radLabel3.Text = "Source Eau";
            bindingSourceEngin.Clear();
            bindingSourceSourceEau.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Source_irrigations.Where(en => en.Tag_active == 1).ToList();
            radDropDownListEngin.DataSource = bindingSourceSourceEau;
            radDropDownListEngin.DisplayMember = "designation_source_eau";
            radDropDownListEngin.ValueMember = "id_source_irrigation";
        }
        
        /// <summary>
        /// Charger la liste des types de ressources de Main d'Oeuvre
        /// </summary>
        public void chargerListeTypeMO()
        {
            // Keeps only the resource types whose trimmed Type_type_ressource starts with "MO",
            // for example "MO Maintenance", and not "Matériel".
            bindingSourceTypeRessourceMO.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.Where(tt => tt.Type_type_ressource.Trim().StartsWith("MO")).ToList();
            // Pour afficher les employes de type ouvrier polyvalent par defaut
            try
            {
                int position = 0;
                // The query looks for the first type of any kind whose label contains
                // "MAINTENANCE". IndexOf gives -1 when that object is not in the MO list just
                // loaded, and any exception from this block is swallowed, so the position can stay
                // on the first type.
                Type_ressource typeRess = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.Where(tt => tt.Type_type_ressource.Trim().Contains("MAINTENANCE")).FirstOrDefault();
                position = bindingSourceTypeRessourceMO.IndexOf(typeRess);
                bindingSourceTypeRessourceMO.Position = position;
            }
            catch  { }
            
        }
        /// <summary>
        /// Charger la liste des pieces de rechange carburant et equipement
        /// </summary>
        private void chargerListePDRCarburant()
        {
            intrantBindingSource.Clear();
            // Active inputs in the "Divers Consommables" or "Carburants" families whose positive
            // stock-line quantities add up to more than zero. Negative lines count as 0, so lines
            // of 5, -3 and 0 sum to 5 and the input is listed, while lines of -2 and 0 sum to 0
            // and it is not.
            intrantBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants.Where(intr=> intr.Tag_actif == true && (intr.Famille_intrant.Trim()=="Divers Consommables" || intr.Famille_intrant.Trim() == "Carburants") && intr.Ligne_stocks.Sum(intrrr=>intrrr.Qte_intrant > 0 ? intrrr.Qte_intrant : 0) > 0).ToList();
            
        }
        /// <summary>
        /// Charger la liste des pieces de rechange en exluant les carburants
        /// </summary>
        private void chargerListePDR()
        {
            intrantBindingSource.Clear();
            // Same stock rule as chargerListePDRCarburant, but only the "Divers Consommables"
            // family is kept, so fuels are left out.
            intrantBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants.Where(intr => intr.Tag_actif == true  && intr.Famille_intrant.Trim() == "Divers Consommables" && intr.Ligne_stocks.Sum(intrrr => intrrr.Qte_intrant > 0 ? intrrr.Qte_intrant : 0) > 0).ToList();

        }
        
        /// <summary>
        /// methode pour charger les personnes en foction du type MO selectionné
        /// </summary>
        public void chargerListeEmp() 
        {
            // Active employees (Tag_actif 1) of the current labour type. This throws if
            // typeRessourceCourant is still null, which is why it runs from the type binding
            // source's CurrentChanged handler.
            bindingSourceEmployee.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Employes.Where(ee => ee.Id_type_ressorce == typeRessourceCourant.Id_type_ressorce && ee.Tag_actif == 1).ToList();
            // With no employees the drop-down would keep the previous type's name in its text, so
            // the text is reset.
            if (bindingSourceEmployee.Count == 0) radDropDownListEmploye.ResetText();
            radDropDownListEmploye.DisplayMember = "nom_employe";
            radDropDownListEmploye.ValueMember = "id_employe";
        }
        /// <summary>
        /// Pour charger l'intervention que l'on modifie
        /// </summary>
        public void chargerIntervention()
        {
            // Only stored interventions have values to load; a new one keeps the defaults set
            // during Load.
            if (interventionCourant.Id_intervention_Engin != 0)
            {
                labelNumInterv.Text = interventionCourant.Numero_intervention.ToString();
                radTextBoxIntitule.Text = interventionCourant.Libelle_intervention ;
                // The check box is set before SelectedValue. Its toggle handler reloads
                // radDropDownListEngin with either engines or water sources, so the id below is
                // searched in the matching list.
                checkBoxSourceEau.Checked = interventionCourant.Id_source_irrigation.HasValue ? true : false ;
                // Exactly one of the two foreign keys is filled by the save handler, so whichever
                // has a value is the id to select.
                radDropDownListEngin.SelectedValue = interventionCourant.Id_engin_outil.HasValue ? interventionCourant.Id_engin_outil : interventionCourant.Id_source_irrigation;
                radDropDownListTypeInterv.Text = interventionCourant.Type_intervention;
                // The cast assumes every stored intervention has a date, which the save handler
                // always writes.
                radDateTimePickerDateInterv.Value = (DateTime)interventionCourant.Date_intervention;

                //Chargement de la liste des main d'oeuvres des utilisés
                bindingSourceEmpIntervEngins.DataSource = listeEmpIntervEngin = interventionCourant.EmployeInterventionEngins.ToList();
                // Ajout de pieces de rechanges
                bindingSourcePieceIntervEngin.DataSource = listePieceIntervEngin = interventionCourant.PieceInterventionEngins.ToList();
                // The grid is refreshed explicitly because it is the list object itself that was
                // replaced.
                bindingSourceEmpIntervEngins.ResetBindings(false);
                
            }
        }


        /// <summary>
        /// retourner le numero de  l'intervention.
        /// </summary>
        /// <returns></returns>
        private int retournerNumeroInterv()
        {
            // The number comes from the largest stored number plus one. For example, if the
            // highest number is 41, the result is 42.
            int num = 0;
            try
            {
                // Max reads Numero_intervention.Value, so a stored row with no number or an empty
                // table can throw. The catch below then treats this as the first intervention.
                num = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.InterventionEngins.Max(n => n.Numero_intervention.Value);
                num++;
            }
            catch
            {/*si ca plante c'est le premier*/
                // Any exception, not only the empty-table case, ends here and yields number 1.
                num = 1;
            }
            return num;
        }
        


        /// <summary>
        /// Verifier en cas de creation ou de modification des engins que tous les champs sont correctement remplis
        /// </summary>
        /// <returns></returns>
        private bool VerifierChamps()
        {
            // Both checks always run, so the user sees every error at once rather than only the
            // first.
            bool ok = true;

            if (String.IsNullOrEmpty(radTextBoxIntitule.Text))
            {
                errorProvider.SetError(radTextBoxIntitule, "Intitulé vide !");
                ok = false;
            }
            // At least one labour line is required. The error is placed on radLabel1, next to the
            // employee controls.
            if(listeEmpIntervEngin.Count ==0)
            {
                errorProvider.SetError(radLabel1, "Liste intervenants vide !");
                ok = false;
            }
            return ok;
        }
        /// <summary>
        /// methode qui permet de verifier si la sortie stock est verouillé
        /// </summary>
        /// <returns></returns>
        private bool verfiSortieAccordee()
        {
            // A new intervention, or a stored one with no parts, passes with no check.
            bool resultat = true;
            if (interventionCourant.Id_intervention_Engin != 0 && interventionCourant.PieceInterventionEngins.Count >0)
                resultat = interventionCourant.PieceInterventionEngins.All(p => p.Id_ligne_sortie_stock != null) ; 
            return resultat;
        }

        /// <summary>
        /// Methode pour enregistrer l'intervention
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonEnregistrerClient_Click(object sender, EventArgs e)
        {
            // The stock-exit check comes before field validation. When it fails, the only feedback
            // is the message box in the else branch.
            if (verfiSortieAccordee())
            {
                if (VerifierChamps())
                {
                    // Initialisation des employés  et des pieces qui sont utilisés dans une intervention engin
                    interventionCourant.Date_intervention = radDateTimePickerDateInterv.Value;
                    // The number is read back from the label. It holds either the stored number or
                    // the one computed by retournerNumeroInterv at load time.
                    interventionCourant.Numero_intervention = int.Parse(labelNumInterv.Text);
                    // Only one target key is kept and the other is set to null, so a change
                    // between engine and water source in edit mode also clears the old link.
                    if (checkBoxSourceEau.Checked) { interventionCourant.Id_source_irrigation = (int)radDropDownListEngin.SelectedValue; interventionCourant.Id_engin_outil = null; }
                    else { interventionCourant.Id_engin_outil = (int)radDropDownListEngin.SelectedValue; interventionCourant.Id_source_irrigation = null; }

                    // The type is the free text of the drop-down, so a value typed by hand is
                    // stored as it is.
                    interventionCourant.Type_intervention = radDropDownListTypeInterv.Text;
                    interventionCourant.Libelle_intervention = radTextBoxIntitule.Text;

                    // On supprimera les employes qui ne figurent plus dans la liste
                    var elementsSupprimees = interventionCourant.EmployeInterventionEngins.Except(listeEmpIntervEngin).ToList();
                    // Stored labour lines that the user removed from the working list are deleted.
                    // Lines still in the list are kept and re-attached below.
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(elementsSupprimees);



                    // Each working line is attached in both directions: to the entity's collection
                    // and through its InterventionEngin back-reference.
                    listeEmpIntervEngin.ForEach(eie =>
                    {
                        interventionCourant.EmployeInterventionEngins.Add(eie);
                        eie.InterventionEngin = interventionCourant;
                    });
                    // Ajout de pieces de rechanges
                    listePieceIntervEngin.ForEach(eie =>
                    {
                        interventionCourant.PieceInterventionEngins.Add(eie);
                        eie.InterventionEngin = interventionCourant;
                    });
                    // Calcul du cout de l'intervention
                    string statutPrecedent = interventionCourant.Statu_intervention;
                    // A first save only prepares the intervention and books no cost. A later save
                    // of a stored one validates it and computes the cost.
                    if (interventionCourant.Id_intervention_Engin == 0)
                    {
                        interventionCourant.Statu_intervention = "Préparée";
                    }
                    else
                    {
                        interventionCourant.Statu_intervention = "Validée";
                        double coutMO = 0, coutPDR = 0;
                        // Sum over nullable doubles returns 0 for an empty list, so Value does not
                        // throw here. Each total is rounded to 3 decimals before the two are
                        // added. For example, 12.3456 for labour and 7.0004 for parts give 12.346
                        // + 7.000 = 19.346.
                        coutMO = listeEmpIntervEngin.Sum(em => em.Cout_employe_intervention_engin).Value;
                        coutMO = Math.Round(coutMO, 3, MidpointRounding.AwayFromZero);
                        coutPDR = listePieceIntervEngin.Sum(em => em.Prix_total_piece_intervention_engin).Value;
                        coutPDR = Math.Round(coutPDR, 3, MidpointRounding.AwayFromZero);
                        interventionCourant.Cout_intervention_engin = coutMO + coutPDR;
                    }

                    // Mettre à jour les donnees
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(interventionCourant);
                    // This save must come before the charges are built, because a new intervention
                    // only gets its Id_intervention_Engin here, and the charges copy it.
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();

                    // Creeation des charges
                    if (interventionCourant.Statu_intervention == "Validée" && statutPrecedent != "Validée")
                    {
                        // cas d'une ouverture : charges de la main d oeuvre
                        foreach (EmployeInterventionEngin emplo in interventionCourant.EmployeInterventionEngins)
                        {
                            // The resource type supplies the fallback unit cost when the employee
                            // has neither an hourly nor a daily cost.
                            Type_ressource typeRessource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.Where(t => t.Id_type_ressorce == emplo.Employe.Id_type_ressorce).FirstOrDefault();
                            double coutHoraire = 0;
                            // calcul du prix pour une facture
                            if((emplo.Employe.Cout_horaire==null ||  emplo.Employe.Cout_horaire==0) && (emplo.Employe.Cout_journalier==null || emplo.Employe.Cout_journalier==0)) 
                                coutHoraire = (double)typeRessource.Cout_unitaire_type_ressource.Value;
                            else
                            {
                                // Cas d'un employé à l'heure ou au jour
                                if(emplo.Employe.Cout_horaire ==null || emplo.Employe.Cout_horaire ==0)
                                {
                                    // A daily cost is spread over the working hours of the
                                    // intervention date. For example, 80 per day with 8 hours
                                    // gives 10 per hour. This matches coutHoraireEmploye.
                                    coutHoraire = (double)emplo.Employe.Cout_journalier.Value /ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.nombreHeuresTravail(radDateTimePickerDateInterv.Value);
                                }
                                else
                                {
                                    coutHoraire = (double)emplo.Employe.Cout_horaire.Value;
                                }
                            }


                            // Water-source interventions book their labour as
                            // Charge_source_irrigation rows, and engine interventions book it as
                            // Charge_materiel rows. Both carry the same amounts.
                            if (checkBoxSourceEau.Checked)
                            {
                                Charge_source_irrigation charge = new Charge_source_irrigation()
                                {
                                    Date_charge_source_irrigation = radDateTimePickerDateInterv.Value,
                                    Id_source_irrigation = interventionCourant.Id_source_irrigation,
                                    Intitule_charge_source_irrigation = emplo.Nombre_heures_intervention + " Heures, " + emplo.Employe.Nom_employe,
                                    Type_charge_source_irrigation = "MO-Intervention",
                                    Quantite_charge_source_irrigation = emplo.Nombre_heures_intervention,
                                    Unite_charge_source_irrigation = "Heures",
                                    Prix_unitaire_charge_source_irrigation = Math.Round(coutHoraire, 3, MidpointRounding.AwayFromZero),
                                    Prix_total_ttc_charge_source_irrigation = Math.Round(coutHoraire * (double)emplo.Nombre_heures_intervention, 3, MidpointRounding.AwayFromZero),
                                    Fournisseur = emplo.Employe.Nom_employe,
                                    Description_charge_source_irrigation = "Main d'Oeuvre : " + emplo.Nombre_heures_intervention + " Heures, " + emplo.Employe.Nom_employe,
                                    Id_intervention_engin = interventionCourant.Id_intervention_Engin,
                                    // cette information sera gardé afin d'identifier cet enregistrement dans l'historique des devis
                                    Cible_charge_materiel = interventionCourant.Numero_intervention.ToString()
                                };
                                // Price per hour and total are each rounded to 3 decimals. For
                                // example, 10 per hour for 3.5 hours gives 35.000.
                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(charge);
                            }
                            else 
                            {
                            // Cible_charge_materiel keeps the intervention number as text, so
                            // these labour charges can be traced back to the intervention.
                            Charge_materiel charge2 = new Charge_materiel()
                            {
                                Date_charge_materiel = radDateTimePickerDateInterv.Value,
                                Id_engin_outil=interventionCourant.Id_engin_outil,
                                Intitule_charge_materiel = emplo.Nombre_heures_intervention + " Heures, " + emplo.Employe.Nom_employe,
                                Type_charge_materiel = "MO-Intervention",
                                Quantite_charge_materiel = emplo.Nombre_heures_intervention,
                                Unite_charge_materiel = "Heures",
                                Prix_unitaire_charge_materiel = Math.Round(coutHoraire, 3, MidpointRounding.AwayFromZero),
                                Prix_total_ttc_charge_materiel = Math.Round(coutHoraire * (double)emplo.Nombre_heures_intervention, 3, MidpointRounding.AwayFromZero),
                                Fournisseur = emplo.Employe.Nom_employe,
                                Description_charge_materiel = "Main d'Oeuvre : " + emplo.Nombre_heures_intervention + " Heures, " + emplo.Employe.Nom_employe,
                                Id_intervention_engin = interventionCourant.Id_intervention_Engin,
                                // cette information sera gardé afin d'identifier cet enregistrement dans l'historique des devis
                                Cible_charge_materiel = interventionCourant.Numero_intervention.ToString()
                            };
                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(charge2); 
                            }

                            // Each labour charge is saved on its own, inside the loop.
                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                        }
                        // cas d'une ouverture : charges de la PDR
                        foreach (PieceInterventionEngin piece in interventionCourant.PieceInterventionEngins.Where(p => p.Id_ligne_sortie_stock != null && p.Intrant.Famille_intrant.Trim() != "Carburants"))
                        {
                            
                            // Only parts that already have a stock exit and are not fuels reach
                            // this point. Each charge points to its exit line through
                            // Cible_charge_materiel "ligne_sortie_stock" and
                            // Id_cible_charge_materiel.
                            if (checkBoxSourceEau.Checked)
                            {
                                // Unit price, quantity and total are copied from the part line as
                                // they are, so they are the weighted-average figures computed in
                                // menuItemAjouterPieces.
                                Charge_source_irrigation charge2 = new Charge_source_irrigation()
                                {
                                    Date_charge_source_irrigation = radDateTimePickerDateInterv.Value,
                                    Type_charge_source_irrigation = "PDR-Intervention",
                                    Intitule_charge_source_irrigation = "PDR " + piece.Qte_piece_intervention_engin + " " + piece.Unite_piece_intervention_engin.Trim() + " " + piece.Designation_piece_intervention_engin.Trim(),
                                    Cible_charge_materiel = "ligne_sortie_stock",
                                    Id_cible_charge_materiel = piece.Id_ligne_sortie_stock,
                                    Fournisseur = "Stock PDR",
                                    Description_charge_source_irrigation = "Pièce de rechange : " + piece.Qte_piece_intervention_engin + " " + piece.Unite_piece_intervention_engin.Trim() + " " + piece.Designation_piece_intervention_engin.Trim(),
                                    Id_source_irrigation = interventionCourant.Id_source_irrigation,
                                    Prix_unitaire_charge_source_irrigation = piece.Prix_unitaire_piece_intervention_engin,
                                    Quantite_charge_source_irrigation = piece.Qte_piece_intervention_engin,
                                    Prix_total_ttc_charge_source_irrigation = piece.Prix_total_piece_intervention_engin,
                                    Unite_charge_source_irrigation = piece.Unite_piece_intervention_engin.Trim(),
                                    Id_intervention_engin = interventionCourant.Id_intervention_Engin
                                };
                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(charge2);
                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                            }
                            else
                            {
                                // Same part charge as above, but booked against the engine through
                                // Id_engin_outil.
                                Charge_materiel charge2 = new Charge_materiel()
                                {
                                    Date_charge_materiel = radDateTimePickerDateInterv.Value,
                                    Type_charge_materiel = "PDR-Intervention",
                                    Intitule_charge_materiel = "PDR " + piece.Qte_piece_intervention_engin + " " + piece.Unite_piece_intervention_engin.Trim() + " " + piece.Designation_piece_intervention_engin.Trim(),
                                    Cible_charge_materiel = "ligne_sortie_stock",
                                    Id_cible_charge_materiel = piece.Id_ligne_sortie_stock,
                                    Fournisseur = "Stock PDR",
                                    Description_charge_materiel = "Pièce de rechange : " + piece.Qte_piece_intervention_engin + " " + piece.Unite_piece_intervention_engin.Trim() + " " + piece.Designation_piece_intervention_engin.Trim(),
                                    Id_engin_outil = interventionCourant.Id_engin_outil,
                                    Prix_unitaire_charge_materiel = piece.Prix_unitaire_piece_intervention_engin,
                                    Quantite_charge_materiel = piece.Qte_piece_intervention_engin,
                                    Prix_total_ttc_charge_materiel = piece.Prix_total_piece_intervention_engin,
                                    Unite_charge_materiel = piece.Unite_piece_intervention_engin.Trim(),
                                    Id_intervention_engin = interventionCourant.Id_intervention_Engin
                                };
                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(charge2);
                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                            }
                        }


                        
                    }
                    // Creation d'une notification
                    if(checkBoxCreationAlerte.Checked)
                    {
                        // The notification is tied to the engine id and name. The alert check box
                        // is disabled in water-source mode, so this path is meant for engines.
                        Notification notification = new Notification()
                        {
                            Compte=ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte,
                            Description_notification = "Alerte Vidange : " + (radioButtonDateVidange.IsChecked ? radioButtonDateVidange.Text + " " + dateTimePickerDateVidange.Value.ToShortDateString() : radioButtonPeriodeVidange.Text + " " + spinEditorPeriode.Value + "  Jours") + "; Pour l'engin " + interventionCourant.nom_Engin.Trim(),
                            Domaine_notification = "Gestion Immobilisation",
                            Objet_notification = "Date Vidange ",
                            Id_entite_notification = interventionCourant.Id_engin_outil,
                            Niveau_importance_notification = "Immédiate",
                            Statut_notification = "En instance",
                            Type_entite_notification = "ENGIN",
                            Type_notifiaction = "Alerte"

                        };
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(notification);
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                    }

                    // The caller reloads before the form closes, so its list already shows the
                    // saved state.
                    this.recharger();
                    this.Close();
                }
            }
            else MessageBox.Show("Vous devez effectuer une sortie stock avant de procéder !");
        }

        /// <summary>
        /// Methode pour annuler la saisie de l'intervention
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonAnnulerClient_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        /// <summary>
        /// A change of type reloads the employee list for the current type.
        /// </summary>
        private void radDropDownListTypeEmp_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            chargerListeEmp();
        }

        private void buttonCreer_Click(object sender, EventArgs e)
        {
            // Nothing happens when the employee list is empty.
            Employe emp = (Employe)bindingSourceEmployee.Current; 
            if (emp == null) return;
           
            // salaire en cas de facture
            Type_ressource typeRe = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.Where(t => t.Id_type_ressorce == emp.Id_type_ressorce).FirstOrDefault();

            try
            {
                // First throws when the employee is not in the list yet, and the catch then builds
                // a new entry. When the employee is already listed, only the hours and the cost are replaced.
                EmployeInterventionEngin empExistant = listeEmpIntervEngin.Where(eie => eie.Id_employe_intervention == emp.Id_employe).First();
                // The new hour count replaces the old one and is not added to it, and the cost is
                // recomputed from that count.
                empExistant.Nombre_heures_intervention = (double)radSpinEditorNbrHeures.Value;
                empExistant.Cout_employe_intervention_engin = Math.Round(coutHoraireEmploye(emp, typeRe) * (double)radSpinEditorNbrHeures.Value, 3, MidpointRounding.AwayFromZero);

            }
            catch
            {
                // A new labour line stores the employee id in Id_employe_intervention. Both this
                // lookup and the one above match on that field.
                EmployeInterventionEngin empIntervEngin = new EmployeInterventionEngin();
                
                
                empIntervEngin.Employe = emp;
                empIntervEngin.Id_employe_intervention = emp.Id_employe;
                empIntervEngin.Nombre_heures_intervention = (double)radSpinEditorNbrHeures.Value;
                listeEmpIntervEngin.Add(empIntervEngin);
                double coutParHeureEmp = 0;
                // Same rate rule as coutHoraireEmploye: the type's unit cost if the employee has
                // no cost, the daily cost divided by working hours, or the hourly cost.
                if ((emp.Cout_horaire==null || emp.Cout_horaire==0) && (emp.Cout_journalier==null ||  emp.Cout_journalier ==0))
                    coutParHeureEmp = (double)typeRe.Cout_unitaire_type_ressource.Value;
                else
                {
                    // Cas d'un employé à l'heure ou au jour
                    if(emp.Cout_horaire==null || emp.Cout_horaire ==0)
                    {
                        coutParHeureEmp = (double)emp.Cout_journalier.Value / ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.nombreHeuresTravail(radDateTimePickerDateInterv.Value);
                    }
                    else
                    {
                        coutParHeureEmp = (double)emp.Cout_horaire.Value;
                    }
                }
                
                // Example: an hourly cost of 12.5 for 2.25 hours gives 28.125, already at 3
                // decimals.
                empIntervEngin.Cout_employe_intervention_engin = Math.Round(coutParHeureEmp * (double)empIntervEngin.Nombre_heures_intervention.Value, 3, MidpointRounding.AwayFromZero);
            }


            // The list object is the same one. The grid is refreshed through ResetBindings because
            // a plain List raises no change events.
            bindingSourceEmpIntervEngins.DataSource = listeEmpIntervEngin;
            bindingSourceEmpIntervEngins.ResetBindings(false);

        }

        /// <summary>
        /// Returns a cost per hour. If both the hourly and daily costs are null or 0, the type's
        /// unit cost is used. Otherwise, if only the hourly cost is missing, the daily cost is
        /// divided by the working hours of the selected date. Otherwise the hourly cost is used.
        /// </summary>
        private double coutHoraireEmploye(Employe emp, Type_ressource typeRe)
        {
            if ((emp.Cout_horaire == null || emp.Cout_horaire == 0) && (emp.Cout_journalier == null || emp.Cout_journalier == 0))
                return (double)typeRe.Cout_unitaire_type_ressource.Value;
            if (emp.Cout_horaire == null || emp.Cout_horaire == 0)
                return (double)emp.Cout_journalier.Value / ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.nombreHeuresTravail(radDateTimePickerDateInterv.Value);
            return (double)emp.Cout_horaire.Value;
        }

        private void buttonSupprimer_Click(object sender, EventArgs e)
        {
            // The line is removed from the working list only. The matching database row is deleted
            // at save time through the Except step.
            if (radGridViewListeEmp.Rows.Count > 0)
            {
                listeEmpIntervEngin.Remove((EmployeInterventionEngin)radGridViewListeEmp.CurrentRow.DataBoundItem);
                bindingSourceEmpIntervEngins.DataSource = listeEmpIntervEngin;
                bindingSourceEmpIntervEngins.ResetBindings(false);
            }
        }

        private void intrantBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // While the list is cleared during a reload, Count is 0 and the labels keep their old
            // values.
            if (intrantBindingSource.Count > 0)
            {
                pieceCourant = (Intrant)intrantBindingSource.Current;
                labelQteStock.Text = pieceCourant.qteStockIntrant.ToString();
                // Both unit labels show the selected input's unit, and the quantity resets to 0 so
                // a quantity from the previous input is not reused.
                labelUnite.Text = labelUnite1.Text  = pieceCourant.Unite_intrant;
                this.spinEditorQteUtilisees.Value = 0;
            }
            
        }

        private void menuItemAjouterPieces_Click(object sender, EventArgs e)
        {
            // A new line is created when no grid row is selected or the selected row is for a
            // different input. Otherwise the quantity of the selected row is changed.
            if(pieceIntervCourant ==null||  pieceIntervCourant.Id_piece_intervention != pieceCourant.Id_intrant)
            {
                pieceIntervEdition = new PieceInterventionEngin();
                // Position Cursors
                dropDownListPiece.Focus();
                // affectations
                pieceIntervEdition.Designation_piece_intervention_engin = pieceCourant.Nom_intrant.Trim();
                pieceIntervEdition.Id_piece_intervention = pieceCourant.Id_intrant;
                // The unit price is the input's weighted average price, and the total is that
                // price times the quantity, rounded to 3 decimals. For example, 2.5 for 4 units
                // gives 10.000.
                pieceIntervEdition.Prix_unitaire_piece_intervention_engin = pieceCourant.Prix_moyen_pondere;
                pieceIntervEdition.Unite_piece_intervention_engin = pieceCourant.Unite_intrant.Trim();
                pieceIntervEdition.Qte_piece_intervention_engin = (double)spinEditorQteUtilisees.Value;
                pieceIntervEdition.Prix_total_piece_intervention_engin = Math.Round((double)(pieceIntervEdition.Prix_unitaire_piece_intervention_engin*pieceIntervEdition.Qte_piece_intervention_engin), 3, MidpointRounding.AwayFromZero);
                listePieceIntervEngin.Add(pieceIntervEdition);
            }
            
            else
            {
                // A line already drawn from stock is locked; only lines without a stock exit can
                // change quantity.
                if (pieceIntervCourant.Id_ligne_sortie_stock == null)
                {
                    // Position Cursors
                    pieceIntervEdition = pieceIntervCourant;
                    dropDownListPiece.Focus();
                    // affectations
                    pieceIntervEdition.Qte_piece_intervention_engin = (double)spinEditorQteUtilisees.Value;
                    pieceIntervEdition.Prix_total_piece_intervention_engin = Math.Round((double)(pieceIntervEdition.Prix_unitaire_piece_intervention_engin * pieceIntervEdition.Qte_piece_intervention_engin), 3, MidpointRounding.AwayFromZero);
                }
                    else MessageBox.Show("Impossible de modifier une piece qui possède une sortie stock !");
            }
            
            
                // The grid is refreshed in every branch, including the locked one, where nothing
                // changed.
                bindingSourcePieceIntervEngin.DataSource = listePieceIntervEngin;
                bindingSourcePieceIntervEngin.ResetBindings(false);
            
        }

        private void menuItemSupprimerPiece_Click(object sender, EventArgs e)
        {

            // The lock is checked on pieceIntervCourant, which tracks the binding source's current
            // item, and the row that is removed is the grid's current row.
            if (gridViewListePieces.Rows.Count() > 0)
            {
                if(pieceIntervCourant.Id_ligne_sortie_stock==null)
                {
                    listePieceIntervEngin.Remove((PieceInterventionEngin)gridViewListePieces.CurrentRow.DataBoundItem);
                    bindingSourcePieceIntervEngin.DataSource = listePieceIntervEngin;
                    bindingSourcePieceIntervEngin.ResetBindings(false);
                }
                else MessageBox.Show("Impossible de supprimer une piece qui possède une sortie stock !");
                
            }
        }

        private void bindingSourcePieceIntervEngin_CurrentChanged(object sender, EventArgs e)
        {
            if(bindingSourcePieceIntervEngin.Count >0)
            {

                // pieceIntervCourant decides, in menuItemAjouterPieces, whether the next add is an
                // update of this row.
                pieceIntervCourant = (PieceInterventionEngin)bindingSourcePieceIntervEngin.Current;
                // The quantity is set after the piece is selected. If the selection moves
                // intrantBindingSource, its handler resets the spinner to 0, and this order keeps
                // the stored quantity.
                dropDownListPiece.SelectedValue = pieceIntervCourant.Id_piece_intervention.Value;
                spinEditorQteUtilisees.Value = (decimal)pieceIntervCourant.Qte_piece_intervention_engin.Value;
            }
        }

        private void bindingSourceTypeRessourceMO_CurrentChanged(object sender, EventArgs e)
        {
            if (bindingSourceTypeRessourceMO.Count > 0)
            {
                // Every type change, including the one caused by loading the types, reloads the
                // employees.
                typeRessourceCourant = (Type_ressource)bindingSourceTypeRessourceMO.Current;
                chargerListeEmp();
            }
        }

        private void checkBoxCreationAlerte_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            // The drain alert fields can only be edited while an alert is requested.
            groupBoxAlerteVidange.Enabled = checkBoxCreationAlerte.Checked ? true : false;
        }

        private void radioButtonPeriodeVidange_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            // The two radio buttons each enable only their own input, so only the active choice
            // can be edited.
            spinEditorPeriode.Enabled = radioButtonPeriodeVidange.IsChecked ? true : false;
        }

        private void radioButtonDateVidange_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            dateTimePickerDateVidange.Enabled = radioButtonDateVidange.IsChecked ? true : false;
        }

        private void checkBoxSourceEau_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            // The open list is closed before its data source is swapped underneath it.
            radDropDownListEngin.CloseDropDown();
            // Each branch swaps the target list and its label, and reloads the same parts-and-fuel
            // list.
            if (checkBoxSourceEau.Checked)
            {
               
                // Errors while loading the list are swallowed, which can leave the drop-down
                // empty.
                try {
                    chargerListeSourceEau();
                }
                catch { }
                chargerListePDRCarburant();
                // The drain alert needs an engine id, so it cannot be requested for a water
                // source.
                checkBoxCreationAlerte.Enabled = false;
                
            }
            else
            {
               
                try {
                    chargerListeEngin();
                }
                catch { }
                chargerListePDRCarburant();
                checkBoxCreationAlerte.Enabled = true;
            
            }

               
            
        }
        
    }
}
