/*
 * Holds one record: an int id, nullable ids for an Intrant and a Client, a nullable quantity and
 * unit cost, and a BL number string, alongside the linked Intrant and Client objects. Two
 * read-only properties reach through the linked Intrant for its name and trimmed unit.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;

namespace AgriManagerDbOrm
{
public class Solde_emballage_client
{
    private int id_solde_emballage_client;
    private Nullable<int> id_intrant;
    private Nullable<int> id_client;
    private Nullable<int> quantite_emballage_solde_client;
    private Nullable<double> cout_unitaire_emballage_solde_client;
    private string numero_BL_solde_emballage_client;
    /// <summary>
    /// Nothing here keeps these references in step with Id_intrant and Id_client, so each pair must
    /// be set together.
    /// </summary>
    private Intrant intrant;
    private Client client;

    public Solde_emballage_client()
    {
    }

    /// <summary>
    /// Reads through Intrant, so Intrant must be assigned first; a null Intrant throws
    /// NullReferenceException.
    /// </summary>
    public string nomEmballage
    {
        get { return this.Intrant.Nom_intrant; }
    }

    public string uniteEmballage
    {
        // Trim strips leading and trailing whitespace, so "kg  " becomes "kg"; a null
        // Unite_intrant also throws.
        get { return this.Intrant.Unite_intrant.Trim(); }
    }

    public virtual int Id_solde_emballage_client
    {
        get { return this.id_solde_emballage_client; }
        set { this.id_solde_emballage_client = value; }
    }

    public virtual Nullable<int> Id_intrant
    {
        get { return this.id_intrant; }
        set { this.id_intrant = value; }
    }

    public virtual Nullable<int> Id_client
    {
        get { return this.id_client; }
        set { this.id_client = value; }
    }

    public virtual Nullable<int> Quantite_emballage_solde_client
    {
        get { return this.quantite_emballage_solde_client; }
        set { this.quantite_emballage_solde_client = value; }
    }

    public virtual Nullable<double> Cout_unitaire_emballage_solde_client
    {
        get { return this.cout_unitaire_emballage_solde_client; }
        set { this.cout_unitaire_emballage_solde_client = value; }
    }

    public virtual string Numero_BL_solde_emballage_client
    {
        get { return this.numero_BL_solde_emballage_client; }
        set { this.numero_BL_solde_emballage_client = value; }
    }

    public virtual Intrant Intrant
    {
        get { return this.intrant; }
        set { this.intrant = value; }
    }

    public virtual Client Client
    {
        get { return this.client; }
        set { this.client = value; }
    }
}
}
