/*
 * Holds one Fut_Huile record: its capacity, accumulated weight, the weight and date of its last
 * Truturation, a loading status string, and three related lists of StockageLotHuile,
 * Charge_citerne and Analyse_Citerne items. Scalar values use plain get/set properties, and the
 * lists are exposed read-only. volume_restant derives the remaining room from capacity minus
 * accumulated weight.
 */
using System;
using System.Collections.Generic;
using Telerik.OpenAccess;

namespace AgriManagerDbOrm
{
    public class Fut_Huile
    {
        public Fut_Huile()
        {
        }

        /// <summary>
        /// Each list starts empty, so a freshly constructed instance never returns null from its
        /// list getter.
        /// </summary>
        private IList<Analyse_Citerne> analyse_Citernes = new List<Analyse_Citerne>();
        /// <summary>
        /// Null means no capacity is recorded, and volume_restant then treats it as zero.
        /// </summary>
        private double? capacite_Fut;
        private IList<Charge_citerne> charge_citernes = new List<Charge_citerne>();
        private DateTime? date_Derniere_Truturation;
        private int id_Fut_Olive;
        private double? poids_Cumule;
        private double? poids_Derniere_Truturation;
        private string statu_chargement;
        private IList<StockageLotHuile> stockageLotHuiles = new List<StockageLotHuile>();

        /// <summary>
        /// This reads the backing fields directly, not the virtual properties, so an override of
        /// Capacite_Fut or Poids_Cumule does not change the result.
        /// </summary>
        public double volume_restant
        {
            // An unset Capacite_Fut or Poids_Cumule counts as zero, so a new empty barrel reports
            // its full capacity. The result goes negative when the accumulated weight exceeds
            // capacity, e.g. 1000 - 1200 = -200.
            get { return (this.capacite_Fut ?? 0) - (this.poids_Cumule ?? 0); }
        }

        public virtual int Id_Fut_Olive
        {
            get { return this.id_Fut_Olive; }
            set { this.id_Fut_Olive = value; }
        }

        public virtual double? Capacite_Fut
        {
            get { return this.capacite_Fut; }
            set { this.capacite_Fut = value; }
        }

        public virtual double? Poids_Cumule
        {
            get { return this.poids_Cumule; }
            set { this.poids_Cumule = value; }
        }

        public virtual double? Poids_Derniere_Truturation
        {
            get { return this.poids_Derniere_Truturation; }
            set { this.poids_Derniere_Truturation = value; }
        }

        public virtual DateTime? Date_Derniere_Truturation
        {
            get { return this.date_Derniere_Truturation; }
            set { this.date_Derniere_Truturation = value; }
        }

        public virtual string Statu_chargement
        {
            get { return this.statu_chargement; }
            set { this.statu_chargement = value; }
        }

        /// <summary>
        /// This has no setter, so callers change the contents of the returned list in place rather
        /// than assigning a new one.
        /// </summary>
        public virtual IList<StockageLotHuile> StockageLotHuiles
        {
            get { return this.stockageLotHuiles; }
        }

        public virtual IList<Charge_citerne> Charge_citernes
        {
            get { return this.charge_citernes; }
        }

        public virtual IList<Analyse_Citerne> Analyse_Citernes
        {
            get { return this.analyse_Citernes; }
        }
    }
}
