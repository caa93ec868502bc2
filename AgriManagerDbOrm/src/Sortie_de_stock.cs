/*
 * Holds one stock-exit record as plain fields exposed through virtual get/set properties, mostly
 * nullable links to other records, plus a list of its lines. The one property with logic,
 * numeroFOTR, does not read a field directly: it opens its own AgriManagerDbContext and looks up
 * the number of the input order sheet that Id_fiche_ordre_sortie_stock points to. Every other
 * member only stores values, so the data layer can fill and save them without any required call
 * order.
 */
namespace AgriManagerDbOrm
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  
  /// <summary>
  /// There are no comments for AgriManagerDbOrm.Sortie_de_stock in the schema.
  ///</summary>
  public class Sortie_de_stock
  {
    private int idSortieStok;
    private Nullable<int> sequenceBonSortieStok;
    private string numeroBonSortieStok;
    private Nullable<DateTime> dateSortieStok;
    private string natureSortieStokShort;
    private string natureSortieStok;
    private string observationSortieStok;
    private string justificatifSortieStok;
    private Nullable<int> idClient;
    private Nullable<int> idMagasin;
    private Nullable<int> idFerme;
    private Nullable<int> idCompte;
    private Nullable<int> idTacheAgricole;
    /// <summary>
    /// Only field that numeroFOTR reads; it is matched against Id_fiche_ordre_intrant_TJA in
    /// Fiche_ordre_intrants.
    /// </summary>
    private Nullable<int> id_fiche_ordre_sortie_stock;
    private Nullable<int> id_intervention_engin;
    private string cellule_source_sortie_stock;
    private string cellule_destination_sortie_stock;
    private Nullable<int> idPepSampleRequest;
    private string document_sortie;
    private Nullable<bool> is_sync;

    /// <summary>
    /// Computed, with no setter and no backing field, so it runs a database query on every read;
    /// reading it for many records in a loop costs one context and one query per read.
    /// </summary>
    public int numeroFOTR
    {
        get {
            int result;
            // FirstOrDefault runs the query inside this using block, so the result is in hand
            // before the context is disposed; a deferred query left unrun here would fail after
            // disposal.
            using(var context = new AgriManagerDbContext())
            {
                // With no id set, the result is 0 and no query is sent. With an id such as 7, the
                // first Num_fiche_ordre_intrant whose sheet id equals 7 is returned, and 0 if no
                // sheet matches, so 0 can mean either case.
                result = this.id_fiche_ordre_sortie_stock.HasValue
                    ? context.Fiche_ordre_intrants.Where(foInt=>foInt.Id_fiche_ordre_intrant_TJA==this.id_fiche_ordre_sortie_stock).Select(foInt=>foInt.Num_fiche_ordre_intrant).FirstOrDefault()
                    : 0;
            }
            return result;
        }
        
    }

    public virtual int Id_sortie_stok
    {
        get { return this.idSortieStok; }
        set { this.idSortieStok = value; }
    }

    public virtual Nullable<int> Sequence_bon_sortie_stok
    {
        get { return this.sequenceBonSortieStok; }
        set { this.sequenceBonSortieStok = value; }
    }

    public virtual string Numero_bon_sortie_stok
    {
        get { return this.numeroBonSortieStok; }
        set { this.numeroBonSortieStok = value; }
    }

    public virtual Nullable<DateTime> Date_sortie_stok
    {
        get { return this.dateSortieStok; }
        set { this.dateSortieStok = value; }
    }

    public virtual string Nature_sortie_stok_short
    {
        get { return this.natureSortieStokShort; }
        set { this.natureSortieStokShort = value; }
    }

    public virtual string Nature_sortie_stok
    {
        get { return this.natureSortieStok; }
        set { this.natureSortieStok = value; }
    }

    public virtual string Observation_sortie_stok
    {
        get { return this.observationSortieStok; }
        set { this.observationSortieStok = value; }
    }

    public virtual string Justificatif_sortie_stok
    {
        get { return this.justificatifSortieStok; }
        set { this.justificatifSortieStok = value; }
    }

    public virtual Nullable<int> Id_client
    {
        get { return this.idClient; }
        set { this.idClient = value; }
    }

    public virtual Nullable<int> Id_magasin
    {
        get { return this.idMagasin; }
        set { this.idMagasin = value; }
    }

    public virtual Nullable<int> Id_ferme
    {
        get { return this.idFerme; }
        set { this.idFerme = value; }
    }

    public virtual Nullable<int> Id_compte
    {
        get { return this.idCompte; }
        set { this.idCompte = value; }
    }

    public virtual Nullable<int> Id_tache_agricole
    {
        get { return this.idTacheAgricole; }
        set { this.idTacheAgricole = value; }
    }

    public virtual Nullable<int> Id_fiche_ordre_sortie_stock
    {
        get { return this.id_fiche_ordre_sortie_stock; }
        set { this.id_fiche_ordre_sortie_stock = value; }
    }

    public virtual Nullable<int> Id_intervention_engin
    {
        get { return this.id_intervention_engin; }
        set { this.id_intervention_engin = value; }
    }

    public virtual string Cellule_source_sortie_stock
    {
        get { return this.cellule_source_sortie_stock; }
        set { this.cellule_source_sortie_stock = value; }
    }

    public virtual string Cellule_destination_sortie_stock
    {
        get { return this.cellule_destination_sortie_stock; }
        set { this.cellule_destination_sortie_stock = value; }
    }

    public virtual Nullable<int> IdPepSampleRequest
    {
        get { return this.idPepSampleRequest; }
        set { this.idPepSampleRequest = value; }
    }

    public virtual string Document_sortie
    {
        get { return this.document_sortie; }
        set { this.document_sortie = value; }
    }

    public virtual Nullable<bool> Is_sync
    {
        get { return this.is_sync; }
        set { this.is_sync = value; }
    }

    /// <summary>
    /// Has no setter, so callers can't swap in another list, but they can add or remove lines
    /// through the list it returns.
    /// </summary>
    public virtual IList<Ligne_sortie_stock> Ligne_sortie_stocks
    {
        get { return this.ligneSortieStocks; }
    }

    /// <summary>
    /// Starts as an empty list and is never reassigned, so Ligne_sortie_stocks is never null even
    /// for a new record.
    /// </summary>
    private IList<Ligne_sortie_stock> ligneSortieStocks = new List<Ligne_sortie_stock>();

    /// <summary>
    /// Leaves every field at its default: Id_sortie_stok is 0, the nullable and string fields are
    /// null, and the lines list is empty.
    /// </summary>
    public Sortie_de_stock()
    {
    }
  }
}
