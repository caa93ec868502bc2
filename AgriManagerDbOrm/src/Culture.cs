/*
 * Holds one culture record as private fields behind read/write properties, plus a list of Variete
 * objects linked to it. Each setter stores exactly the value it is given, with no checks or
 * conversions. Every property is virtual, so a subclass can override any of them. Varietes has
 * only a getter, so callers change the list's contents rather than replace the list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;

namespace AgriManagerDbOrm
{
	/// <summary>
	/// Defines a mapping for the persistent class Culture.
	/// </summary>
	public class Culture 
	{ 
		/// <summary>
		/// Nullable, so an unset value reads as null rather than 0.
		/// </summary>
		private System.Nullable<int> tagActive;
		private string unite_production_culture;
		private int idCulture;
		/// <summary>
		/// Backed by a plain int, so a new instance reads 0 until a value is set.
		/// </summary>
		public virtual int Id_culture 
		{
			get
			{
				return this.idCulture;
			}
			set
			{
				this.idCulture = value;
			}
		}
		/// <summary>
		/// A null weighting is distinct from a stored 0.0.
		/// </summary>
		private System.Nullable<double> ponderation_invest;
		private string codeCondiGest;
		private string remarqueCulture;
		private System.Nullable<int> duree_invest;
		private string libCulture;
		private string typeCulture;
		public virtual System.Nullable<int> Tag_active
		{
			get
			{
				return this.tagActive;
			}
			set
			{
				this.tagActive = value;
			}
		}
		public virtual string Unite_production_culture
		{
			get
			{
				return this.unite_production_culture;
			}
			set
			{
				this.unite_production_culture = value;
			}
		}
		public virtual System.Nullable<double> Ponderation_invest
		{
			get
			{
				return this.ponderation_invest;
			}
			set
			{
				this.ponderation_invest = value;
			}
		}
		public virtual string CodeCondiGest
		{
			get
			{
				return this.codeCondiGest;
			}
			set
			{
				this.codeCondiGest = value;
			}
		}
		public virtual string Remarque_culture
		{
			get
			{
				return this.remarqueCulture;
			}
			set
			{
				this.remarqueCulture = value;
			}
		}
		public virtual System.Nullable<int> Duree_invest
		{
			get
			{
				return this.duree_invest;
			}
			set
			{
				this.duree_invest = value;
			}
		}
		public virtual string Lib_culture
		{
			get
			{
				return this.libCulture;
			}
			set
			{
				this.libCulture = value;
			}
		}
		public virtual string Type_culture
		{
			get
			{
				return this.typeCulture;
			}
			set
			{
				this.typeCulture = value;
			}
		}
		/// <summary>
		/// Created when the object is built, so Varietes starts empty and never returns null unless
		/// a subclass overrides it.
		/// </summary>
		private IList<Variete> varietes = new List<Variete>();
		public virtual System.Collections.Generic.IList<Variete> Varietes
		{
			get
			{
				return this.varietes;
			}
		}
	}
}
