/*
 * Holds one persistable entry row with a unit, quantity, unit and total price, its own integer id,
 * two optional integer references, and two descriptive strings. Each property is virtual and
 * passes the instance to a matching OpenAccessEnhancedGet or OpenAccessEnhancedSet call instead of
 * touching its private field directly. This lets the Telerik OpenAccess ORM track reads and
 * writes.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;

namespace AgriManagerDbOrm
{	
	public partial class Intrant_entree_non_affecte
	{
		#region SimpleProperties

		private string uniteIntrantEntree;
		public virtual string Unite_intrant_entree
		{
			get
			{
				return OpenAccessEnhancedGetuniteIntrantEntree(this);
			}
			set 
			{ 
				OpenAccessEnhancedSetuniteIntrantEntree(this, value);
			}
		}
		/// <summary>
		/// Nullable, so a null quantity means no value was recorded, which stays distinct from a
		/// recorded zero.
		/// </summary>
		private System.Nullable<double> qteIntrantEntree;
		public virtual System.Nullable<double> Qte_intrant_entree
		{
			get
			{
				return OpenAccessEnhancedGetqteIntrantEntree(this);
			}
			set 
			{ 
				OpenAccessEnhancedSetqteIntrantEntree(this, value);
			}
		}
		private System.Nullable<double> prixUnitaireLigneEntree;
		public virtual System.Nullable<double> Prix_unitaire_ligne_entree
		{
			get
			{
				return OpenAccessEnhancedGetprixUnitaireLigneEntree(this);
			}
			set 
			{ 
				OpenAccessEnhancedSetprixUnitaireLigneEntree(this, value);
			}
		}
		/// <summary>
		/// Stored on its own: nothing here derives it from quantity times unit price, so changing
		/// either of those leaves this total as it was.
		/// </summary>
		private System.Nullable<double> prixTotalLigneEntree;
		public virtual System.Nullable<double> Prix_total_ligne_entree
		{
			get
			{
				return OpenAccessEnhancedGetprixTotalLigneEntree(this);
			}
			set 
			{ 
				OpenAccessEnhancedSetprixTotalLigneEntree(this, value);
			}
		}
		/// <summary>
		/// A plain int, so it reads as 0 until set, unlike the nullable ids below.
		/// </summary>
		private int idIntrantEntreeNonAffectes;
		public virtual int Id_intrant_entree_non_affectes
		{
			get
			{
				return OpenAccessEnhancedGetidIntrantEntreeNonAffectes(this);
			}
			set 
			{ 
				OpenAccessEnhancedSetidIntrantEntreeNonAffectes(this, value);
			}
		}
		/// <summary>
		/// Null means this row carries no reference, since no default is supplied.
		/// </summary>
		private System.Nullable<int> idIntrant;
		public virtual System.Nullable<int> Id_intrant
		{
			get
			{
				return OpenAccessEnhancedGetidIntrant(this);
			}
			set 
			{ 
				OpenAccessEnhancedSetidIntrant(this, value);
			}
		}
		private System.Nullable<int> idEntreeStock;
		public virtual System.Nullable<int> Id_entree_stock
		{
			get
			{
				return OpenAccessEnhancedGetidEntreeStock(this);
			}
			set 
			{ 
				OpenAccessEnhancedSetidEntreeStock(this, value);
			}
		}
		private string designationLE;
		public virtual string Designation_LE
		{
			get
			{
				return OpenAccessEnhancedGetdesignationLE(this);
			}
			set 
			{ 
				OpenAccessEnhancedSetdesignationLE(this, value);
			}
		}
		private string familleIntrant;
		public virtual string Famille_intrant
		{
			get
			{
				return OpenAccessEnhancedGetfamilleIntrant(this);
			}
			set 
			{ 
				OpenAccessEnhancedSetfamilleIntrant(this, value);
			}
		}
		#endregion //SimpleProperties
	}
}
