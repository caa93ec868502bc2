/*
 * Represents one line of a delivery note. Stored fields sit behind virtual get/set properties, and
 * the packaging list is exposed without a setter. Read-only properties build display text and
 * invoiced figures by following the links to the stock line, the delivery note, the note's invoice
 * and the packaging entries. When the note carries an invoice id, the invoiced getters read from
 * the invoice. Any exception on that path falls back to the line's own stored values.
 */
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Telerik.OpenAccess;

namespace AgriManagerDbOrm
{
	#region Entities

	public class LigneBonLivraison
	{
		private int id_ligne_bon_livraison;
		private string libele_produit_lbl;
		private double? quantite_produit_lbl;
		private string unite_produit_lbl;
		private double? prix_instant_entree_produit_lbl;
		private double? prix_vente_unitaire_produit_lbl;
		private double? prix_vente_totale_produit_lbl;
		private string provenance_produit_lbl;
		private int? id_BL;
		private int? id_LSP_BL;
		private string calibre_qualite_lbl;
		private double? brix_lbl;
		private string libele_produit_lbl_client;
		private double? quantite_recue_facture_lbl;
		private int? idCalibre_condiGest;
		private string codeCalibre_condiGest;
		private LigneStockProduction ligneStockProduction;
		private BonLivraisonProduction bonLivraisonProduction;

		public string culture_variete_lbl
		{ 
			get
			{
				// The culture and variety are joined with an underscore, for example "Tomate" and
				// "Cerise" give "Tomate_Cerise". A null variety gives "Tomate_".
				var val="";
				
				// A line with no stock link or a null culture yields the product label instead.
				if(LigneStockProduction !=null && LigneStockProduction.Culture_produit_stocke !=null)
					val=this.LigneStockProduction.Culture_produit_stocke+"_"+this.LigneStockProduction.Variete_produit_stocke;
				else
					val=this.Libele_produit_lbl;
					
					return val;
			}
		}  
		
		public string type_nrb_emballage_lbl
		{ 
			get
			{
				// A packaging entry with a null quantity makes .Value throw. The catch then
				// returns an empty string rather than the text built so far.
				try
				{
					var val="";
				
				// Each entry adds "quantity name ; ", so entries of 3 and 5 give "3 Carton ; 5
				// Caisse ; ", keeping a trailing separator.
				foreach (var item in this.Emballage_ligne_BLs)
				{
					val+=item.Quantite_emballage_LBL.Value+" "+item.nomEmballage+" ; ";
				}
					
					return val;
				}
				catch
				{
					return "";
				}
				
			}
		} 
		
		public double nrb_emballage_lbl
		{ 
			get
			{
				// The quantities are summed, so 3 and 5 give 8. If any quantity is null, the whole
				// sum is dropped and 0 is returned.
				try
				{
					double val=0;
				
				foreach (var item in this.Emballage_ligne_BLs)
				{
					val+=item.Quantite_emballage_LBL.Value;
				}
					
					return val;
				}
				catch
				{
					return 0;
				}
			}
		}
		
		public string QuantiteUnite
		{ 
			get
			{return Quantite_produit_lbl+" "+Unite_produit_lbl;} 
		}
		
		public string numBL
		{ 
			// Both this getter and idFacture dereference BonLivraisonProduction without a check,
			// so the delivery note must be loaded.
			get
			{return this.BonLivraisonProduction.numero;} 
		}
		
		public int? idFacture
		{ 
			get
			{return this.BonLivraisonProduction.Id_facture_BL;} 
		}
		
		public string strPrixEntreeUnit
		{ 
			// A null price produces just " dt".
			get
			{return this.Prix_instant_entree_produit_lbl+" dt";} 
		}
		
		public string strPrixVenteUnit
		{ 
			get
			{return this.Prix_vente_unitaire_produit_lbl+" dt";} 
		}
		
		public double qteFactureLbl
		{
			get
			{	try
				{
					// Once the note is invoiced, the quantity received on the invoice replaces the
					// delivered quantity. If that value is null, the catch returns the delivered
					// quantity. If the delivered quantity is also null, it throws from inside the
					// catch and the exception leaves the getter.
					if (this.BonLivraisonProduction.Id_facture_BL == null)
					{
					 return this.Quantite_produit_lbl.Value;
				    }
					else
					{
						return this.Quantite_recue_facture_lbl.Value;
					}
				}
				catch
				{
					return this.Quantite_produit_lbl.Value;
				}
				
				
			}			
		}
		
		public double prixVenteFactureUnitLbl
		{
			get
			{	double? prix_vente_unitaire;
				try
				{
					if (this.BonLivraisonProduction.Id_facture_BL == null)
					{
					 return this.Prix_vente_unitaire_produit_lbl.Value;
				    }
					else
					{
						// FirstOrDefault yields null when no invoice line has this line's id.
						// Reading its price then throws, and the catch returns the note's own unit
						// price.
						prix_vente_unitaire = (from l in this.BonLivraisonProduction.FactureVenteProduction.LigneFactureVPs
                      where l.Id_lbl == Id_ligne_bon_livraison
                      select l).FirstOrDefault().Prix_vente_unitaire_produit_lf_vp;

						return prix_vente_unitaire.Value;
					}
				}
				catch
				{
					return this.Prix_vente_unitaire_produit_lbl.Value;
				}
				
				
			}			
		}
		
		public double prixVenteFactureTotalLbl
		{
			get
			{
				
				try
				{
					if (this.BonLivraisonProduction.Id_facture_BL == null)
					{
					 return this.Prix_vente_totale_produit_lbl.Value;
				    }
					else
					{
						// The total is recomputed from the received quantity and the invoice price
						// rather than read from the stored total. For example, 40 × 2.5 gives 100.
						var qte=this.Quantite_recue_facture_lbl.Value;
						var prix_unitaire = (from l in this.BonLivraisonProduction.FactureVenteProduction.LigneFactureVPs
                      where l.Id_lbl == Id_ligne_bon_livraison
                      select l).FirstOrDefault().Prix_vente_unitaire_produit_lf_vp;
					  return qte * prix_unitaire.Value;
					}
				}
				catch
				{
					return this.Prix_vente_totale_produit_lbl.Value;
				}
				
			}			
		}
		
		public string strPrixVenteTotal
		{ 
			get
			{return this.Prix_vente_totale_produit_lbl+" dt";} 
		}
		
		/// <summary>
		/// NbrQuantite and tagNbr exist only in memory, behind nbr_quantite_lbl and tag_nbr_pieces.
		/// Nothing in this class sets or reads them except those two properties.
		/// </summary>
		double NbrQuantite=0;
		
		public double nbr_quantite_lbl
		{ 
		 get	 
		 {return NbrQuantite;}
		 
		 set {NbrQuantite=value;}
		}
		
		bool tagNbr=false;
		
		public bool tag_nbr_pieces
		{ 
		 get	 
		 {return tagNbr;}
		 
		 set {tagNbr=value;}
		}
		
		/// <summary>
		/// The list is created up front, so the packaging getters loop over an empty list on a new
		/// instance instead of hitting null.
		/// </summary>
		IList<Emballage_ligne_BL> emballage_ligne_BLs = new List<Emballage_ligne_BL>();

		public virtual int Id_ligne_bon_livraison
		{
			get {return this.id_ligne_bon_livraison;}
			set {this.id_ligne_bon_livraison=value;}
		}

		public virtual string Libele_produit_lbl
		{
			get {return this.libele_produit_lbl;}
			set {this.libele_produit_lbl=value;}
		}

		public virtual double? Quantite_produit_lbl
		{
			get {return this.quantite_produit_lbl;}
			set {this.quantite_produit_lbl=value;}
		}

		public virtual string Unite_produit_lbl
		{
			get {return this.unite_produit_lbl;}
			set {this.unite_produit_lbl=value;}
		}

		public virtual double? Prix_instant_entree_produit_lbl
		{
			get {return this.prix_instant_entree_produit_lbl;}
			set {this.prix_instant_entree_produit_lbl=value;}
		}

		public virtual double? Prix_vente_unitaire_produit_lbl
		{
			get {return this.prix_vente_unitaire_produit_lbl;}
			set {this.prix_vente_unitaire_produit_lbl=value;}
		}

		public virtual double? Prix_vente_totale_produit_lbl
		{
			get {return this.prix_vente_totale_produit_lbl;}
			set {this.prix_vente_totale_produit_lbl=value;}
		}

		public virtual string Provenance_produit_lbl
		{
			get {return this.provenance_produit_lbl;}
			set {this.provenance_produit_lbl=value;}
		}

		public virtual int? Id_BL
		{
			get {return this.id_BL;}
			set {this.id_BL=value;}
		}

		public virtual int? Id_LSP_BL
		{
			get {return this.id_LSP_BL;}
			set {this.id_LSP_BL=value;}
		}

		public virtual string Calibre_qualite_lbl
		{
			get {return this.calibre_qualite_lbl;}
			set {this.calibre_qualite_lbl=value;}
		}

		public virtual double? Brix_lbl
		{
			get {return this.brix_lbl;}
			set {this.brix_lbl=value;}
		}

		public virtual string Libele_produit_lbl_client
		{
			get {return this.libele_produit_lbl_client;}
			set {this.libele_produit_lbl_client=value;}
		}

		public virtual double? Quantite_recue_facture_lbl
		{
			get {return this.quantite_recue_facture_lbl;}
			set {this.quantite_recue_facture_lbl=value;}
		}

		public virtual int? IdCalibre_condiGest
		{
			get {return this.idCalibre_condiGest;}
			set {this.idCalibre_condiGest=value;}
		}

		public virtual string CodeCalibre_condiGest
		{
			get {return this.codeCalibre_condiGest;}
			set {this.codeCalibre_condiGest=value;}
		}

		public virtual LigneStockProduction LigneStockProduction
		{
			get {return this.ligneStockProduction;}
			set {this.ligneStockProduction=value;}
		}

		/// <summary>
		/// With no setter, callers change packaging by adding to or removing from this same list
		/// instance.
		/// </summary>
		public virtual IList<Emballage_ligne_BL> Emballage_ligne_BLs 
		{ 
			get {return this.emballage_ligne_BLs ;}
		}

		public virtual BonLivraisonProduction BonLivraisonProduction
		{
			get {return this.bonLivraisonProduction;}
			set {this.bonLivraisonProduction=value;}
		}
	}
	#endregion
}
