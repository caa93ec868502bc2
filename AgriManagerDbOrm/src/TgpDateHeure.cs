/*
 * Holds a timestamp together with separate timezone fields, as a plain property bag with no logic.
 */
#pragma warning disable 1591

namespace AgriManagerDbOrm
{
	using System;
	using System.Data.Common;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	
	
	public class TgpDateHeure
	{
		#region Properties
		
		/// <summary>
		/// A DateTime holds no offset of its own, and nothing here keeps it consistent with
		/// timezone or timezone_type.
		/// </summary>
		public System.DateTime date
		{
			get;
			set;
		}
		
		public int timezone_type
		{
			get;
			set;
		}
		
		public string timezone
		{
			get;
			set;
		}
		
		#endregion Properties
	}
}
#pragma warning restore 1591
