using System;
using System.Collections.Generic;
using System.Linq;

namespace AgriManagerDbOrm
{
    /// <summary>
    /// Delivery note record whose public members are all virtual; the lowercase read-only
    /// properties below build display strings from its fields and from the linked client, invoice
    /// and lines.
    /// </summary>
    public class BonLivraisonProduction
    {
        private int id_bon_livraison;
        private string numero_BL;
        private DateTime? date_BL;
        private int? id_facture_BL;
        private int? id_client_BL;
        private bool? tag_etat_Bl;
        private string transporteur_BL;
        private string matricule_camion;
        private string chauffeur_Bl;
        private double? poids_sortie;
        private double? poids_entree;
        private FactureVenteProduction factureVenteProduction;
        private Client client;
        /// <summary>
        /// Created empty with the object and exposed without a setter, so callers fill this same
        /// list instead of replacing it.
        /// </summary>
        private IList<LigneBonLivraison> ligneBonLivraisons = new List<LigneBonLivraison>();

        public BonLivraisonProduction() 
        { 
        }

        public virtual int Id_bon_livraison { get { return id_bon_livraison; } set { id_bon_livraison = value; } }
        public virtual string Numero_BL { get { return numero_BL; } set { numero_BL = value; } }
        public virtual DateTime? Date_BL { get { return date_BL; } set { date_BL = value; } }
        public virtual int? Id_facture_BL { get { return id_facture_BL; } set { id_facture_BL = value; } }
        public virtual int? Id_client_BL { get { return id_client_BL; } set { id_client_BL = value; } }
        public virtual bool? Tag_etat_Bl { get { return tag_etat_Bl; } set { tag_etat_Bl = value; } }
        public virtual string Transporteur_BL { get { return transporteur_BL; } set { transporteur_BL = value; } }
        public virtual string Matricule_camion { get { return matricule_camion; } set { matricule_camion = value; } }
        public virtual string Chauffeur_Bl { get { return chauffeur_Bl; } set { chauffeur_Bl = value; } }
        public virtual double? Poids_sortie { get { return poids_sortie; } set { poids_sortie = value; } }
        public virtual double? Poids_entree { get { return poids_entree; } set { poids_entree = value; } }
        public virtual FactureVenteProduction FactureVenteProduction { get { return factureVenteProduction; } set { factureVenteProduction = value; } }
        public virtual Client Client { get { return client; } set { client = value; } }
        public virtual IList<LigneBonLivraison> LigneBonLivraisons { get { return ligneBonLivraisons; } }

        public string numero
        {
            get
            {
                // Parses Numero_BL as a number and pads it to six digits, so "42" becomes
                // "000042"; a null or non-numeric value makes double.Parse throw.
                return String.Format("{0:000000}", double.Parse(Numero_BL));
            }
        }

        public string strFacture
        {
            get
            {
                // Only Id_facture_BL is checked, so when it has a value FactureVenteProduction
                // must be loaded and its Numero_facture_vp numeric; its number is padded to six
                // digits like numero.
                return Id_facture_BL ==null ? "Non facturé" 
                    : String.Format("{0:000000}", double.Parse(FactureVenteProduction.Numero_facture_vp));
            }
        }
        public string strClient
        {
            get
            {
                // Like the other client getters, this checks Id_client_BL rather than Client, so
                // Client must be set whenever the id is, and Trim fails on a null name.
                return Id_client_BL == null ? ""
                    : Client.Nom_client.Trim();
            }
        }

        public string adresseClient
        {
            get
            {
                return Id_client_BL == null ? ""
                    : Client.Adresse_client.Trim();
            }
        }

        public string telClient
        {
            get
            {
                return Id_client_BL == null ? ""
                    : Client.Num_tel_client.Trim();
            }
        }

        public string codeTvaClient
        {
            get
            {
                return Id_client_BL == null ? ""
                    : Client.Code_TVA_client.Trim();
            }
        }

        public Nullable<double> totaleBL
        {
            get
            {

                // Enumerable.Sum over nullable doubles skips null line totals and returns 0 for an
                // empty list, so lines priced 10 and null give 10.
                return LigneBonLivraisons.Sum(lbl => lbl.Prix_vente_totale_produit_lbl);
            }
        }

        public string strTotaleBL
        {
            get
            {
                // Because totaleBL is never null, this yields text such as "10 dt", with the
                // number written in the current culture.
                return totaleBL + " dt";
            }
        }

        public string strDateBL
        {
            get
            {

                // The cast throws InvalidOperationException when Date_BL is null; the date text
                // follows the current culture.
                return ((DateTime)Date_BL).ToShortDateString();
            }
        }
    }
}
