/*
 * Records the exit weighing of an olive or oil lot that is already loaded, or edits the type,
 * price, palox and variety of an existing lot when the form is opened in modification mode. The
 * constructor and the Load handler choose which controls show, depending on the mode and the lot's
 * entry type. Load also opens the scale's serial port and loads the configuration flag and
 * supplier varieties. Weights come from the scale by a button read, or from the manual spinner. On
 * validation the lot, and when the configuration flag is "oui" a parent lot for its location, are
 * saved in one SaveChanges, then a QR code is drawn and written to disk.
 */
using ClassUtilitairesAgriManager;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.IO.Ports;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using System.IO;
using AgriManagerDbOrm;
using QRCoder;

namespace UnitePesageChargementOlive
{
    public partial class FormAjoutPoidsSortie : RadForm
    {
        /// <summary>
        /// Lot being weighed or edited; the constructor replaces it with the caller's instance, and
        /// every handler reads and writes that instance.
        /// </summary>
        private Chargement_Olive lotOliveCourant = new Chargement_Olive();
        /// <summary>
        /// Configuration row "modif_huilerie_CHO", loaded in Load; when its value is "oui",
        /// validation also fills prices and variety and aggregates into a parent lot. It stays null
        /// if no such row exists, so each use checks for null first.
        /// </summary>
        private Am_configuration amModifHuilerie = new Am_configuration();
        /// <summary>
        /// Cache of the last parent lot number handed out; 0 means it has not been read from the
        /// database yet.
        /// </summary>
        private int numerosLotOlive = 0;
        /// <summary>
        /// True when the form edits an existing lot (modification mode) rather than recording its
        /// exit weight.
        /// </summary>
        private bool emplacement = false;
        string InputData = String.Empty;

        internal delegate void SerialDataReceivedEventHandlerDelegate(object sender, SerialDataReceivedEventArgs e);
        internal delegate void SerialPinChangedEventHandlerDelegate(object sender, SerialPinChangedEventArgs e);
        private delegate void SetTextCallback(string text);

        /// <summary>
        /// Scale port configured and opened in Load; the read button, cancel, validation and
        /// FormClosed each close it if it is still open.
        /// </summary>
        SerialPort ComPort = new SerialPort();
        /// <summary>
        /// The visibility settings here run before Load. Load can override them, for the price
        /// panel and the "Entrée Huile" case.
        /// </summary>
        public FormAjoutPoidsSortie(Chargement_Olive lotOliveCharge, bool isModifLotOlive)
        {
            lotOliveCourant = lotOliveCharge;
            emplacement = isModifLotOlive;
            InitializeComponent();
            radLabel17.Visible = false;
            dropDownListQualite.Visible = false;
            radLabel26.Visible = true;
            dropDownConditionnement.Visible = true;
            spinEditorNbrSacs.Visible = true;
            radButton2.Visible = true;
            panelEmplacementPrix.Visible = true;
            // Modification mode: both weights are locked and the type and variety dropdowns are
            // shown instead of the read-only identity fields.
            if (emplacement == true)
            {
                spinEditorPoidsSortieLotOlive.Enabled = false;
                spinEditorPoidsImpurete.Enabled = false;
                if (lotOliveCourant.Type_entree_lot_olive == "Achat Sur Base") spinEditorPrixUnitaireFinal.Enabled = true;
                else spinEditorPrixUnitaireFinal.Enabled = false;
                textBoxTypeProduit.Enabled = false;
                textBoxFournisseur.Enabled = false;
                textBoxCamion.Enabled = false;
                textBoxChauffeur.Enabled = false;
                spinEditorPrixUnitaireFinal.Enabled = true;
                dropDownListTypeEntree.Visible = true;
                radLabel18.Visible = true;
                radLabel2.Visible = false;
                radLabel3.Visible = false;
                dropDownListOlives.Visible = true;
                radLabel21.Visible = true;
                radLabel26.Visible = false;
                dropDownConditionnement.Visible = false;
                spinEditorNbrSacs.Visible = false;
                radButton2.Visible = false;
                textBoxTypeProduit.Visible = false;
                radLabel15.Visible = false;
                textBoxObservation.Visible = false;
        }
            else
            {
                spinEditorPoidsSortieLotOlive.Enabled = false;
                spinEditorPoidsImpurete.Enabled = true;
                spinEditorPrixUnitaireFinal.Enabled = true;
                textBoxTypeProduit.Enabled = true;
                textBoxFournisseur.Enabled = true;
                textBoxCamion.Enabled = true;
                textBoxChauffeur.Enabled = true;
            }

            // Oil lots swap the packaging controls for the quality dropdown; the citerne label
            // reads as destination for "Entrée Huile" and as source for "Sortie Huile".
            if (lotOliveCourant.Type_entree_lot_olive == "Entrée Huile")
            {
                radLabel16.Text = "Citerne Destination";
                radLabel26.Visible = false;
                dropDownConditionnement.Visible = false;
                spinEditorNbrSacs.Visible = false;
                radButton2.Visible = false;
                panelEmplacementPrix.Visible = false;
                radLabel17.Visible = true;
                dropDownListQualite.Visible = true;
            }
            if (lotOliveCourant.Type_entree_lot_olive == "Sortie Huile")
            {
                radLabel16.Text = "Citerne Source";
                radLabel17.Visible = true;
                dropDownListQualite.Visible = true;
                radLabel26.Visible = false;
                dropDownConditionnement.Visible = false;
                spinEditorNbrSacs.Visible = false;
                radButton2.Visible = false;
                panelEmplacementPrix.Visible = false;
                radLabel17.Visible = true;
                dropDownListQualite.Visible = true;
            }
        }

        private void FormAjoutPoidsSortie_Load(object sender, EventArgs e)
        {

            #region Start Com

            // Serial settings are 9600 baud, 8 data bits, one stop bit and no parity. The port
            // name comes from the PortBascule app setting, with COM3 when it is absent.
            ComPort.PortName = System.Configuration.ConfigurationManager.AppSettings["PortBascule"] ?? "COM3";
            ComPort.BaudRate = 9600;
            ComPort.DataBits = 8;
            ComPort.StopBits = (StopBits)Enum.Parse(typeof(StopBits), "1");
            ComPort.Parity = (Parity)Enum.Parse(typeof(Parity), "None");
            if (ComPort.IsOpen == false)
            {
                try
                {
                    // A failed open only shows a message; the form stays usable with manual
                    // weights, because every read checks IsOpen first.
                    ComPort.Open();
                }
                catch
                {
                    MessageBox.Show("La bascule est débranchée !");
                }
            }
            // The name is trimmed before comparing, so stored padding does not hide the row;
            // FirstOrDefault yields null when no row matches.
            amModifHuilerie = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Am_configurations.Where(am => am.Nom_configuration.Trim() == "modif_huilerie_CHO").FirstOrDefault();
            List<string> emplacements = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager
                            .dbContext.Chargement_Olives
                            .Where(p => p.Emplacement_lot_olive != null && p.Emplacement_lot_olive != "")
                            .Select(p => p.Emplacement_lot_olive).Distinct().ToList();
            try
            {
                // Bound items are Olive_fournisseur objects; validation later casts
                // SelectedItem.DataBoundItem back to that type to read the variety.
                dropDownListOlives.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager
                            .dbContext.Olive_fournisseurs
                            .Where(o => o.Id_fournisseur_olive_olive >= 1)
                            .Distinct().ToList();

            }
            catch
            {
                dropDownListOlives.ResetText(); ;
            }
            #endregion

            if(lotOliveCourant!=null) chargerInfoLotOLiveChargee();
            // The configuration flag decides the price panel's visibility, replacing what the
            // constructor set.
            if(amModifHuilerie != null && amModifHuilerie.Valeur_configuration.Trim() == "oui") panelEmplacementPrix.Visible = true;
                else panelEmplacementPrix.Visible = false;
            // Runs after the flag check, so for "Entrée Huile" the panel stays hidden even when
            // the flag is "oui".
            if (lotOliveCourant.Type_entree_lot_olive == "Entrée Huile")
            {
                radLabel16.Text = "Citerne Destination";
                dropDownListOlives.Visible = false;
                radLabel21.Visible = false;
                radLabel26.Visible = false;
                dropDownConditionnement.Visible = false;
                spinEditorNbrSacs.Visible = false;
                radButton2.Visible = false;
                panelEmplacementPrix.Visible = false;
            }

        }
        private void chargerInfoLotOLiveChargee()
        {
            // The number is zero-padded to six digits: lot 57 shows as "Lot  N° 000057".
            labelNumLotOlive.Text = "Lot  N° " + String.Format("{0:000000}", lotOliveCourant.Num_Chargement);
            labelVarieteHuile.Text = lotOliveCourant.Variete_Olive;
            labelPoidsEntree.Text = lotOliveCourant.Poids_entree.ToString();
            textBoxTypeProduit.Text = lotOliveCourant.Type_produit;
            textBoxFournisseur.Text = lotOliveCourant.Fournisseur_client_olive;
            textBoxCamion.Text = lotOliveCourant.Matricule;
            textBoxChauffeur.Text = lotOliveCourant.Chaffeur;
            if(!emplacement)dropDownListEmplacement.Text = lotOliveCourant.Emplacement_lot_olive;
            if(emplacement)dropDownListTypeEntree.Text = lotOliveCourant.Type_entree_lot_olive;
            if (emplacement) dropDownListOlives.Text = lotOliveCourant.Variete_Olive;
            // In modification mode Poids_impurete must have a value, since .Value is read without
            // a null check.
            if (emplacement) spinEditorPoidsImpurete.Value =(decimal) lotOliveCourant.Poids_impurete.Value;
            if (lotOliveCourant.Prix_unitaire_final!=null)
            {
            // The single price spinner shows Prix_unitaire_entree for "Service Extraction" and
            // Prix_unitaire_final otherwise. This matches the save, which stores the spinner into
            // that same field and zeroes the other.
            if(lotOliveCourant.Type_entree_lot_olive != "Service Extraction")spinEditorPrixUnitaireFinal.Value = (decimal)lotOliveCourant.Prix_unitaire_final.Value;
            if (lotOliveCourant.Type_entree_lot_olive == "Service Extraction") spinEditorPrixUnitaireFinal.Value = (decimal)lotOliveCourant.Prix_unitaire_entree.Value;
            }

            textBoxQuitanceAnlyse.Text = lotOliveCourant.Recolteuse;
            textBoxObservation.Text = lotOliveCourant.Observation;

            // Setting the spinner raises ValueChanged when the value changes, and that refreshes
            // the net weight label.
            if (lotOliveCourant.Poids_sortie != null) spinEditorPoidsSortieLotOlive.Value = (decimal)lotOliveCourant.Poids_sortie.Value;
        }

        private void spinEditorPoidsSortieLotOlive_ValueChanged(object sender, EventArgs e)
        {
            // Preview of the net weight: entry minus (scale plus manual exit) minus impurity. With
            // entry 12000, scale 3980, manual 20 and impurity 200 the label shows 7800.
            labelPoidsNet.Text = ((Decimal)lotOliveCourant.Poids_entree.Value 
                                    - (spinEditorPoidsSortieLotOlive.Value + spinEditorPoidsSortieMan.Value)
                                    - spinEditorPoidsImpurete.Value).ToString();
        }

        private void buttonValiderAjoutPoidsSortie_Click(object sender, EventArgs e)
        {
            // In location mode the form closes once the check passes, and stays open for a fix
            // when it fails; the weighing path below never runs here.
            if(emplacement)
            {
                // Only the type and the palox are required here; no weight is checked or written
                // in this mode.
                if (verifierChampsLotOliveEmplacement())
                {
                    lotOliveCourant.Type_entree_lot_olive = dropDownListTypeEntree.Text;
                    // The location is set to the entry type, the same key the weighing path uses
                    // for its parent lot.
                    lotOliveCourant.Emplacement_lot_olive = dropDownListTypeEntree.Text;
                    if (lotOliveCourant.Type_entree_lot_olive != "Service Extraction")
                    {
                        lotOliveCourant.Prix_unitaire_final = (Double)spinEditorPrixUnitaireFinal.Value;
                        lotOliveCourant.Prix_unitaire_entree = 0.00;
                    }
                    if (lotOliveCourant.Type_entree_lot_olive == "Service Extraction")
                    {
                        lotOliveCourant.Prix_unitaire_entree = (Double)spinEditorPrixUnitaireFinal.Value;
                        lotOliveCourant.Prix_unitaire_final = 0.00;
                    }
                    lotOliveCourant.Recolteuse = textBoxQuitanceAnlyse.Text;
                    // Needs a selected variety; SelectedItem is dereferenced and cast to the bound
                    // Olive_fournisseur.
                    lotOliveCourant.Variete_Olive = ((Olive_fournisseur)dropDownListOlives.SelectedItem.DataBoundItem).Variete_olive_fournisseur;
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(lotOliveCourant);
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                    if (ComPort.IsOpen) ComPort.Close();
                    Close();
                }
                return;
            }
            if (verifierChampsLotOlive())
            {
                // The exit weight is the sum of the scale spinner and the manual spinner.
                lotOliveCourant.Poids_sortie = (Double)spinEditorPoidsSortieLotOlive.Value+(Double)spinEditorPoidsSortieMan.Value;
                // Net weight is the absolute difference minus impurity, so it works whichever
                // weighing is heavier. Entry 12000 and exit 4000 with impurity 200 give 7800, and
                // entry 4000 and exit 12000 give the same 7800.
                if (lotOliveCourant.Poids_entree > lotOliveCourant.Poids_sortie)
                    lotOliveCourant.Poids_net = (double?)(((double?)lotOliveCourant.Poids_entree - (double?)lotOliveCourant.Poids_sortie) - (Double)spinEditorPoidsImpurete.Value);
                else
                    lotOliveCourant.Poids_net = (double?)(((double?)lotOliveCourant.Poids_sortie - (double?)lotOliveCourant.Poids_entree) - (Double)spinEditorPoidsImpurete.Value);
                // The remaining net weight starts as the whole net weight.
                lotOliveCourant.Poids_net_restant = lotOliveCourant.Poids_net;
                lotOliveCourant.Date_Sorite = DateTime.Now;
                // emplacement is false at this point because the modification branch returned, so
                // a status is always chosen here.
                if(!emplacement)
                {
                    // Order matters, because later checks overwrite earlier ones: "Sortie Huile"
                    // first gets "En Attente d'extraction" here, then "En Attente de Livraison"
                    // below.
                    if(lotOliveCourant.Type_entree_lot_olive != "Entrée Huile")lotOliveCourant.Statu_Olive = "En Attente d'extraction";
                    if (lotOliveCourant.Type_entree_lot_olive == "Entrée Huile") lotOliveCourant.Statu_Olive = "En Attente de Versement";
                    if (lotOliveCourant.Type_entree_lot_olive == "Sortie Huile") lotOliveCourant.Statu_Olive = "En Attente de Livraison";
                    if (lotOliveCourant.Type_entree_lot_olive == "Service Bascule") lotOliveCourant.Statu_Olive = "Servi";
                    if (lotOliveCourant.Type_entree_lot_olive == "Sortie Noyau") lotOliveCourant.Statu_Olive = "En Attente de Livraison";
                    if (lotOliveCourant.Type_entree_lot_olive == "Sortie Grignon") lotOliveCourant.Statu_Olive = "En Attente de Livraison";
                }

                lotOliveCourant.Poids_impurete = (Double)spinEditorPoidsImpurete.Value;
                // These fields go to the current lot, whatever the mode and whether its parent is new.
                lotOliveCourant.Recolteuse = textBoxQuitanceAnlyse.Text;
                lotOliveCourant.Source_lot_olive = dropDownListQualite.Text;
                // The receipt number is the lot number as text.
                lotOliveCourant.Num_Quitance = lotOliveCourant.Num_Chargement.ToString();
                lotOliveCourant.Observation = textBoxObservation.Text;
                // Only with the "oui" flag are prices, variety and parent-lot aggregation written.
                if (amModifHuilerie != null && amModifHuilerie.Valeur_configuration.Trim() == "oui")
                {
                    if (lotOliveCourant.Type_entree_lot_olive != "Service Extraction")
                    {
                        lotOliveCourant.Prix_unitaire_final = (Double)spinEditorPrixUnitaireFinal.Value;
                        lotOliveCourant.Prix_unitaire_entree = 0.00;
                    }
                    if (lotOliveCourant.Type_entree_lot_olive == "Service Extraction")
                    {
                        lotOliveCourant.Prix_unitaire_entree = (Double)spinEditorPrixUnitaireFinal.Value;
                        lotOliveCourant.Prix_unitaire_final = 0.00;
                    }
                    
                    // The lot's location becomes its entry type; verifierChampsLotOlive already
                    // put the same type into dropDownListEmplacement, so the parent lookup below
                    // matches on it.
                    lotOliveCourant.Emplacement_lot_olive = lotOliveCourant.Type_entree_lot_olive;
                    // Marks this row as a child, so it is never picked up as a parent by the
                    // lookup below.
                    lotOliveCourant.Tag_lot_parent = false;
                    lotOliveCourant.Variete_Olive = ((Olive_fournisseur)dropDownListOlives.SelectedItem.DataBoundItem).Variete_olive_fournisseur;
                    // The parent for a location is the first row tagged Tag_lot_parent whose
                    // location equals the dropdown text.
                    Chargement_Olive lotOliveTrouvee
                    = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager
                    .dbContext.Chargement_Olives.Where(p =>p.Tag_lot_parent == true
                    && p.Emplacement_lot_olive == dropDownListEmplacement.Text)
                    .FirstOrDefault();
                    if(lotOliveTrouvee!=null)
                    {
                        // An existing parent accumulates net weight: a parent at 5000 plus this
                        // lot's 7800 becomes 12800. Its dates take this lot's values.
                        lotOliveTrouvee.Poids_net = lotOliveTrouvee.Poids_net + lotOliveCourant.Poids_net;
                        lotOliveTrouvee.Date_entree = lotOliveCourant.Date_entree;
                        lotOliveTrouvee.Date_Sorite=lotOliveCourant.Date_Sorite;
                    }
                    else
                    {
                        // A current campaign (Tag_campagne_courante == 1) must exist, since its
                        // fields are read without a null check.
                        Campagne campagneCourante = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager
                        .dbContext.Campagnes
                        .Where(c => c.Tag_campagne_courante == 1)
                        .FirstOrDefault();
                        lotOliveTrouvee = new Chargement_Olive();
                        // Numbered in the parent sequence of the current campaign, for example 42
                        // when the highest parent there is 41.
                        lotOliveTrouvee.Num_Chargement = obtenirNumeroLotOlive();
                        lotOliveTrouvee.Id_campagne = campagneCourante.Id_campagne;
                        lotOliveTrouvee.Campagne = campagneCourante.Lib_campagne;

                        // The new parent's receipt number is the location text, not a number.
                        lotOliveTrouvee.Num_Quitance = dropDownListEmplacement.Text;
                        lotOliveTrouvee.Poids_entree = lotOliveCourant.Poids_entree;
                        lotOliveTrouvee.Poids_sortie = lotOliveCourant.Poids_sortie;
                        lotOliveTrouvee.Poids_impurete = 0.00;
                        lotOliveTrouvee.Tag_lot_parent = true;

                        lotOliveTrouvee.Date_entree = lotOliveCourant.Date_entree;
                        lotOliveTrouvee.Date_Sorite = lotOliveCourant.Date_Sorite;
                        lotOliveTrouvee.Emplacement_lot_olive = dropDownListEmplacement.Text;
                        lotOliveTrouvee.Poids_net = lotOliveCourant.Poids_net;
                        // Only "Service Extraction" parents start with their remaining weight
                        // equal to their net weight.
                        if (lotOliveCourant.Type_entree_lot_olive == "Service Extraction") lotOliveTrouvee.Poids_net_restant = lotOliveTrouvee.Poids_net;
                        if (!emplacement)
                        {
                            if (lotOliveTrouvee.Type_entree_lot_olive != "Entrée Huile") lotOliveTrouvee.Statu_Olive = "En Attente d'extraction";
                            if (lotOliveCourant.Type_entree_lot_olive == "Entrée Huile") lotOliveTrouvee.Statu_Olive = "En Attente de Versement";
                            if (lotOliveCourant.Type_entree_lot_olive == "Sortie Huile") lotOliveTrouvee.Statu_Olive = "En Attente de Livraison";
                            if (lotOliveCourant.Type_entree_lot_olive == "Service Bascule") lotOliveTrouvee.Statu_Olive = "Servi";
                            if (lotOliveCourant.Type_entree_lot_olive == "Sortie Noyau") lotOliveTrouvee.Statu_Olive = "En Attente de Livraison";
                            if (lotOliveCourant.Type_entree_lot_olive == "Sortie Grignon") lotOliveTrouvee.Statu_Olive = "En Attente de Livraison";
                        }
                        lotOliveTrouvee.Variete_Olive = lotOliveCourant.Variete_Olive;
                        lotOliveTrouvee.Tag_olive_externe = true;
                        lotOliveTrouvee.Poids_olive_traitee = 0.00;
                    }
                    // Both a found parent and a new one are passed to Add before the single
                    // SaveChanges below.
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(lotOliveTrouvee);

                }
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(lotOliveCourant);
                // One SaveChanges commits the lot and its parent together.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                // Runs after the save, so the encoded number and net weight are the stored values.
                generateQrCode();
                if (ComPort.IsOpen)ComPort.Close();
                Close();
            }
        }

        private int obtenirNumeroLotOlive()
        {
            // The database is read only on the first call for this form. After that, numbers come
            // from the in-memory counter, so two parents made by one form get consecutive numbers.
            if (numerosLotOlive == 0)
            {

                // The current campaign id is nullable; FirstOrDefault returns null when no
                // campaign is tagged as current.
                int? id_campagne_actuelle =ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Campagnes
                    .Where(c => c.Tag_campagne_courante == 1).Select(cc=>cc.Id_campagne).FirstOrDefault();
                // With no parent lots in the campaign the counter stays 0, so the first number
                // handed out is 1.
                if (ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Chargement_Olives
                    .Where(c=>c.Id_campagne==id_campagne_actuelle && c.Tag_lot_parent==true).ToList().Count > 0)
                    numerosLotOlive = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Chargement_Olives
                    .Where(c => c.Id_campagne == id_campagne_actuelle && c.Tag_lot_parent == true).Max(l => l.Num_Chargement).Value;
                else
                    numerosLotOlive = 0;
            }
            // Pre-increment returns the next number and keeps it for the next call: a max of 41
            // gives 42, then 43.
            return ++numerosLotOlive;
        }

        private bool verifierChampsLotOlive()
        {
            // Refused only when both the scale and the manual weight are zero; scale 0 with manual
            // 350 passes.
            if (spinEditorPoidsSortieLotOlive.Value == 0
                && !emplacement
                && spinEditorPoidsSortieMan.Value == 0)
            {
                MessageBox.Show("Il faut renseigner le poids de sortie !");
                return false;
            }
            else
            {
                // The location dropdown is overwritten with the entry type before the check, so
                // this test effectively requires a non-empty entry type.
                dropDownListEmplacement.Text= lotOliveCourant.Type_entree_lot_olive;
                if (String.IsNullOrEmpty(dropDownListEmplacement.Text))
                {
                    MessageBox.Show("Emplacement non renseigné !");
                    return false;
                }
                else if (String.IsNullOrEmpty(textBoxQuitanceAnlyse.Text))
                {
                    MessageBox.Show("Palox non renseigné !");
                    return false;
                }
                else return true;
            }


        }

        /// <summary>
        /// Same checks as the weighing path, but reads the type dropdown shown in modification
        /// mode.
        /// </summary>
        private bool verifierChampsLotOliveEmplacement()
        {
            if (String.IsNullOrEmpty(dropDownListTypeEntree.Text))
            {
                MessageBox.Show("Emplacement non renseigné !");
                return false;
            }
            else if (String.IsNullOrEmpty(textBoxQuitanceAnlyse.Text))
            {
                MessageBox.Show("Palox non renseigné !");
                return false;
            }
            else return true;
        }

        private void buttonAnnulerAjoutLotOlive_Click(object sender, EventArgs e)
        {
            // The port is closed before the form, so the next form can open it.
            if (ComPort.IsOpen) ComPort.Close();
            Close();
        }

        private void port_DataReceived_1(object sender, SerialDataReceivedEventArgs e)
        {
        }
        private void SetText(String text)
        {
            // Drops a 6-character header and the final character: an 11-character input keeps its
            // middle 4 characters. The rest must be an integer, or int.Parse throws.
            string sansEntete = text.Remove(0, 6);
            string poids = sansEntete.Remove(sansEntete.Length - 1, 1); //--> remove the last character String
            rtbIncoming.Text += poids;
            spinEditorPoidsSortieLotOlive.Value = int.Parse(poids);
        }
        public string Between(string STR, string FirstString, string LastString)
        {
            string FinalString;
            // Pos1 is just after the first FirstString. When FirstString is absent, IndexOf gives
            // -1 and Pos1 is -1 + its length; with "$" that is 0, so the text is taken from the
            // start.
            int Pos1 = STR.IndexOf(FirstString) + FirstString.Length;
            int Pos2 = STR.IndexOf(LastString);
            // Throws if LastString is missing or comes before Pos1, because the length is then
            // negative.
            FinalString = STR.Substring(Pos1, Pos2 - Pos1);
            return FinalString;
        }
        private void radButton1_Click(object sender, EventArgs e)
        {
            if (ComPort.IsOpen)
            {
                try
                {
                    // Reads everything buffered on the port and keeps only the segment after the
                    // last '$'.
                    InputData = ComPort.ReadExisting();
                   
                    var steps = InputData.Split('$');
                    string lastStep = steps.Last();
                    // That segment has no '$', so Between takes it from the start up to "0 kg".
                    // For " 12340 kg", "0 kg" starts at index 5, giving " 1234", and then "1234"
                    // once spaces are removed.
                    var aa = Between(lastStep, "$", "0 kg");
                    aa = aa.Replace(" ", "");
                    // Parsed with the invariant culture so a '.' decimal point works whatever the
                    // machine locale. Any parse or substring error ends in the disconnected-scale
                    // message.
                    spinEditorPoidsSortieLotOlive.Value = Decimal.Parse(aa, System.Globalization.CultureInfo.InvariantCulture);
                   
                }
                catch
                {
                    MessageBox.Show("La bascule est débranchée !");
                }

            }
        }
        private void FormAjoutPoidsSortie_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The port is also closed here in case the form was closed by the window button rather
            // than one of the form's buttons.
            if (ComPort.IsOpen) ComPort.Close();
            Close();
        }

        private void radButton2_Click(object sender, EventArgs e)
        {
            // Appends the bag count, a space, the packaging text and " /" to the observation, so
            // several packagings can be listed in a row.
            textBoxObservation.Text += spinEditorNbrSacs.Value.ToString()+" "+dropDownConditionnement.Text.ToString()+" /";
        }

        public void generateQrCode()
        {
            string qrCodeData="";
            // Fournisseur_client_olive must be non-null, since ToString is called on it. The
            // payload holds the lot number, the supplier and the net weight in kg, separated by
            // semicolons.
            qrCodeData = "Num Bon : " + lotOliveCourant.Num_Chargement.ToString()
            + ";Fournisseur : " + lotOliveCourant.Fournisseur_client_olive.ToString()
            + ";Poids Net: " + lotOliveCourant.Poids_net.ToString() + " Kg" + "\r";
            QRCodeGenerator qrGenerator = new QRCodeGenerator();
            // Error correction level Q, drawn at 5 pixels per module.
            QRCodeData qrCodeInfo = qrGenerator.CreateQrCode(qrCodeData, QRCodeGenerator.ECCLevel.Q);
            QRCode qrCode = new QRCode(qrCodeInfo);
            Bitmap qrBitmap = qrCode.GetGraphic(5);
            this.picQrCode.Image = qrBitmap;
            this.picQrCode.SizeMode = PictureBoxSizeMode.CenterImage;
            txtEnterQrCodeLinkTextBox.Text = qrCodeData;
            int i = 1;
            i = Convert.ToInt32(lotOliveCourant.Num_Chargement);
            if (this.picQrCode.Image == null)
            {
                MessageBox.Show("QR Code non géneré.", "Error");
            }
            else
            {

                // Images go to a QrCodeImages folder under the user's Personal folder;
                // CreateDirectory does nothing if the folder already exists.
                var path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "QrCodeImages");
                Directory.CreateDirectory(path);
                string filePath;
                // Starts at the lot number and steps up until a free name is found: if 57.png
                // exists, the image is saved as 58.png.
                do
                {
                    filePath = Path.Combine(path, String.Format("{0}.png", i));
                    i++;
                } while (File.Exists(filePath));

                // A copy of the displayed image is saved and disposed at once, while the
                // PictureBox keeps its own bitmap.
                using (Bitmap myBitmap = new Bitmap(this.picQrCode.Image))
                {
                    myBitmap.Save(filePath, System.Drawing.Imaging.ImageFormat.Png);
                }
            }

        }
    }
}
