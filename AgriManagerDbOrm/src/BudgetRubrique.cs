/*
 * Holds one budget line as a plain property bag (a code, a label, an amount and a type string)
 * with no validation or behaviour.
 */
#pragma warning disable 1591

namespace AgriManagerDbOrm
{
	using System.Data.Common;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	
	
	public class BudgetRubrique
	{
		#region Properties
		
		public string codeRubrique
		{
			get;
			set;
		}
		
		public string rubrique
		{
			get;
			set;
		}
		
		/// <summary>
		/// Stored as double, so fractional amounts can carry binary rounding error.
		/// </summary>
		public double budget
		{
			get;
			set;
		}
		
		public string typeBudgetRubrique
		{
			get;
			set;
		}
		
		#endregion Properties
	}
}
#pragma warning restore 1591
