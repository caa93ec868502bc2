/*
 * Holds one position record for a device as a plain property bag: an identifier, a timestamp
 * object, longitude and latitude, speed, state, direction, distance, a duration in seconds and two
 * further string fields, with no logic.
 */
#pragma warning disable 1591

namespace AgriManagerDbOrm
{
	using System.Data.Common;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	
	
	public class TgpPositionEngin
	{
		#region Properties
		
		public string Tgp_idBoitier
		{
			get;
			set;
		}
		
		/// <summary>
		/// Reference-typed with no initializer, so it stays null until set; readers must check it
		/// before reading its date.
		/// </summary>
		public AgriManagerDbOrm.TgpDateHeure Tgp_DateHeure
		{
			get;
			set;
		}
		
		public double Tgp_Longitude
		{
			get;
			set;
		}
		
		public double Tgp_Latitude
		{
			get;
			set;
		}
		
		public int Tgp_Vitesse
		{
			get;
			set;
		}
		
		public string Tgp_Etat
		{
			get;
			set;
		}
		
		/// <summary>
		/// Typed as object, so any value is accepted and callers must cast it to use it.
		/// </summary>
		public object Tgp_Geolocalisation
		{
			get;
			set;
		}
		
		public object Tgp_Geometry
		{
			get;
			set;
		}
		
		public string Tgp_Direction
		{
			get;
			set;
		}
		
		public double Tgp_Distance
		{
			get;
			set;
		}
		
		public int Tgp_DureeSeconde
		{
			get;
			set;
		}
		
		public string matricule
		{
			get;
			set;
		}
		
		public string Sit_Id
		{
			get;
			set;
		}
		
		#endregion Properties
	}
}
#pragma warning restore 1591
