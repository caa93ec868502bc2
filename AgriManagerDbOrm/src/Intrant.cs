/*
 * Holds one farm input record: scalar attributes plus lists of related rows for stock movements,
 * inventories, orders, safety data and packaging. Computed properties read those lists on demand.
 * Current stock sums the stock lines, and provisional-price quantities sum the flagged entry and
 * exit lines. A period balance adds an inventory opening balance to inbound quantities and
 * subtracts outbound ones dated on or after a fixed cut-off. Nothing is cached, so each read walks
 * the lists as they stand, and the period properties turn any exception into 0 instead of
 * throwing.
 */
using System;

namespace AgriManagerDbOrm
{
	#region Using directives



	using System.Collections.Generic;
	using System.Linq;


	#endregion
	/// <summary>
	/// Every mapped property is virtual, so a subclass can override it. Each collection is exposed
	/// through a getter only, so callers change rows through the returned list rather than
	/// replacing it.
	/// </summary>
	public class Intrant
	{
		private int idIntrant;
		private string categorieIntrant;
		private string nomIntrant;
		private string familleIntrant;
		private string uniteIntrant;
		private Nullable<int> delaiRentreeIntrant;
		private Nullable<double> stockMinIntrant;
		private Nullable<double> prixMoyenPondere;
		private string article;
		private Nullable<bool> tag_actif;
		private string code_comptable_categorie_intrant;
		private string code_comptable_article;
		private Nullable<double> prix_moyen_pondere_tempo;
		private string codeUniteEmballage_condiGest;
		private string refDivalto;

		#region Default Constructor

		public Intrant () 
		{
		}

		#endregion

		public List<string> listeNomMatiere = new List<string>();
        /// <summary>
        /// Current stock as the sum of all stock lines' quantities, each cast to double; with no
        /// lines the guard returns 0. Example: lines of 12.5 and 7.5 give 20.
        /// </summary>
        public double qteStockIntrant
        {
			get
			{
                return this.Ligne_stocks.Count > 0 ? this.Ligne_stocks.Sum(ls => (double)ls.Qte_intrant) : 0;
            }
        }

		/// <summary>
		/// Names of the active substances linked to this input, one per link row in list order,
		/// with duplicates kept. ToList builds a new list on every read, so changing the result
		/// does not affect Matiere_active_intrants.
		/// </summary>
		public List<string> matieres
		{
			get
			{
				return Matiere_active_intrants.ToList().Select(m => m.Substance_active).ToList();
			}
		}

        /// <summary>
        /// Sums the entry quantities of lines whose provisional-price flag is set, with a null flag
        /// counting as unset, and appends the trimmed unit. For example, flagged lines of 5 and 3
        /// with unit "kg " give "8 kg". Unite_intrant must be non-null or Trim throws, and a
        /// flagged line with a null quantity throws too.
        /// </summary>
        public string qteEntreeIntrant
        {
			get
			{
				return this.Ligne_entree_stocks.Where(l => l.Tag_prix_temporaire != null && l.Tag_prix_temporaire.Value).Sum(q => q.Qte_intrant_entree.Value) + " " + this.Unite_intrant.Trim();
			}
        }

		/// <summary>
		/// Same filter and sum as qteEntreeIntrant, but returned as a number without the unit.
		/// </summary>
		public double qteIntrantEntreePUT
		{
			get
			{
				return this.Ligne_entree_stocks.Where(l => l.Tag_prix_temporaire != null && l.Tag_prix_temporaire.Value).Sum(q => q.Qte_intrant_entree.Value);
			}
		}

		/// <summary>
		/// Exit-line counterpart of qteEntreeIntrant: flagged exit quantities are summed and
		/// suffixed with the trimmed unit, under the same null preconditions.
		/// </summary>
		public string qteSortieIntrant
        {
			get
			{
				return this.Ligne_sortie_stocks.Where(l => l.Tag_prix_temporaire != null && l.Tag_prix_temporaire.Value).Sum(q => q.Qte_intrant_ligne_sortie_stock.Value) + " " + this.Unite_intrant.Trim();
			}
		}

		/// <summary>
		/// Outbound quantity on or after a cut-off parsed from a literal with the current culture's
		/// date format, so the cut-off depends on the culture the process runs under. Any failure,
		/// such as a line with no exit header, date or quantity, makes the whole result 0 rather
		/// than a partial sum.
		/// </summary>
		public double qteSortieIntrantMoisAvril
		{
			get
			{
				double qtesortie = 0;
				try
				{
					qtesortie = this.Ligne_sortie_stocks.Where(l => l.Sortie_de_stock.Date_sortie_stok.Value >= DateTime.Parse("01/08/2021")).Sum(q => (double)q.Qte_intrant_ligne_sortie_stock);
				}
                catch (Exception)
                {

                }
				return qtesortie;
			}
		}

		/// <summary>
		/// Inbound counterpart of qteSortieIntrantMoisAvril, filtering entry lines by their entry
		/// header's delivery date; any failure likewise yields 0.
		/// </summary>
		public double qteEntreeIntrantMoisAvril
		{
			get
			{
				double qtesortie = 0;
				try
				{
					qtesortie = this.Ligne_entree_stocks.Where(l => l.Entree_en_stock.Date_livraison.Value >= DateTime.Parse("01/08/2021")).Sum(q => (double)q.Qte_intrant_entree);
				}
				catch (Exception)
				{

				}
				return qtesortie;
			}
		}

		/// <summary>
		/// Opening balance comes from the last inventory line in list order, not sorted by date,
		/// whose inventory date is on or after its own cut-off. When no line qualifies,
		/// LastOrDefault gives null, the dereference throws and the catch returns 0. A null new
		/// balance ends the same way.
		/// </summary>
		public double qteDebutIntrantMoiAvril
        {
			get
			{
				double qtestock = 0;
				try
				{
					qtestock = this.Ligne_inventaires.Where(l => l.Inventaire.Date_inventaire.Value >= DateTime.Parse("30/07/2021")).LastOrDefault().Nouveau_solde_inventaire.Value;
				}
				catch (Exception)
				{

				}
				return qtestock;
			}
        }

		/// <summary>
		/// Closing balance for the period is opening plus inbound minus outbound, e.g. 100 + 40 −
		/// 25 = 115. Each term already returns 0 on failure, so a missing inventory starts the sum
		/// from 0 without any error.
		/// </summary>
		public double qteIntrantStockMoiAvrilFinal
        {
			get
			{
				double qte = 0;
				try
				{
					qte = qteDebutIntrantMoiAvril+qteEntreeIntrantMoisAvril-qteSortieIntrantMoisAvril ;
				}
				catch (Exception)
				{

				}
				return qte;
			}
        }

		public virtual int Id_intrant
		{
			get { return this.idIntrant; }
			set { this.idIntrant = value; }
		}

		public virtual string Categorie_intrant
		{
			get { return this.categorieIntrant; }
			set { this.categorieIntrant = value; }
		}

		public virtual string Nom_intrant
		{
			get { return this.nomIntrant; }
			set { this.nomIntrant = value; }
		}

		public virtual string Famille_intrant
		{
			get { return this.familleIntrant; }
			set { this.familleIntrant = value; }
		}

		public virtual string Unite_intrant
		{
			get { return this.uniteIntrant; }
			set { this.uniteIntrant = value; }
		}

		public virtual Nullable<int> Delai_rentree_intrant
		{
			get { return this.delaiRentreeIntrant; }
			set { this.delaiRentreeIntrant = value; }
		}

		public virtual Nullable<double> Stock_min_intrant
		{
			get { return this.stockMinIntrant; }
			set { this.stockMinIntrant = value; }
		}

		public virtual Nullable<double> Prix_moyen_pondere
		{
			get { return this.prixMoyenPondere; }
			set { this.prixMoyenPondere = value; }
		}

		public virtual string Article
		{
			get { return this.article; }
			set { this.article = value; }
		}

		public virtual Nullable<bool> Tag_actif
		{
			get { return this.tag_actif; }
			set { this.tag_actif = value; }
		}

		public virtual string Code_comptable_categorie_intrant
		{
			get { return this.code_comptable_categorie_intrant; }
			set { this.code_comptable_categorie_intrant = value; }
		}

		public virtual string Code_comptable_article
		{
			get { return this.code_comptable_article; }
			set { this.code_comptable_article = value; }
		}

		public virtual Nullable<double> Prix_moyen_pondere_tempo
		{
			get { return this.prix_moyen_pondere_tempo; }
			set { this.prix_moyen_pondere_tempo = value; }
		}

		public virtual string CodeUniteEmballage_condiGest
		{
			get { return this.codeUniteEmballage_condiGest; }
			set { this.codeUniteEmballage_condiGest = value; }
		}

		public virtual string RefDivalto
		{
			get { return this.refDivalto; }
			set { this.refDivalto = value; }
		}

		public virtual IList<Composition_engrai> Composition_engrais
		{
			get { return this.compositionEngrais; }
		}

		public virtual IList<Intrant_culture> Intrant_cultures
		{
			get { return this.intrantCultures; }
		}

		public virtual IList<Intrant_TJPPC> Intrant_TJPPCs
		{
			get { return this.intrantTJPPCs; }
		}

		public virtual IList<Ligne_entree_stock> Ligne_entree_stocks
		{
			get { return this.ligneEntreeStocks; }
		}

		public virtual IList<Ligne_inventaire> Ligne_inventaires
		{
			get { return this.ligneInventaires; }
		}

		public virtual IList<Ligne_sortie_stock> Ligne_sortie_stocks
		{
			get { return this.ligneSortieStocks; }
		}

		public virtual IList<Ligne_stock> Ligne_stocks
		{
			get { return this.ligneStocks; }
		}

		public virtual IList<Matiere_active_intrant> Matiere_active_intrants
		{
			get { return this.matiereActiveIntrants; }
		}

		public virtual IList<Phrase_de_risque_intrant> Phrase_de_risque_intrants
		{
			get { return this.phraseDeRisqueIntrants; }
		}

		public virtual IList<Symbole_danger_intrant> Symbole_danger_intrants
		{
			get { return this.symboleDangerIntrants; }
		}

		public virtual IList<Besoins_intrant_sp> Besoins_intrant_sps
		{
			get { return this.besoins_intrant_sps; }
		}

		public virtual IList<Apport_intrant_sp_ppc> Apport_intrant_sp_ppcs
		{
			get { return this.apport_intrant_sp_ppcs; }
		}

		public virtual IList<Ligne_bon_commande> Ligne_bon_commandes
		{
			get { return this.ligne_bon_commandes; }
		}

		public virtual IList<LotIntrantE> LotIntrantEs
		{
			get { return this.lotIntrantEs; }
		}

		public virtual IList<PieceInterventionEngin> PieceInterventionEngins
		{
			get { return this.pieceInterventionEngins; }
		}

		public virtual IList<Ligne_valorisation_stock> Ligne_valorisation_stocks
		{
			get { return this.ligne_valorisation_stocks; }
		}

		public virtual IList<Solde_emballage_client> Solde_emballage_clients
		{
			get { return this.solde_emballage_clients; }
		}

		public virtual IList<Emballage_ligne_Stock_production> Emballage_ligne_Stock_productions
		{
			get { return this.emballage_ligne_Stock_productions; }
		}

		public virtual IList<Emballage_ligne_BL> Emballage_ligne_BLs
		{
			get { return this.emballage_ligne_BLs; }
		}

		public virtual IList<Intrant_TJPPTA> Intrant_TJPPTa
		{
			get { return this.intrant_TJPPTa; }
		}

		/// <summary>
		/// Collections start as empty lists when the object is built, so the getters above return
		/// an empty list rather than null for an input with no related rows.
		/// </summary>
		private IList<Composition_engrai> compositionEngrais = new List<Composition_engrai>();
		private IList<Intrant_culture> intrantCultures = new List<Intrant_culture>();
		private IList<Intrant_TJPPC> intrantTJPPCs = new List<Intrant_TJPPC>();
		private IList<Ligne_entree_stock> ligneEntreeStocks = new List<Ligne_entree_stock>();
		private IList<Ligne_inventaire> ligneInventaires = new List<Ligne_inventaire>();
		private IList<Ligne_sortie_stock> ligneSortieStocks = new List<Ligne_sortie_stock>();
		private IList<Ligne_stock> ligneStocks = new List<Ligne_stock>();
		private IList<Matiere_active_intrant> matiereActiveIntrants = new List<Matiere_active_intrant>();
		private IList<Phrase_de_risque_intrant> phraseDeRisqueIntrants = new List<Phrase_de_risque_intrant>();
		private IList<Symbole_danger_intrant> symboleDangerIntrants = new List<Symbole_danger_intrant>();
		private IList<Besoins_intrant_sp> besoins_intrant_sps = new List<Besoins_intrant_sp>();
		private IList<Apport_intrant_sp_ppc> apport_intrant_sp_ppcs = new List<Apport_intrant_sp_ppc>();
		private IList<Ligne_bon_commande> ligne_bon_commandes = new List<Ligne_bon_commande>();
		private IList<LotIntrantE> lotIntrantEs = new List<LotIntrantE>();
		private IList<PieceInterventionEngin> pieceInterventionEngins = new List<PieceInterventionEngin>();
		private IList<Ligne_valorisation_stock> ligne_valorisation_stocks = new List<Ligne_valorisation_stock>();
		private IList<Solde_emballage_client> solde_emballage_clients = new List<Solde_emballage_client>();
		private IList<Emballage_ligne_Stock_production> emballage_ligne_Stock_productions = new List<Emballage_ligne_Stock_production>();
		private IList<Emballage_ligne_BL> emballage_ligne_BLs = new List<Emballage_ligne_BL>();
		private IList<Intrant_TJPPTA> intrant_TJPPTa = new List<Intrant_TJPPTA>();
	}
}
