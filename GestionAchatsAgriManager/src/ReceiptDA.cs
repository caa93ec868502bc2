/*
 * Models a purchase request whose property names match the JSON keys directly. Unlike
 * DemandeAchat, its lines are a typed collection instead of a JSON string.
 */
using System.Collections.Generic;

public class ReceiptDA
{
    public string hbg_ref_demande_achat { get; set; }
    public string hbg_date_livraison { get; set; }
    public string hbg_email_demandeur { get; set; }
    public int hbg_type_achat { get; set; }
    public string hbg_contact_livraison { get; set; }
    public int hbg_priorite_achat { get; set; }
    public string hbg_devise { get; set; }
    /// <summary>
    /// An int here, where DemandeAchat uses a long for the same key.
    /// </summary>
    public int hbg_systemsource { get; set; }
    public ICollection<ReceiptLineDA> hbg_lignes_demande_achat { get; set; }
}

public class ReceiptLineDA
{
    public string refArticle { get; set; }      // Référence de l'article
    public string designation { get; set; }     // Désignation de l'article
    /// <summary>
    /// Quantity and price are doubles here, while LigneDemandeAchat uses int and decimal.
    /// </summary>
    public double quantite { get; set; }        // Quantité
    public double prix { get; set; }            // Prix unitaire
    public int unit { get; set; }            // unité
    public bool stocke { get; set; }            // stocké
}
