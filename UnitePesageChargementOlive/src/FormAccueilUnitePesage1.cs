/*
 * Shows the olive loads known to the weighing unit and runs the weighing-station actions on them.
 * Loads come from the shared `ClassUtilitairesAgriManager.dbContext` into
 * `bindingSourceListeLotsOlive`, filtered by the two date pickers, and `timerDuree` reloads that
 * list on each tick. The row under the cursor is mirrored into `lotOliveCourant`. Each action
 * checks that field for null, then checks the load's status or entry type before opening a modal
 * editor or a non-modal report. The grid is reloaded after every modal editor and after a
 * cancellation. A button also encodes the selected load into a QR code and saves it as a numbered
 * PNG.
 */
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;
using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using QRCoder;
using System.IO;
using System.Drawing.Imaging;
using System.Drawing;

namespace UnitePesageChargementOlive
{
	public partial class FormAccueilUnitePesage1 : RadRibbonForm
	{
		/// <summary>
		/// Selected load, taken from `bindingSourceListeLotsOlive.Current`. It is null when the
		/// list is empty, which is why every action handler tests it first.
		/// </summary>
		private Chargement_Olive lotOliveCourant;

		private RadGroupBox groupBoxListeLotsEnAttente;

		private RadGridView gridViewListeLotsOlive;

		private BindingSource bindingSourceListeLotsOlive;

		private RadRibbonBar radRibbonBar1;

		private RibbonTab ribbonTab1;

		private RadRibbonBarGroup radRibbonBarGroup1;

		private RadButtonElement buttonElementAjouterNouveauLotOlive;

		private RadRibbonBarGroup radRibbonBarGroup2;

		private RadButtonElement buttonElementPoidsSortie;

		private RadRibbonFormBehavior radRibbonFormBehavior1;

		private RadRibbonBarGroup radRibbonBarGroup3;

		private RadButtonElement buttonElementFermerOngletUnitePesage;

		private RadStatusStrip radStatusStrip1;

		private RadLabelElement radLabelElement2;

		private RadLabelElement radLabelElementNomUtilisateur;

		private RadRibbonBarGroup groupeButtonBonPesageOngletUnitePesage;

		private RadButtonElement buttonElementImprimerBonPesage;

		private RadButtonElement buttonElementEditerLotOilve;

		private RadRibbonBarGroup groupeButtonBonEntreeOngletUnitepesage;

		private RadButtonElement buttonElementImprimerBonEntree;

		private RadRibbonBarGroup radRibbonBarGroup4;

		private RadButtonElement buttonElementRapportJournalierBasculeOngletUnitePesage;

		private RadRibbonBarGroup radRibbonBarGroup5;

		private RadButtonElement buttonElementRapportHistEntrees;

		private Timer timerDuree;

		private RadGroupBox radGroupBox1;

		private RadButton buttonFiltrePeriode;

		private RadDateTimePicker dateTimePickerDateFin;

		private RadLabel radLabel2;

		private RadLabel radLabel1;

		private RadDateTimePicker dateTimePickerDateDebut;

		private RadButton buttonNoFiltre;

		private RadRibbonBarGroup radRibbonBarGroup6;

		private RadButtonElement buttonElementBonCaisseLotOlive;

		private RadRibbonBarGroup radRibbonBarGroup7;

		private RadButtonElement buttonElementDuppliquerLotOlive;

		private RadButtonElement buttonElementAnnulerLotOlive;

		private RadButtonElement buttonElementBonTransportLotOlive;

		private RadButtonElement buttonElementRenseignerLotOlive;

		private RadButton radButton1;

		private TextBox txtEnterQrCodeLinkTextBox;

		private PictureBox picQrCode;

		/// <summary>
		/// Cached last lot number for the current campaign. Zero means it has not yet been read
		/// from the database; `obtenirNumeroLotOlive` fills it and then increments it.
		/// </summary>
		private int numerosLotOlive = 0;

		private System.ComponentModel.IContainer components = null;

		public FormAccueilUnitePesage1()
		{
			InitializeComponent();
		}

		private void FormAccueilUnitePesage1_Load(object sender, EventArgs e)
		{
			// The default window runs from two days back to one day ahead. Because the loader adds
			// one more day to the end date, opening the form at 09:00 on the 10th shows loads
			// entered from the 8th at 09:00 up to the 12th at 09:00.
			dateTimePickerDateDebut.Value = DateTime.Now.AddDays(-2.0);
			dateTimePickerDateFin.Value = DateTime.Now.AddDays(1.0);
			chargerListeLotOliveAttente(dateTimePickerDateDebut.Value, dateTimePickerDateFin.Value);
			// The label reads as "Name [ Profile ] ". The connected account, its `Employe` and its
			// `Profil_utilisation` must all be set before this form loads.
			radLabelElementNomUtilisateur.Text = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Employe.Nom_employe.Trim() + " [ " + ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Nom_profil.Trim() + " ] ";
			ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.setPermissions(this);
			// The timer starts only after the first load, so each tick refreshes an already
			// populated list.
			timerDuree.Start();
		}

		private void buttonElementAjouterNouveauLotOlive_Click(object sender, EventArgs e)
		{
			afficherFormNouvLotOlive();
		}

		private void buttonElementPoidsSortie_Click(object sender, EventArgs e)
		{
			afficherFormAjoutPoidsSortie();
		}

		private void bindingSourceListeLotsOlive_CurrentChanged(object sender, EventArgs e)
		{
			// When the list is empty, `Current` is null and so is the selected load.
			lotOliveCourant = (Chargement_Olive)bindingSourceListeLotsOlive.Current;
		}

		private void afficherFormNouvLotOlive()
		{
			// Zero is passed instead of a load id. The list is reloaded after the modal dialog
			// closes so the grid shows whatever the dialog saved.
			FormNouveauLotOlive formNouveauLotOlive = new FormNouveauLotOlive(0);
			formNouveauLotOlive.ShowDialog();
			chargerListeLotOliveAttente(dateTimePickerDateDebut.Value, dateTimePickerDateFin.Value);
		}

		private void buttonElementEditerLotOilve_Click(object sender, EventArgs e)
		{
			if (lotOliveCourant != null)
			{
				// This is an exact, case-sensitive comparison with no `Trim`, so a status with
				// padding spaces fails this check.
				if (lotOliveCourant.Statu_Olive == "En Attente de Poids Sortie")
				{
					FormNouveauLotOlive formNouveauLotOlive = new FormNouveauLotOlive(lotOliveCourant.Id_Chargement_Olive);
					formNouveauLotOlive.ShowDialog();
					chargerListeLotOliveAttente(dateTimePickerDateDebut.Value, dateTimePickerDateFin.Value);
				}
				else
				{
					MessageBox.Show("Veuillez choisir un lot en attente de poids de sortie avec poids d'entrée non renseigné !");
				}
			}
			else
			{
				MessageBox.Show("Liste Vide !");
			}
		}

		private void afficherFormAjoutPoidsSortie()
		{
			if (lotOliveCourant != null)
			{
				bool poidsEntreeRenseigne;
				if (lotOliveCourant.Statu_Olive == "En Attente de Poids Sortie")
				{
					double? poids_entree = lotOliveCourant.Poids_entree;
					// This is true only when `Poids_entree` has a value above zero; a null value
					// gives the default 0 and so counts as not filled in.
					poidsEntreeRenseigne = poids_entree.GetValueOrDefault() > 0.0 && poids_entree.HasValue;
				}
				else
				{
					poidsEntreeRenseigne = false;
				}
				if (poidsEntreeRenseigne)
				{
					// `isModifLotOlive` is false here, which is the exit-weight path.
					// `afficherFormAjoutRenseignerEmplacement` opens the same form with true.
					FormAjoutPoidsSortie formAjoutPoidsSortie = new FormAjoutPoidsSortie(lotOliveCourant, isModifLotOlive: false);
					formAjoutPoidsSortie.ShowDialog();
					chargerListeLotOliveAttente(dateTimePickerDateDebut.Value, dateTimePickerDateFin.Value);
				}
				else
				{
					MessageBox.Show("Poids d'Entrée non renseigné !");
				}
			}
			else
			{
				MessageBox.Show("Liste Vide !");
			}
		}

		private void afficherFormAjoutRenseignerEmplacement()
		{
			if (lotOliveCourant != null)
			{
				bool poidsEntreeRenseigne;
				// Unlike the exit-weight path, four statuses are accepted here, including loads
				// already in or past extraction. A positive entry weight is still required.
				if (lotOliveCourant.Statu_Olive == "En Attente de Poids Sortie" || lotOliveCourant.Statu_Olive == "En Cours d'extraction" || lotOliveCourant.Statu_Olive == "En Attente d'extraction" || lotOliveCourant.Statu_Olive == "Extrait")
				{
					double? poids_entree = lotOliveCourant.Poids_entree;
					poidsEntreeRenseigne = poids_entree.GetValueOrDefault() > 0.0 && poids_entree.HasValue;
				}
				else
				{
					poidsEntreeRenseigne = false;
				}
				if (poidsEntreeRenseigne)
				{
					FormAjoutPoidsSortie formAjoutPoidsSortie = new FormAjoutPoidsSortie(lotOliveCourant, isModifLotOlive: true);
					formAjoutPoidsSortie.ShowDialog();
					chargerListeLotOliveAttente(dateTimePickerDateDebut.Value, dateTimePickerDateFin.Value);
				}
				else
				{
					MessageBox.Show("Poids d'Entrée non renseigné !");
				}
			}
			else
			{
				MessageBox.Show("Liste Vide !");
			}
		}

		/// <summary>
		/// This unfiltered reload first overwrites the context's tracked entities with store
		/// values, discarding unsaved local edits. It then lists every non-parent load, including
		/// cancelled ones, regardless of date. `!= true` keeps loads whose `Tag_lot_parent` is null
		/// as well as false.
		/// </summary>
		private void chargerListeLotOliveAttente()
		{
			ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.OverwriteChangesFromStore);
			bindingSourceListeLotsOlive.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Chargement_Olives.Where((Chargement_Olive l) => l.Tag_lot_parent != true).ToList();
		}

		private void chargerListeLotOliveAttente(DateTime d1, DateTime d2)
		{
			// Pending edits are saved before querying. For example, a status just set to "Annulé"
			// is written first, so the filter below already hides that load.
			ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
			// The filter drops any status that contains "Annulé" after trimming, and any parent
			// lot. It keeps entry dates from `d1` through `d2` plus one day. With `d2` on the 11th
			// at 09:00, a load entered on the 12th at 08:00 is still listed.
			bindingSourceListeLotsOlive.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Chargement_Olives.Where((Chargement_Olive l) => !l.Statu_Olive.Trim().Contains("Annulé") && l.Date_entree >= d1 && l.Date_entree <= d2.AddDays(1.0) && l.Tag_lot_parent != true).ToList();
		}

		private void buttonElementFermerOngletUnitePesage_Click(object sender, EventArgs e)
		{
			// The timer is stopped before `Close` so that no tick reloads the list while the form
			// is closing; `FormClosed` stops it again for other ways of closing.
			DialogResult dialogResult = MessageBox.Show("Quitter unité de pesage ?", "Fermer", MessageBoxButtons.YesNo);
			if (dialogResult == DialogResult.Yes)
			{
				timerDuree.Stop();
				Close();
			}
		}

		private void buttonElementRapportJournalierBasculeOngletUnitePesage_Click(object sender, EventArgs e)
		{
			// The id is 0 because this report covers the date range rather than one load. The form
			// is shown non-modally, so no reload follows.
			FormRapports formRapports = new FormRapports("Rapport Journalier Bascule", 0, dateTimePickerDateDebut.Value, dateTimePickerDateFin.Value);
			formRapports.Show();
		}

		private void buttonElementImprimerBonEntree_Click(object sender, EventArgs e)
		{
			if (lotOliveCourant != null)
			{
				// Printing is allowed either for a load waiting for its exit weight or, whatever
				// its status, for the three oil and weighbridge entry types.
				if (lotOliveCourant.Statu_Olive == "En Attente de Poids Sortie" || lotOliveCourant.Type_entree_lot_olive == "Entrée Huile" || lotOliveCourant.Type_entree_lot_olive == "Sortie Huile" || lotOliveCourant.Type_entree_lot_olive == "Service Bascule")
				{
					FormRapports formRapports = new FormRapports("BonEntree", lotOliveCourant.Id_Chargement_Olive, dateTimePickerDateDebut.Value, dateTimePickerDateFin.Value);
					formRapports.Show();
				}
				else
				{
					MessageBox.Show("Veuillez choisir un lot en attente de poids de sortie !");
				}
			}
			else
			{
				MessageBox.Show("Liste Vide !");
			}
		}

		private void buttonElementRapportHistEntrees_Click(object sender, EventArgs e)
		{
			if (lotOliveCourant == null)
			{
				MessageBox.Show("Liste Vide !");
				return;
			}
			FormRapports formRapports = new FormRapports("HistEntrees", lotOliveCourant.Id_Chargement_Olive, dateTimePickerDateDebut.Value, dateTimePickerDateFin.Value);
			formRapports.Show();
		}

		private void timerDuree_Tick(object sender, EventArgs e)
		{
			// `Current` is read again after the reload so that `lotOliveCourant` refers to an
			// entry of the new list rather than the one that was just replaced.
			lotOliveCourant = (Chargement_Olive)bindingSourceListeLotsOlive.Current;
			chargerListeLotOliveAttente(dateTimePickerDateDebut.Value, dateTimePickerDateFin.Value);
			lotOliveCourant = (Chargement_Olive)bindingSourceListeLotsOlive.Current;
		}

		private void buttonNoFiltre_Click(object sender, EventArgs e)
		{
			lotOliveCourant = (Chargement_Olive)bindingSourceListeLotsOlive.Current;
			// This uses the overload that ignores the pickers and refreshes from the store, unlike
			// the period filter below.
			chargerListeLotOliveAttente();
			lotOliveCourant = (Chargement_Olive)bindingSourceListeLotsOlive.Current;
		}

		private void buttonFiltrePeriode_Click(object sender, EventArgs e)
		{
			lotOliveCourant = (Chargement_Olive)bindingSourceListeLotsOlive.Current;
			chargerListeLotOliveAttente(dateTimePickerDateDebut.Value, dateTimePickerDateFin.Value);
			lotOliveCourant = (Chargement_Olive)bindingSourceListeLotsOlive.Current;
		}

		private void buttonElementBonCaisseLotOlive_Click(object sender, EventArgs e)
		{
			if (lotOliveCourant != null)
			{
				// The cash voucher is offered only for loads from extraction onwards, through
				// payment or delivery.
				if (lotOliveCourant.Statu_Olive == "En Attente d'extraction" || lotOliveCourant.Statu_Olive == "En Cours d'extraction" || lotOliveCourant.Statu_Olive == "Extrait" || lotOliveCourant.Statu_Olive == "En Attente de Versement" || lotOliveCourant.Statu_Olive == "En Attente de Livraison")
				{
					FormRapports formRapports = new FormRapports("BonCaisse", lotOliveCourant.Id_Chargement_Olive, dateTimePickerDateDebut.Value, dateTimePickerDateFin.Value);
					formRapports.Show();
				}
				else
				{
					MessageBox.Show("Veuillez choisir un lot en attente d'extraction !");
				}
			}
			else
			{
				MessageBox.Show("Liste Vide !");
			}
		}

		private void buttonElementDuppliquerLotOlive_Click(object sender, EventArgs e)
		{
			// Despite the handler's name, this opens the daily oil report for the picker range; it
			// does not call `duppliquerLotOlive`.
			FormRapports formRapports = new FormRapports("Rapport Journalier Huile", 0, dateTimePickerDateDebut.Value, dateTimePickerDateFin.Value);
			formRapports.Show();
		}

		/// <summary>
		/// Creates a follow-on load from the selected one, which must not be null. The old exit
		/// weight and exit date become the new entry weight and entry date. The processed,
		/// remaining and impurity weights are reset to zero and the status returns to waiting for
		/// an exit weight. The new load is saved before its id is passed to the edit dialog.
		/// </summary>
		private void duppliquerLotOlive()
		{
			Chargement_Olive chargement_Olive = new Chargement_Olive();
			// The next number comes from the per-form counter, so two forms running at once could
			// hand out the same number.
			chargement_Olive.Num_Chargement = obtenirNumeroLotOlive();
			chargement_Olive.Bloc_Agricole = lotOliveCourant.Bloc_Agricole;
			chargement_Olive.Campagne = lotOliveCourant.Campagne;
			chargement_Olive.Chaffeur = lotOliveCourant.Chaffeur;
			chargement_Olive.Cout_transport = lotOliveCourant.Cout_transport;
			chargement_Olive.Fournisseur_client_olive = lotOliveCourant.Fournisseur_client_olive;
			chargement_Olive.Id_campagne = lotOliveCourant.Id_campagne;
			chargement_Olive.Id_ppc = lotOliveCourant.Id_ppc;
			chargement_Olive.Matricule = lotOliveCourant.Matricule;
			chargement_Olive.Num_Quitance = lotOliveCourant.Num_Quitance;
			chargement_Olive.Observation = lotOliveCourant.Observation;
			chargement_Olive.Poids_impurete = 0.0;
			chargement_Olive.Poids_net_restant = 0.0;
			chargement_Olive.Poids_olive_traitee = 0.0;
			chargement_Olive.Source_lot_olive = lotOliveCourant.Source_lot_olive;
			chargement_Olive.Tag_bon_manuel = lotOliveCourant.Tag_bon_manuel;
			chargement_Olive.Tag_lot_parent = false;
			chargement_Olive.Tag_olive_externe = lotOliveCourant.Tag_olive_externe;
			chargement_Olive.Tracteur = lotOliveCourant.Tracteur;
			chargement_Olive.Transporteur = lotOliveCourant.Transporteur;
			chargement_Olive.Type_entree_lot_olive = lotOliveCourant.Type_entree_lot_olive;
			chargement_Olive.Type_entree_short_lot_olive = lotOliveCourant.Type_entree_short_lot_olive;
			chargement_Olive.Type_produit = lotOliveCourant.Type_produit;
			chargement_Olive.Variete_Olive = lotOliveCourant.Variete_Olive;
			chargement_Olive.Prix_unitaire_entree = lotOliveCourant.Prix_unitaire_entree;
			chargement_Olive.Poids_entree = lotOliveCourant.Poids_sortie;
			chargement_Olive.Date_entree = lotOliveCourant.Date_Sorite;
			chargement_Olive.Statu_Olive = "En Attente de Poids Sortie";
			ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(chargement_Olive);
			ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
			FormNouveauLotOlive formNouveauLotOlive = new FormNouveauLotOlive(chargement_Olive.Id_Chargement_Olive);
			formNouveauLotOlive.ShowDialog();
		}

		/// <summary>
		/// On the first call, finds the campaign whose `Tag_campagne_courante` is 1;
		/// `FirstOrDefault` yields 0 if none is found. It then seeds the counter with the highest
		/// `Num_Chargement` in that campaign and returns one more. For example, a maximum of 41
		/// returns 42, and the next call returns 43 without querying.
		/// </summary>
		private int obtenirNumeroLotOlive()
		{
			if (numerosLotOlive == 0)
			{
				int id_campagne_actuelle = (from c in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Campagnes
				where c.Tag_campagne_courante == 1
				select c.Id_campagne).FirstOrDefault();
				// The count check guards the `Max(...).Value` below: with no loads in the campaign
				// the counter stays 0 and the first number becomes 1.
				if (ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Chargement_Olives.Where((Chargement_Olive c) => c.Id_campagne == id_campagne_actuelle).ToList().Count > 0)
				{
					numerosLotOlive = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Chargement_Olives.Where((Chargement_Olive c) => c.Id_campagne == id_campagne_actuelle).Max((Chargement_Olive l) => l.Num_Chargement).Value;
				}
				else
				{
					numerosLotOlive = 0;
				}
			}
			return ++numerosLotOlive;
		}

		private void buttonElementAnnulerLotOlive_Click(object sender, EventArgs e)
		{
			if (lotOliveCourant != null)
			{
				// This is evaluated before the status is overwritten, so cancelling an already
				// cancelled load does not subtract its weight from the parent a second time.
				bool dejaAnnule = lotOliveCourant.Statu_Olive?.Trim() == "Annulé";
				lotOliveCourant.Statu_Olive = "Annulé";
				// The parent is the first load tagged as parent that shares the selected load's
				// `Emplacement_lot_olive`.
				Chargement_Olive chargement_Olive = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Chargement_Olives.Where((Chargement_Olive p) => p.Tag_lot_parent == true && p.Emplacement_lot_olive == lotOliveCourant.Emplacement_lot_olive).FirstOrDefault();
				if (!dejaAnnule && chargement_Olive != null && lotOliveCourant.Poids_net.HasValue)
				{
					// This takes the cancelled load's net weight out of the parent's total: a
					// parent at 5000 with a child at 1200 drops to 3800. If the parent's
					// `Poids_net` is null, the result stays null.
					chargement_Olive.Poids_net = chargement_Olive.Poids_net - lotOliveCourant.Poids_net;
				}
				// One save writes both the new status and the parent total; the reload then hides
				// the cancelled load.
				ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
				chargerListeLotOliveAttente(dateTimePickerDateDebut.Value, dateTimePickerDateFin.Value);
			}
			else
			{
				MessageBox.Show("Liste Vide !");
			}
		}

		private void buttonElementBonTransportLotOlive_Click(object sender, EventArgs e)
		{
			if (lotOliveCourant != null)
			{
				// The transport voucher is offered only for oil entry or oil exit loads, whatever
				// their status.
				if (lotOliveCourant.Type_entree_lot_olive == "Entrée Huile" || lotOliveCourant.Type_entree_lot_olive == "Sortie Huile")
				{
					FormRapports formRapports = new FormRapports("BonTransport", lotOliveCourant.Id_Chargement_Olive, dateTimePickerDateDebut.Value, dateTimePickerDateFin.Value);
					formRapports.Show();
				}
				else
				{
					MessageBox.Show("Veuillez choisir un lot en attente d'extraction !");
				}
			}
			else
			{
				MessageBox.Show("Liste Vide !");
			}
		}

		private void buttonElementRenseignerLotOlive_Click(object sender, EventArgs e)
		{
			afficherFormAjoutRenseignerEmplacement();
		}

		private void FormAccueilUnitePesage1_FormClosed(object sender, FormClosedEventArgs e)
		{
			timerDuree.Stop();
		}

		private void radButton1_Click(object sender, EventArgs e)
		{
			if (lotOliveCourant == null)
			{
				MessageBox.Show("Liste Vide !");
				return;
			}
			// The payload is three semicolon-separated fields ending in a carriage return. A null
			// `Poids_net` is concatenated as an empty string.
			string value = "Num Bon : " + lotOliveCourant.Num_Chargement + ";Fournisseur : " + lotOliveCourant.Fournisseur_client_olive + ";Poids Net: " + lotOliveCourant.Poids_net + " Kg\r";
			QRCodeGenerator qRCodeGenerator = new QRCodeGenerator();
			// Error-correction level Q lets the code be read with about a quarter of it damaged.
			QRCodeData data = qRCodeGenerator.CreateQrCode(value, QRCodeGenerator.ECCLevel.Q);
			QRCode qRCode = new QRCode(data);
			// The argument is the pixel size of each QR module, so the bitmap grows with the
			// length of the payload.
			Bitmap graphic = qRCode.GetGraphic(5);
			picQrCode.Image = graphic;
			picQrCode.SizeMode = PictureBoxSizeMode.CenterImage;
			txtEnterQrCodeLinkTextBox.Text = value;
			int numeroFichier = Convert.ToInt32(lotOliveCourant.Num_Chargement);
			if (picQrCode.Image == null)
			{
				MessageBox.Show("QR Code non géneré.", "Error");
				return;
			}
			// Images go to a `QrCodeImages` folder under the user's Personal folder;
			// `CreateDirectory` does nothing if it already exists.
			string dossier = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "QrCodeImages");
			Directory.CreateDirectory(dossier);
			string fichier;
			// Starting from the load number, this tries names until one is free: for load 42, with
			// 42.png and 43.png present, it writes 44.png. Existing files are never overwritten.
			do
			{
				fichier = Path.Combine(dossier, $"{numeroFichier++}.png");
			}
			while (File.Exists(fichier));
			// The PNG is written from a disposable copy, so the picture box keeps its own image.
			using (Bitmap bitmap = new Bitmap(picQrCode.Image))
			{
				bitmap.Save(fichier, ImageFormat.Png);
			}
		}

		/// <summary>
		/// This does the same work as `radButton1_Click` but without the empty-list check, so
		/// callers must make sure a load is selected.
		/// </summary>
		public void generateQrCode()
		{
			string value = "Num Bon : " + lotOliveCourant.Num_Chargement + ";Fournisseur : " + lotOliveCourant.Fournisseur_client_olive + ";Poids Net: " + lotOliveCourant.Poids_net + " Kg\r";
			QRCodeGenerator qRCodeGenerator = new QRCodeGenerator();
			QRCodeData data = qRCodeGenerator.CreateQrCode(value, QRCodeGenerator.ECCLevel.Q);
			QRCode qRCode = new QRCode(data);
			Bitmap graphic = qRCode.GetGraphic(5);
			picQrCode.Image = graphic;
			picQrCode.SizeMode = PictureBoxSizeMode.CenterImage;
			txtEnterQrCodeLinkTextBox.Text = value;
			int numeroFichier = Convert.ToInt32(lotOliveCourant.Num_Chargement);
			if (picQrCode.Image == null)
			{
				MessageBox.Show("QR Code non géneré.", "Error");
				return;
			}
			string dossier = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "QrCodeImages");
			Directory.CreateDirectory(dossier);
			string fichier;
			do
			{
				fichier = Path.Combine(dossier, $"{numeroFichier++}.png");
			}
			while (File.Exists(fichier));
			using (Bitmap bitmap = new Bitmap(picQrCode.Image))
			{
				bitmap.Save(fichier, ImageFormat.Png);
			}
		}

		/// <summary>
		/// Releases the designer components before the base form disposes its own resources.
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
