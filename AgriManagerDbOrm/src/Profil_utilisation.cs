/*
 * Holds a usage profile record with a name, an integer id, and lists of linked Compte and
 * Permission_utilisation objects, in a namespace that imports Telerik OpenAccess types.
 */
namespace AgriManagerDbOrm
{
    using System.Collections.Generic;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;

       
    public class Profil_utilisation
    {
        private string nomProfil;

        private int idProfilUtilisation;

        /// <summary>
        /// Created empty with the object and never reassigned, so Comptes never returns null and a
        /// new profile starts with zero accounts.
        /// </summary>
        private IList<Compte> comptes = new List<Compte>();
		
        private IList<Permission_utilisation> permissionUtilisations = new List<Permission_utilisation>();

        public Profil_utilisation()
        {
        }
		
		public virtual string Nom_profil {
            get
            {
                return this.nomProfil;
            }
            set
            {
                this.nomProfil = value;
            }
        }

		public virtual int Id_profil_utilisation {
            get
            {
                return this.idProfilUtilisation;
            }
            set
            {
                this.idProfilUtilisation = value;
            }
        }

		/// <summary>
		/// Has no setter, so callers add or remove items on the returned list itself instead of
		/// replacing it.
		/// </summary>
		public virtual IList<AgriManagerDbOrm.Compte> Comptes {
            get
            {
                return this.comptes;
            }
        }
        
		public virtual IList<AgriManagerDbOrm.Permission_utilisation> Permission_utilisations {
            get
            {
                return this.permissionUtilisations;
            }
        }
    }
}
