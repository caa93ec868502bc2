/*
 * Holds one line of a sample request: an input item's id, its quantity, an optional initial
 * quantity, copied text for name, unit and family, and the parent SampleRequest. Every property is
 * a plain virtual accessor over a private field with no checks, so the parent id and parent
 * reference are stored apart and can disagree.
 */
namespace AgriManagerDbOrm
{
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	
	public class SampleRequestLine
	{
		#region Fields
		
		private int id;
		private int sampleRequestId;
		private int intrantId;
		private double quantity;
		/// <summary>
		/// Nullable, unlike quantity, so a line can have no initial value, while quantity defaults
		/// to 0.
		/// </summary>
		private double? initialQuantity;
		private string refIntrantInterface;
		private string intrantUnite;
		private string intrantName;
		private string intrantFamille;
		private SampleRequest sampleRequest;
		
		#endregion
		
		#region Properties
		
		public virtual int Id
		{
			get { return this.id; }
			set { this.id = value; }
		}
		
		public virtual int SampleRequestId
		{
			get { return this.sampleRequestId; }
			set { this.sampleRequestId = value; }
		}
		
		public virtual int IntrantId
		{
			get { return this.intrantId; }
			set { this.intrantId = value; }
		}
		
		public virtual double Quantity
		{
			get { return this.quantity; }
			set { this.quantity = value; }
		}
		
		public virtual double? InitialQuantity
		{
			get { return this.initialQuantity; }
			set { this.initialQuantity = value; }
		}
		
		public virtual string RefIntrantInterface
		{
			get { return this.refIntrantInterface; }
			set { this.refIntrantInterface = value; }
		}
		
		public virtual string IntrantUnite
		{
			get { return this.intrantUnite; }
			set { this.intrantUnite = value; }
		}
		
		public virtual string IntrantName
		{
			get { return this.intrantName; }
			set { this.intrantName = value; }
		}
		
		public virtual string IntrantFamille
		{
			get { return this.intrantFamille; }
			set { this.intrantFamille = value; }
		}
		
		/// <summary>
		/// Setting this leaves SampleRequestId unchanged, and setting SampleRequestId leaves this
		/// reference unchanged.
		/// </summary>
		public virtual SampleRequest SampleRequest
		{
			get { return this.sampleRequest; }
			set { this.sampleRequest = value; }
		}
		
		#endregion

   		#region Custom Code
        #region Extra Public Properties 

        // Extra public properties on table fields
        public double qteEcartSortieDPRELV
		{
			 get
			 { 
			 
		// Starts at 0 but is always replaced by Quantity, so with Quantity 12.5 the getter returns
		// 12.5; the context opened below is disposed when the using block ends.
		double qteEcartSortieDpRelv = 0;
			 using (AgriManagerDbContext dbContext = new AgriManagerDbContext())
			{
				qteEcartSortieDpRelv = Quantity ; 
			}

		return qteEcartSortieDpRelv;

			 }
		}
        #endregion
   		#endregion
	}
}
