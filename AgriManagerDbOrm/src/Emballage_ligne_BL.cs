/*
 * Holds one record tying a quantity, a nullable unit cost and a recoverable flag to an Intrant and
 * a LigneBonLivraison. Each is held twice, as a nullable id and as an object reference. Every
 * property reads and writes its own private field, and no setter updates the matching id or
 * reference. The two read-only text properties read through the Intrant reference.
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using Telerik.OpenAccess;
using Telerik.OpenAccess.FetchOptimization;
using Telerik.OpenAccess.Metadata;

namespace AgriManagerDbOrm
{
	#region Entities

	public class Emballage_ligne_BL
	{
		#region Constructors

		public Emballage_ligne_BL()
		{}

		#endregion


		#region Properties

		/// <summary>
		/// PrimaryKey
		/// </summary>
		public virtual System.Int32 Id_emballage_ligneBL
		{
			get {return this.id_emballage_ligneBL;}
			set {this.id_emballage_ligneBL = value;}
		}

		public virtual System.Nullable<System.Int32> Id_intrant
		{
			get {return this.id_intrant;}
			set {this.id_intrant = value;}
		}

		/// <summary>
		/// Setting this id leaves the LigneBonLivraison reference unchanged, so the two can
		/// disagree until both are assigned.
		/// </summary>
		public virtual System.Nullable<System.Int32> Id_ligneBL
		{
			get {return this.id_ligneBL;}
			set {this.id_ligneBL = value;}
		}

		public virtual System.Nullable<System.Int32> Quantite_emballage_LBL
		{
			get {return this.quantite_emballage_LBL;}
			set {this.quantite_emballage_LBL = value;}
		}

		public virtual System.Nullable<System.Double> Cout_unitaire_emballage_LBL
		{
            get
            {
                return this.cout_unitaire_emballage_LBL;
            }
			set {this.cout_unitaire_emballage_LBL = value;}
		}

		public virtual System.Nullable<System.Boolean> Tag_recuperable
		{
			get {return this.tag_recuperable;}
			set {this.tag_recuperable = value;}
		}

		public virtual LigneBonLivraison LigneBonLivraison
		{
			get {return this.ligneBonLivraison;}
			set {this.ligneBonLivraison = value;}
		}

		public virtual Intrant Intrant
		{
			get {return this.intrant;}
			set {this.intrant = value;}
		}

		public string nomEmballage
		{
			get
			{
				// Requires Intrant and its Nom_intrant to be non-null, otherwise this throws; Trim
				// strips outer whitespace, so " Sac " returns "Sac".
				return this.Intrant.Nom_intrant.Trim();
			}
		}

		public string uniteEmballage
		{
			get
			{
				// Same precondition as nomEmballage, applied to Unite_intrant.
				return this.Intrant.Unite_intrant.Trim();
			}
		}

		#endregion


		#region Private fields

		/// <summary>
		/// Being non-nullable, the key reads 0 until assigned.
		/// </summary>
		private System.Int32 id_emballage_ligneBL;

		private System.Nullable<System.Int32> id_intrant;

		private System.Nullable<System.Int32> id_ligneBL;

		private System.Nullable<System.Int32> quantite_emballage_LBL;

		private System.Nullable<System.Double> cout_unitaire_emballage_LBL;

		private System.Nullable<System.Boolean> tag_recuperable;

		private LigneBonLivraison ligneBonLivraison;

		private Intrant intrant;
		#endregion

	}
	#endregion
}
