/*
 * Persistent row linking an Intrant to a Symbole_de_Danger, holding its own integer key, two
 * nullable link ids and the two referenced objects, each exposed through plain virtual get/set
 * properties.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace AgriManagerDbOrm
{
	/// <summary>
	/// This class represents the underlying persistence capable Symbole_danger_intrant in the database.
	/// </summary>
	public class Symbole_danger_intrant
	{
		#region Private fields
		private int idSymboleDangerIntrant;
		/// <summary>
		/// Both link ids are nullable, so a row may exist without either side set; nothing here
		/// checks them against the referenced objects.
		/// </summary>
		private System.Nullable<int> idSymboleDanger;
		private System.Nullable<int> idIntrant;
		private Intrant intrant;
		private Symbole_de_Danger symboleDeDanger;
		#endregion



		#region Virtual properties mapping the database columns
		public virtual int Id_symbole_danger_intrant {
			get {
				return this.idSymboleDangerIntrant;
			}
			set {
				this.idSymboleDangerIntrant = value;
			}
		}
		
		public virtual System.Nullable<int> Id_symbole_danger {
			get {
				return this.idSymboleDanger;
			}
			set {
				this.idSymboleDanger = value;
			}
		}
		
		public virtual System.Nullable<int> Id_intrant {
			get {
				return this.idIntrant;
			}
			set {
				this.idIntrant = value;
			}
		}
		#endregion



		#region Virtual properties mapping the database relationships
		/// <summary>
		/// Setting this reference leaves Id_intrant unchanged, and the same holds for
		/// Symbole_de_Danger and Id_symbole_danger.
		/// </summary>
		public virtual Intrant Intrant {
			get {
				return this.intrant;
			}
			set {
				this.intrant = value;
			}
		}
		
		public virtual Symbole_de_Danger Symbole_de_Danger {
			get {
				return this.symboleDeDanger;
			}
			set {
				this.symboleDeDanger = value;
			}
		}
		#endregion
	}
}
