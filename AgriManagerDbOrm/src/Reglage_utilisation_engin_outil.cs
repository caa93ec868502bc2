/*
 * Holds the values of one tool-settings record as plain properties: units as strings, measured
 * amounts as nullable numbers, related ids, and a reference to an Engin_outil object. Each
 * property just reads or writes its own private field, with no checks, conversions or side
 * effects, so no call order is required. Every property is virtual, so a subclass can override any
 * of them.
 */
using AgriManagerDbOrm;
using System;
using System.Linq.Expressions;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;

namespace AgriManagerDbOrm
{
    /// <summary>
    /// No constructor is declared, so a new instance starts with null strings, null nullable
    /// numbers, a null Engin_outil and 0 for Id_reglage_engin_outil.
    /// </summary>
    public class Reglage_utilisation_engin_outil
    {
        
        private string uniteContenanceReglageUtilisationEnginOutil;
        public virtual string Unite_contenance_reglage_utilisation_engin_outil
        {
            get
            {
                return this.uniteContenanceReglageUtilisationEnginOutil;
            }
            set
            {
                this.uniteContenanceReglageUtilisationEnginOutil = value;
            }
        }
        
        private Nullable<double> rdtReglageUtilisationEnginOutil;
        /// <summary>
        /// Null means no value was set. Reading .Value on a null result throws
        /// InvalidOperationException, so callers should test HasValue or use a fallback such as
        /// GetValueOrDefault().
        /// </summary>
        public virtual Nullable<double> Rdt_reglage_utilisation_engin_outil
        {
            get
            {
                return this.rdtReglageUtilisationEnginOutil;
            }
            set
            {
                this.rdtReglageUtilisationEnginOutil = value;
            }
        }
        
        private int idReglageEnginOutil;
        /// <summary>
        /// This is the only numeric property that cannot be null. An unset instance therefore
        /// reports 0, which callers cannot tell apart from a stored 0.
        /// </summary>
        public virtual int Id_reglage_engin_outil
        {
            get
            {
                return this.idReglageEnginOutil;
            }
            set
            {
                this.idReglageEnginOutil = value;
            }
        }
        
        private Nullable<int> idEnginOutil;
        /// <summary>
        /// This id and the Engin_outil reference are set independently. Assigning one leaves the
        /// other unchanged, so code that changes the link must update both if they are to agree.
        /// </summary>
        public virtual Nullable<int> Id_engin_outil
        {
            get
            {
                return this.idEnginOutil;
            }
            set
            {
                this.idEnginOutil = value;
            }
        }
        
        private string descriptionReglageUtilisationEnginOutil;
        public virtual string Description_reglage_utilisation_engin_outil
        {
            get
            {
                return this.descriptionReglageUtilisationEnginOutil;
            }
            set
            {
                this.descriptionReglageUtilisationEnginOutil = value;
            }
        }
        
        private Nullable<double> coutReglageUtilisationEnginOutil;
        public virtual Nullable<double> Cout_reglage_utilisation_engin_outil
        {
            get
            {
                return this.coutReglageUtilisationEnginOutil;
            }
            set
            {
                this.coutReglageUtilisationEnginOutil = value;
            }
        }
        
        private Nullable<int> contenanceReglageUtilisationEnginOutil;
        /// <summary>
        /// The amount is a nullable whole number, while its unit is a separate free-text string in
        /// Unite_contenance_reglage_utilisation_engin_outil. Neither property checks that the other
        /// is filled in.
        /// </summary>
        public virtual Nullable<int> Contenance_reglage_utilisation_engin_outil
        {
            get
            {
                return this.contenanceReglageUtilisationEnginOutil;
            }
            set
            {
                this.contenanceReglageUtilisationEnginOutil = value;
            }
        }
        
        private Nullable<int> idCulture;
        public virtual Nullable<int> Id_culture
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
        
        private Nullable<double> consommationReglageUtilisationEnginOutil;
        public virtual Nullable<double> Consommation_reglage_utilisation_engin_outil
        {
            get
            {
                return this.consommationReglageUtilisationEnginOutil;
            }
            set
            {
                this.consommationReglageUtilisationEnginOutil = value;
            }
        }
        
        private string uniteRendementReglageUtilisationEnginOutil;
        public virtual string Unite_rendement_reglage_utilisation_engin_outil
        {
            get
            {
                return this.uniteRendementReglageUtilisationEnginOutil;
            }
            set
            {
                this.uniteRendementReglageUtilisationEnginOutil = value;
            }
        }
        
        private Engin_outil enginOutil;
        /// <summary>
        /// This returns whatever object was last assigned, or null. The getter does no lookup by
        /// Id_engin_outil.
        /// </summary>
        public virtual Engin_outil Engin_outil
        {
            get
            {
                return this.enginOutil;
            }
            set
            {
                this.enginOutil = value;
            }
        }
        
    }
}
