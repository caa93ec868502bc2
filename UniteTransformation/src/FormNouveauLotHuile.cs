/*
 * Records the end of an olive-oil extraction for one lot. The form shows the lot's number, receipt
 * and net olive weight, and the operator either reads the oil weight from a scale on a serial port
 * or types it in. Validating fills in the lot's measurements and derived by-product weights, marks
 * its olive loads as extracted and reduces their parent loads. It then adds by-products to the
 * production stock lines and creates a paste lot, saves everything through one SaveChanges on the
 * shared context, and opens the storage form. The port is opened in Load and closed on validate,
 * cancel and form close.
 */
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Docking;
using Telerik.WinControls.UI.Data;
using Telerik.WinControls.UI.Export;
using System.IO.Ports;

namespace UniteTransformation
{
    public partial class FormNouveauLotHuile : Telerik.WinControls.UI.RadForm
    {
        #region Variables
        /// <summary>
        /// The lot being completed. Load and validation read it without a null check, so the form
        /// needs a constructor that sets it.
        /// </summary>
        Lot_Olive_Huile lotHuileCourant;
        Am_configuration amModifHuilerie = new Am_configuration();

        /// <summary>
        /// Parent loads whose Poids_olive_traitee is reset to 0 on cancel; only the list-taking
        /// constructor fills this list.
        /// </summary>
        private List<Chargement_Olive> listeLotParent = new List<Chargement_Olive>();
        private List<Chargement_Olive> listeLotFils = new List<Chargement_Olive>();

        /// <summary>
        /// Raw text from the last scale read.
        /// </summary>
        string InputData = String.Empty;
        /// <summary>
        /// Scale connection: set up and opened in Load, read by the weight button, and closed on
        /// validate, cancel and form close.
        /// </summary>
        SerialPort ComPort = new SerialPort();

        #endregion

        #region Controles
        private RadPanel radPanel2;
        private RadLabel labelNumLotHuile;
        private RadLabel labelVarieteHuile;
        private RadTextBox textBoxObservation;
        private RadPanel radPanel1;
        private RadLabel radLabel9;
        private RadLabel radLabel13;
        private RadLabel radLabel14;
        private RadLabel radLabel10;
        private RadLabel labelPoidsNetOlive;
        private RadButton buttonAnnulerAjoutLotHuile;
        private RadButton buttonValiderAjoutLotHuile;
        private RadTextBox textBoxDate;
        private RadLabel radLabel3;
        private RadLabel radLabel2;
        private RadPanel radPanel3;
        private RadLabel radLabel4;
        private RadLabel radLabel6;
        private RadSpinEditor spinEditorTemperature;
        private RadSpinEditor spinEditorPh;
        private RadLabel radLabel7;
        private RadLabel radLabel17;
        private RadSpinEditor spinEditorNoyaux;
        private RadLabel radLabel18;
        private RadSpinEditor spinEditorPoidsPate;
        private RadLabel labelNumeroQuitance;
        private RadLabel labelPoidsFeuilles;
        private RadLabel radLabel16;
        private RadSpinEditor spinEditorPoidsNetOlive;
        private RadLabel radLabel19;
        private RadDropDownList dropDownListLigneProd;
        private RadLabel radLabel21;
        private RadDropDownList dropDownListQualite;
        private RadButton radButton2;
        private RadSpinEditor spinEditorPoidsHuile;
        private RadPanel radPanel4;
        private RadButton radButton1;
        private RadSpinEditor spinEditorNbrSacs;
        private RadDropDownList dropDownConditionnement;
        private RadLabel radLabel5;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Initialisation
        public FormNouveauLotHuile(Lot_Olive_Huile lotHuile)
        {
            InitializeComponent();
            lotHuileCourant = lotHuile;
        }

        public FormNouveauLotHuile(List<Chargement_Olive> listeChargement)
        {
            InitializeComponent();
            listeLotParent = listeChargement;
        }

        /// <summary>
        /// Stores only the lot; the list is not kept, so cancel has no parent loads to reset.
        /// </summary>
        public FormNouveauLotHuile(Lot_Olive_Huile lotHuile, List<Chargement_Olive> listeChargement)
        {
            InitializeComponent();
            lotHuileCourant = lotHuile;
        }


        private void FormNouveauLotHuile_Load(object sender, EventArgs e)
        {

            #region definir parametres du port série
            // Fixed settings are COM5, 9600 baud, 8 data bits, one stop bit and no parity; "1"
            // parses as the numeric value of StopBits.One.
            ComPort.PortName = "COM5";
            ComPort.BaudRate = 9600;
            ComPort.DataBits = 8;
            ComPort.StopBits = (StopBits)Enum.Parse(typeof(StopBits), "1");
            ComPort.Parity = (Parity)Enum.Parse(typeof(Parity), "None");
            #endregion

            #region Ouvrir le port série
            // If opening fails, the exception is swallowed after a message, so the form still
            // loads and the weight can be typed; the read button tries Open again.
            if (!ComPort.IsOpen)
            {
                try
                {
                    ComPort.Open();
                }
                catch
                {
                    MessageBox.Show("La bascule est débranchée !");
                }
            }
            #endregion


            labelNumeroQuitance.Text = "";
            labelNumeroQuitance.Text = lotHuileCourant.Num_Quitance;
            labelPoidsNetOlive.Text = lotHuileCourant.Poids_Net_Olive.ToString();

            // Shrinks the form by 130 pixels at load; the show and hide handlers add and remove
            // 150.
            this.Height = this.Height - 130;

            this.textBoxDate.Text = DateTime.Now.ToLongDateString() + " à " + DateTime.Now.ToLongTimeString();

            // Zero-padded to six digits, e.g. Num_Lot 42 gives "Lot  N° 000042".
            this.labelNumLotHuile.Text = "Lot  N° " + string.Format("{0:000000}", lotHuileCourant.Num_Lot);

            // Caps the oil weight at the net olive weight; Value throws if that weight is null.
            this.spinEditorPoidsHuile.Maximum = (decimal)lotHuileCourant.Poids_Net_Olive.Value;
            // Shows 0.5 % with no decimals, e.g. 12,000 kg of olives gives "12 000"-style 60 Kg;
            // validation stores the same factor, rounded.
            this.labelPoidsFeuilles.Text = string.Format("{0:N0} Kg (0.5 % poids total)", lotHuileCourant.Poids_Net_Olive * 0.005);
        }

        #endregion

        #region Methodes
        /// <summary>
        /// Returns the next lot number in the campaign flagged Tag_campagne_courante == 1: the
        /// largest Num_Lot among its lots plus one, or 1 when it has none (max 41 gives 42). It
        /// loads the campaign's lots just to count them, then takes the max in the query; a missing
        /// current campaign throws.
        /// </summary>
        private int obtenirNumeroLotHuile()
        {
            int numLot = 0;

            Campagne campagneCourante = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Campagnes.Where(c => c.Tag_campagne_courante == 1).FirstOrDefault();

            if (ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Lot_Olive_Huiles.Where(l => l.Id_campagne == campagneCourante.Id_campagne).ToList().Count > 0)
                numLot = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Lot_Olive_Huiles.Where(l => l.Id_campagne == campagneCourante.Id_campagne).Max(l => l.Num_Lot).Value;

            return numLot += 1;
        }

        private void buttonAnalyseSuppShow_Click(object sender, EventArgs e)
        {
            this.Height = this.Height + 150;
        }

        private void buttonAnalyseSuppHide_Click(object sender, EventArgs e)
        {
            this.Height = this.Height - 150;
        }


        private void buttonValiderAjoutLotHuile_Click(object sender, EventArgs e)
        {
            if (verifierChampsLotHuile())
            {
                lotHuileCourant.Date_fin_trituration = DateTime.Now;
                lotHuileCourant.Poids_Net_Huile = (double)spinEditorPoidsHuile.Value;
                lotHuileCourant.Ph = (double)spinEditorPh.Value;
                lotHuileCourant.Temperature = (double)spinEditorTemperature.Value;

                // Acidite follows the production line: "L1" gives 1, "L2" gives 2, and any other
                // text keeps the lot's existing value.
                if (dropDownListLigneProd.Text == "L1")
                    lotHuileCourant.Acidite = 1;

                if (dropDownListLigneProd.Text == "L2")
                    lotHuileCourant.Acidite = 2;


                // Leaves are fixed at 0.5 % and margine at 10 % of the net olive weight, rounded
                // to whole kg, e.g. 12,000 kg gives 60 and 1,200.
                lotHuileCourant.Poids_Feuille_Dechet = Math.Round((double)(lotHuileCourant.Poids_Net_Olive * 0.005), 0);
                lotHuileCourant.Poids_Margine = Math.Round((double)(lotHuileCourant.Poids_Net_Olive * 0.1), 0);
                lotHuileCourant.Poids_Noyau = (double)spinEditorNoyaux.Value;
                lotHuileCourant.Poids_pate = (double)spinEditorPoidsPate.Value;
                lotHuileCourant.Statu_Huile = "Extrait";
                lotHuileCourant.Observation_Huile = textBoxObservation.Text;

                // Whole minutes from Date_Truturation to the end time just set, truncated by the
                // int cast (95.7 gives 95); Date_Truturation must be set.
                lotHuileCourant.Duree_extraction_huile = (int)lotHuileCourant.Date_fin_trituration.Value.Subtract(lotHuileCourant.Date_Truturation.Value).TotalMinutes;

                foreach (Chargement_Olive ol in lotHuileCourant.Chargement_Olives)
                {
                    ol.Statu_Olive = "Extrait";
                }

                // Groups this lot's loads by their distinct locations. Each parent load
                // (Tag_lot_parent) at one of those locations loses the net weight of this lot's
                // loads there and has its processed weight cleared; e.g. a 5,000 kg parent with
                // loads of 1,200 and 800 kg keeps 3,000. A load with null Poids_net makes Value
                // throw.
                List<string> lisetEmplacement = lotHuileCourant.Chargement_Olives.Select(l => l.Emplacement_lot_olive).ToList().Distinct().ToList();
                List<Chargement_Olive> lotOlivesParent = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Chargement_Olives.Where(l => l.Tag_lot_parent == true && lisetEmplacement.Contains(l.Emplacement_lot_olive)).ToList();
                lotOlivesParent.ForEach(l =>
                {
                    List<Chargement_Olive> lOlivesFils = lotHuileCourant.Chargement_Olives.Where(lot => lot.Emplacement_lot_olive == l.Emplacement_lot_olive).ToList();
                    double poidsNetTotalFils = 0;

                    poidsNetTotalFils = lOlivesFils.Sum(ll => ll.Poids_net.Value);

                    l.Poids_net -= poidsNetTotalFils;
                    l.Poids_olive_traitee = 0;
                });



                try
                {
                    // Stock lines match by exact label. A missing line leaves FirstOrDefault null,
                    // so the addition throws; the catch shows a message and carries on, and the
                    // other lines and the save still run.
                    LigneStockProduction noyauLSP = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions.Where(lsp => lsp.Libele_ligne_stock_prodution == "Noyau").FirstOrDefault();
                    noyauLSP.Quantit_stocke_produit = noyauLSP.Quantit_stocke_produit + lotHuileCourant.Poids_Noyau;
                }
                catch { MessageBox.Show("Pas de 'Noyau' dans le stock production !"); }



                try
                {
                    LigneStockProduction margineLSP = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions.Where(lsp => lsp.Libele_ligne_stock_prodution == "Margine").FirstOrDefault();
                    margineLSP.Quantit_stocke_produit = margineLSP.Quantit_stocke_produit + lotHuileCourant.Poids_Margine;
                }
                catch { MessageBox.Show("Pas de 'Margine' dans le stock production !"); }


                try
                {
                    LigneStockProduction pateLSP = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions.Where(lsp => lsp.Libele_ligne_stock_prodution == "Pâte").FirstOrDefault();
                    pateLSP.Quantit_stocke_produit = pateLSP.Quantit_stocke_produit + lotHuileCourant.Poids_pate;
                }
                catch { MessageBox.Show("Pas de 'Pâte' dans le stock production !"); }



                try
                {
                    LigneStockProduction feuillesDechetLSP = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions.Where(lsp => lsp.Libele_ligne_stock_prodution == "Feuilles").FirstOrDefault();
                    feuillesDechetLSP.Quantit_stocke_produit = feuillesDechetLSP.Quantit_stocke_produit + lotHuileCourant.Poids_Feuille_Dechet;
                }
                catch { MessageBox.Show("Pas de 'Feuilles' dans le stock production !"); }



                // The new paste lot starts as waiting for extraction. It is linked to this oil lot
                // and takes its paste weight, olive weight and campaign.
                Lot_pate lotPate = new Lot_pate();
                lotPate.Date_extraction_huit = lotHuileCourant.Date_Truturation;
                lotPate.Etat_lot_pate = "En Attente d'extraction";

                lotPate.Lot_Olive_Huile = lotHuileCourant;
                lotPate.Poids_lot_pate = lotHuileCourant.Poids_pate;
                // Numbered across all paste lots, not per campaign: the largest existing number
                // plus one, or 1 when the table is empty.
                lotPate.Numero_lot_pate = (ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Lot_pates.Max(lp => lp.Numero_lot_pate) ?? 0) + 1;
                lotPate.Id_campagne = lotHuileCourant.Id_campagne;

                lotPate.Poids_lot_olive = lotHuileCourant.Poids_Net_Olive;

                // Adding both entities before one SaveChanges commits them together with the load,
                // parent and stock-line changes made above on the same context.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(lotHuileCourant);
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(lotPate);

                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();

                // The storage form runs modally, so the port and this form close only after it
                // returns.
                FormStockage stockage = new FormStockage(lotHuileCourant);
                stockage.ShowDialog();

                ComPort.Close();
                this.Close();
            }
        } 

        /// <summary>
        /// The only check is a nonzero oil weight; every other field may stay at its default.
        /// </summary>
        private bool verifierChampsLotHuile()
        {
            if (this.spinEditorPoidsHuile.Value == 0)
            {
                MessageBox.Show("Il faut renseigner le poids d'huile !");
                return false;
            }
            return true;
        }

        private void buttonAnnulerAjoutLotHuile_Click(object sender, EventArgs e)
        {
            // Cancel only clears the processed-weight mark on parent loads, since this form
            // changes nothing else before validation.
            listeLotParent.ForEach(l =>
            {
                l.Poids_olive_traitee = 0;
            });

            lotHuileCourant = null;

            ComPort.Close();
            this.Close();
        }


        /// <summary>
        /// Appends the count and packaging text to the observation, e.g. 12 and "X" add "12 X /",
        /// so repeated clicks build a slash-separated list; radButton1_Click_1 does the same.
        /// </summary>
        private void radButton1_Click(object sender, EventArgs e)
        {
            textBoxObservation.Text = textBoxObservation.Text + spinEditorNbrSacs.Value.ToString() + " " + dropDownConditionnement.Text.ToString() + " /";
        }
        #endregion


        private void radButton2_Click(object sender, EventArgs e)
        {

            // Reopens the port if Load could not; Open throws here if the scale is still
            // unavailable.
            if (!ComPort.IsOpen) ComPort.Open();

            // ReadExisting returns only what is buffered now, which may be empty, partial or
            // several readings.
            InputData = ComPort.ReadExisting();

            // Scale readings are expected to be in the form "+<number>kg". If either marker is
            // missing, Between throws, and if several readings are buffered the first "+" and the
            // first "kg" after it are used.
            string poidsLu = Between(InputData, "+", "kg");
            // Parses with the invariant culture, so "." is the decimal separator whatever the
            // system locale is.
            spinEditorPoidsHuile.Value = decimal.Parse(poidsLu, System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Takes the text after the first FirstString up to the next LastString: "+12.5kg" gives
        /// Pos1 1, Pos2 5 and "12.5". If FirstString is absent, IndexOf returns -1, so the search
        /// starts at FirstString.Length - 1 (0 for "+"). If LastString is absent, Pos2 is -1 and
        /// Substring throws.
        /// </summary>
        public string Between(string STR, string FirstString, string LastString)
        {
            string FinalString;
            int Pos1 = STR.IndexOf(FirstString) + FirstString.Length;
            int Pos2 = STR.IndexOf(LastString, Pos1);
            FinalString = STR.Substring(Pos1, Pos2 - Pos1);
            return FinalString;
        }

        /// <summary>
        /// Releases the port however the form closes, including the title-bar close.
        /// </summary>
        private void FormNouveauLotHuile_FormClosed(object sender, FormClosedEventArgs e)
        {
            ComPort.Close();
        }

        private void radButton1_Click_1(object sender, EventArgs e)
        {
            textBoxObservation.Text = textBoxObservation.Text + spinEditorNbrSacs.Value.ToString() + " " + dropDownConditionnement.Text.ToString() + " /";

        }

        /// <summary>
        /// Disposes the designer components before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
