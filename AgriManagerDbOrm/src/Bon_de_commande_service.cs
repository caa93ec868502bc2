/*
 * Holds one service purchase order as a set of freely settable, mostly nullable fields, plus the
 * list of its order lines. It also looks up the requester's name from the database on demand. The
 * constructor creates the line list, and the list property has no setter, so callers add and
 * remove lines on that one instance. The requester name is not stored: each read opens its own
 * AgriManagerDbContext, queries the account named by Id_compte_bon_commande_service and returns
 * that account's employee name. Reading it therefore costs a database query every time and does
 * not rely on whatever loaded this object.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace AgriManagerDbOrm
{
    #region Bon_de_commande_service
    public class Bon_de_commande_service
    {
        #region Default Constructor
        /// <summary>
        /// Creates the empty line list so that Ligne_bon_de_commande_services is never null on a
        /// newly built instance; no other code shown here assigns this field.
        /// </summary>
        public Bon_de_commande_service()
        {
            this.ligne_bon_de_commande_services = new List<Ligne_bon_de_commande_service>();
        }
        #endregion
        #region Primitive Properties

        private int id_bon_commande_service;
        public virtual int Id_bon_commande_service 
        {
            get { return id_bon_commande_service; }
            set { id_bon_commande_service = value; }
        }

        /// <summary>
        /// Nullable, so an order can exist before it is given a number; the separate
        /// Id_bon_commande_service is a plain int and defaults to 0.
        /// </summary>
        private int? numero_bon_commande_service;
        public virtual int? Numero_bon_commande_service 
        {
            get { return numero_bon_commande_service; }
            set { numero_bon_commande_service = value; }
        }

        private DateTime? date_bon_commande_service;
        public virtual DateTime? Date_bon_commande_service 
        {
            get { return date_bon_commande_service; }
            set { date_bon_commande_service = value; }
        }

        private string etat_bon_commande_service;
        public virtual string Etat_bon_commande_service 
        {
            get { return etat_bon_commande_service; }
            set { etat_bon_commande_service = value; }
        }

        private string observation_bon_commande_service;
        public virtual string Observation_bon_commande_service 
        {
            get { return observation_bon_commande_service; }
            set { observation_bon_commande_service = value; }
        }

        private int? id_ferme_bon_commande_service;
        public virtual int? Id_ferme_bon_commande_service 
        {
            get { return id_ferme_bon_commande_service; }
            set { id_ferme_bon_commande_service = value; }
        }

        private int? id_fournisseur_bon_commande_service;
        public virtual int? Id_fournisseur_bon_commande_service 
        {
            get { return id_fournisseur_bon_commande_service; }
            set { id_fournisseur_bon_commande_service = value; }
        }

        /// <summary>
        /// Account key that nom_demandeur_service matches against Compte.Id_compte to find the
        /// requester.
        /// </summary>
        private int? id_compte_bon_commande_service;
        public virtual int? Id_compte_bon_commande_service 
        {
            get { return id_compte_bon_commande_service; }
            set { id_compte_bon_commande_service = value; }
        }

        private int? numero_demande_achat;
        public virtual int? Numero_demande_achat 
        {
            get { return numero_demande_achat; }
            set { numero_demande_achat = value; }
        }

        /// <summary>
        /// A nullable flag, so null is a third state, distinct from false.
        /// </summary>
        private bool? is_sync;
        public virtual bool? Is_sync 
        {
            get { return is_sync; }
            set { is_sync = value; }
        }

        private int? num_bon_commande_externe;
        public virtual int? Num_bon_commande_externe 
        {
            get { return num_bon_commande_externe; }
            set { num_bon_commande_externe = value; }
        }

        private string description_reserves_bcs;
        public virtual string Description_reserves_bcs 
        {
            get { return description_reserves_bcs; }
            set { description_reserves_bcs = value; }
        }

        private double? delais_realisation_bcs;
        public virtual double? Delais_realisation_bcs 
        {
            get { return delais_realisation_bcs; }
            set { delais_realisation_bcs = value; }
        }

        private string adresse_chantier_bcs;
        public virtual string Adresse_chantier_bcs 
        {
            get { return adresse_chantier_bcs; }
            set { adresse_chantier_bcs = value; }
        }

        private string validateur_2_siege_DAS;
        public virtual string Validateur_2_siege_DAS 
        {
            get { return validateur_2_siege_DAS; }
            set { validateur_2_siege_DAS = value; }
        }

        private string validateur_1_ferme_DAS;
        public virtual string Validateur_1_ferme_DAS 
        {
            get { return validateur_1_ferme_DAS; }
            set { validateur_1_ferme_DAS = value; }
        }

        private string modalite_paiement_bon_commande_service;
        public virtual string Modalite_paiement_bon_commande_service 
        {
            get { return modalite_paiement_bon_commande_service; }
            set { modalite_paiement_bon_commande_service = value; }
        }

        #endregion
        #region Navigation Properties

        private IList<Ligne_bon_de_commande_service> ligne_bon_de_commande_services;
        /// <summary>
        /// Exposes the same list instance the constructor created; with no setter, callers can
        /// change its contents but cannot replace it.
        /// </summary>
        public virtual IList<Ligne_bon_de_commande_service> Ligne_bon_de_commande_services 
        {
            get { return this.ligne_bon_de_commande_services; }
        }

        /// <summary>
        /// Computed on every get and never cached, so two reads can return different names if the
        /// account or employee changes between them.
        /// </summary>
        public string nom_demandeur_service
        {
            get {
                // The context lives only for this getter and is disposed when the using block
                // ends, whether the lookup succeeds or throws.
                using (AgriManagerDbContext odc = new AgriManagerDbContext())
                {
                    // FirstOrDefault yields null when no Compte has this id, and takes the first
                    // match if several do.
                    Compte cm = odc.Comptes.Where(cn => cn.Id_compte == this.Id_compte_bon_commande_service).FirstOrDefault();
                    // Returns null when the account is missing or has no Employe; the name is read
                    // inside the using block, before the context is disposed.
                    return (cm != null && cm.Employe != null) ? cm.Employe.Nom_employe : null;
                }
            }
        }
        #endregion
    }
    #endregion
}
