/*
 * Builds a stock valuation for one category of inputs over a date range and saves it through the
 * shared dbContext. On load, the form proposes the current calendar month and fills the category
 * list with the distinct categories of all Intrant rows. On confirmation, each input whose
 * category starts with the selected text gets an opening-stock line, then its deliveries and
 * issues within the period sorted by date. A final pass walks those lines, keeping a running
 * quantity and weighted average unit cost: issues are priced at the current average, and
 * deliveries recompute it. All lines hang off one Valorisation_stock that is added and saved with
 * a single SaveChanges before the dialog returns OK.
 */
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace GestionStockAgriManager.Intrants_et_Articles
{
    public partial class FormNouvelleValorisationStock : RadForm
    {
        public FormNouvelleValorisationStock()
        {
            InitializeComponent();
        }

        private void FormNouvelleValorisationStock_Load(object sender, EventArgs e)
        {
            // The period defaults to the current month. It starts on the first day at midnight,
            // and the next line ends it one day before the first of the next month. For example,
            // the first of a 30-day month plus one month minus one day gives the 30th.
            this.dateTimePickerDateDebut.Value = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            this.dateTimePickerDateFin.Value = dateTimePickerDateDebut.Value.AddMonths(1).AddDays(-1);

            // The selected text is used later both in the valuation label and as a prefix filter
            // on categories.
            this.dropDownListCategoriesIntrants.DataSource = Queryable.Distinct(Queryable.Select(ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants, i => i.Categorie_intrant ));
        }

        private void buttonCreerValorisationStock_Click(object sender, EventArgs e)
        {
            // A single valuation header collects the lines of every matching input.
            Valorisation_stock vs = new Valorisation_stock();
            vs.Date_valorisation_stock = DateTime.Today;
            vs.Date_debut_periode_vs = this.dateTimePickerDateDebut.Value;
            vs.Date_fin_periode_s = this.dateTimePickerDateFin.Value;
            // The label is the category text with trailing white space removed (an empty TrimEnd
            // array trims white space), followed by _du_ and _au_ with both dates written as
            // day_month_year without leading zeros.
            vs.Libelle_valorisation_stock = "Valorisation_Stock_Categorie_" + this.dropDownListCategoriesIntrants.Text.TrimEnd(new char[] {} ) + "_du_" +
                    string.Format("{0:d_M_yyyy}", dateTimePickerDateDebut.Value) + "_au_" + string.Format("{0:d_M_yyyy}", dateTimePickerDateFin.Value);

            // Inputs are matched by prefix, so choosing a category also includes any category
            // whose name begins with that text. ToList materialises the inputs before the loop,
            // which then reads their entry and exit lines through navigation properties.
            foreach (Intrant i in Enumerable.ToList( Queryable.Where(ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants, i => i.Categorie_intrant.StartsWith(this.dropDownListCategoriesIntrants.Text)))) 
            { 
                // lvsReport is never added to the valuation. It only carries the running quantity
                // and unit cost from one line to the next in the pass at the end of this loop.
                // lvsHorsPlage gathers this input's in-period movements before sorting.
                List<Ligne_valorisation_stock> lvsHorsPlage = new List<Ligne_valorisation_stock>();
                Ligne_valorisation_stock lvsReport = new Ligne_valorisation_stock();
                Ligne_valorisation_stock lvsInitial = new Ligne_valorisation_stock();

                // The procedure results serve two purposes only. The entry list decides whether a
                // delivery falls in the period and which delivery is earliest, and the exit list
                // supplies the quantity issued before that delivery.
                List<Ligne_entree_stock> premiereLEList = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.ProcLignesEntreesStockIntrantPeriode(
                    i.Id_intrant, dateTimePickerDateDebut.Value, dateTimePickerDateFin.Value).ToList();

                List<Ligne_sortie_stock> premiereLSList = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.ProcLignesSortiesStockIntrantPeriode(
                    i.Id_intrant, dateTimePickerDateDebut.Value, dateTimePickerDateFin.Value).ToList();

                // If any delivery is dated on or before the period end, the opening stock is
                // derived from history; otherwise the input opens at zero.
                if (Enumerable.Count(Enumerable.Where(i.Ligne_entree_stocks, les => les.Entree_en_stock.Date_livraison <= dateTimePickerDateFin.Value )) > 0)
                {
                    if (premiereLEList.Count > 0)
                    {
                        // Takes the earliest delivery inside the period. Opening quantity is that
                        // line's initial quantity plus the listed issues dated before that
                        // delivery. E.g. 40 + 15 = 55, priced at that line's initial price.
                        var datePremiereEntree = premiereLEList.Min(ll => ll.Entree_en_stock.Date_livraison.Value);
                        // The line is looked up in the input's own entry lines by that date; if
                        // several lines share the date, only the first one found is used.
                        Ligne_entree_stock premiereLES = Enumerable.FirstOrDefault(i.Ligne_entree_stocks, 
                            les => les.Entree_en_stock.Date_livraison == datePremiereEntree);

                        double SommeSortieINtrantAvantPremiereEntree = 0;
                        SommeSortieINtrantAvantPremiereEntree = Enumerable.Sum(premiereLSList.Where(ls => ls.Sortie_de_stock.Date_sortie_stok < premiereLES.Entree_en_stock.Date_livraison)
                            , lss => lss.Qte_intrant_ligne_sortie_stock.Value);
                        lvsInitial.Tag_initial = true;
                        lvsInitial.Date_valorisation_ligne_stock = dateTimePickerDateDebut.Value;
                        lvsInitial.Operation_valorisation_stock = "Stock initial";
                        lvsInitial.Quantite_initiale_lvs = premiereLES.Quantite_intiale_ligne_entree.Value + SommeSortieINtrantAvantPremiereEntree;
                        // The opening quantity is floored at zero, so it never starts negative.
                        lvsInitial.Quantite_initiale_lvs = (lvsInitial.Quantite_initiale_lvs > 0) ? lvsInitial.Quantite_initiale_lvs : 0;
                        lvsInitial.Quantite_entree_lvs = 0;
                        lvsInitial.Quantite_sortie_lvs = 0;
                        lvsInitial.Quantite_stock_lvs = lvsInitial.Quantite_initiale_lvs;
                        lvsInitial.Cout_unitaire_entree_lvs = 0;
                        lvsInitial.Cout_unitaire_sortie_lvs = 0;
                        lvsInitial.Cout_unitaire_stock_lvs = premiereLES.Prix_intial_ligne_entree.Value;
                        lvsInitial.Montant_entree_lvs = 0;
                        lvsInitial.Montant_sortie_lvs = 0;
                        lvsInitial.Montant_stock_lvs = Math.Round((lvsInitial.Quantite_stock_lvs.Value * lvsInitial.Cout_unitaire_stock_lvs.Value),2);
                        lvsInitial.Valorisation_stock = vs;
                        lvsInitial.Intrant = i;
                        vs.Ligne_valorisation_stocks.Add(lvsInitial);
                    }
                    else // plage interrogation s'il n'y a pas d'achat pendant la plage 
                    {
                        // Finds the latest delivery strictly before the period start, first by
                        // taking the maximum date and then the first line with that date.
                        Ligne_entree_stock derniereLES = i.Ligne_entree_stocks.FirstOrDefault(les =>
                            les.Entree_en_stock.Date_livraison == i.Ligne_entree_stocks.Where(les1 => les1.Entree_en_stock.Date_livraison.Value < dateTimePickerDateDebut.Value).Max(les2 => les2.Entree_en_stock.Date_livraison.Value));

                        double SommeSortieINtrantApresDerniereEntree = 0;

                        // Only issues strictly between that delivery and the period start are
                        // subtracted; issues dated on either boundary are not.
                        SommeSortieINtrantApresDerniereEntree = Enumerable.Sum(Enumerable.Where(i.Ligne_sortie_stocks,
                            ls => ls.Sortie_de_stock.Date_sortie_stok < dateTimePickerDateDebut.Value && ls.Sortie_de_stock.Date_sortie_stok > derniereLES.Entree_en_stock.Date_livraison)
                            , lss => lss.Qte_intrant_ligne_sortie_stock.Value);

                        lvsInitial.Tag_initial = true;
                        lvsInitial.Date_valorisation_ligne_stock = dateTimePickerDateDebut.Value;
                        lvsInitial.Operation_valorisation_stock = "Stock initial";
                        // Stock after that delivery is the line's initial quantity plus the
                        // delivered quantity, minus later issues: 10 + 30 − 5 = 35.
                        lvsInitial.Quantite_initiale_lvs = derniereLES.Quantite_intiale_ligne_entree.Value + 
                            derniereLES.Qte_intrant_entree - SommeSortieINtrantApresDerniereEntree;
                        lvsInitial.Quantite_initiale_lvs = (lvsInitial.Quantite_initiale_lvs > 0) ? lvsInitial.Quantite_initiale_lvs : 0;
                        lvsInitial.Quantite_entree_lvs = 0;
                        lvsInitial.Quantite_sortie_lvs = 0;
                        lvsInitial.Quantite_stock_lvs = lvsInitial.Quantite_initiale_lvs;
                        lvsInitial.Cout_unitaire_entree_lvs = 0;
                        lvsInitial.Cout_unitaire_sortie_lvs = 0;
                        // The opening cost is the weighted average of the line's initial stock and
                        // its delivery, rounded to 3 decimals. For example, 10 units at 2.0 and 30
                        // at 3.0 give (20 + 90) / 40 = 2.75, so 35 units open at 96.25.
                        lvsInitial.Cout_unitaire_stock_lvs = Math.Round(((derniereLES.Prix_intial_ligne_entree.Value * derniereLES.Quantite_intiale_ligne_entree.Value) +
                            (derniereLES.Qte_intrant_entree.Value * derniereLES.Prix_unitaire_ligne_entree.Value)) /
                            (derniereLES.Quantite_intiale_ligne_entree.Value + derniereLES.Qte_intrant_entree.Value), 3) ;
                        lvsInitial.Montant_entree_lvs = 0;
                        lvsInitial.Montant_sortie_lvs = 0;
                        lvsInitial.Montant_stock_lvs = Math.Round((lvsInitial.Quantite_stock_lvs.Value * lvsInitial.Cout_unitaire_stock_lvs.Value),2);
                        lvsInitial.Valorisation_stock = vs;
                        lvsInitial.Intrant = i;
                        vs.Ligne_valorisation_stocks.Add(lvsInitial);
                    }
                }
                else
                {
                    // This line has zero entry and issue quantities, so in the running pass it
                    // only carries a zero stock and zero cost forward.
                    lvsInitial.Date_valorisation_ligne_stock = dateTimePickerDateDebut.Value;
                    lvsInitial.Operation_valorisation_stock = "Stock initial";
                    lvsInitial.Quantite_initiale_lvs = 0;
                    lvsInitial.Quantite_entree_lvs = 0;
                    lvsInitial.Quantite_sortie_lvs = 0;
                    lvsInitial.Quantite_stock_lvs = lvsInitial.Quantite_initiale_lvs;
                    lvsInitial.Cout_unitaire_entree_lvs = 0;
                    lvsInitial.Cout_unitaire_sortie_lvs = 0;
                    lvsInitial.Cout_unitaire_stock_lvs = 0;
                    lvsInitial.Montant_entree_lvs = 0;
                    lvsInitial.Montant_sortie_lvs = 0;
                    lvsInitial.Montant_stock_lvs = 0;
                    lvsInitial.Valorisation_stock = vs;
                    lvsInitial.Intrant = i;
                    vs.Ligne_valorisation_stocks.Add(lvsInitial);
                }
                
                // Each delivery of the input dated within the period, both ends included, becomes
                // an entry line. Its stock columns stay zero until the running pass fills them,
                // and its entry amount is cost times quantity without rounding.
                foreach (Ligne_entree_stock les in Enumerable.Where(i.Ligne_entree_stocks, l => l.Entree_en_stock.Date_livraison.Value >= dateTimePickerDateDebut.Value && l.Entree_en_stock.Date_livraison.Value <= dateTimePickerDateFin.Value))
                {
                    Ligne_valorisation_stock lvsEntree = new Ligne_valorisation_stock();
                    lvsEntree.Date_valorisation_ligne_stock = les.Entree_en_stock.Date_livraison.Value;
                    lvsEntree.Operation_valorisation_stock = "Entrée - n°BR: " + les.Entree_en_stock.Numero_bon_entree;
                    lvsEntree.Quantite_initiale_lvs = 0;
                    lvsEntree.Quantite_entree_lvs = les.Qte_intrant_entree;
                    lvsEntree.Quantite_sortie_lvs = 0;
                    lvsEntree.Quantite_stock_lvs = 0; 
                    lvsEntree.Cout_unitaire_entree_lvs = les.Prix_unitaire_ligne_entree;
                    lvsEntree.Cout_unitaire_sortie_lvs = 0;
                    lvsEntree.Cout_unitaire_stock_lvs = 0;
                    lvsEntree.Montant_entree_lvs = lvsEntree.Cout_unitaire_entree_lvs * lvsEntree.Quantite_entree_lvs;
                    lvsEntree.Montant_sortie_lvs = 0;
                    lvsEntree.Montant_stock_lvs = 0;
                    lvsEntree.Valorisation_stock = vs;
                    lvsEntree.Intrant = i;
                    lvsHorsPlage.Add(lvsEntree);
                }
                // Each issue in the period becomes an exit line with its quantity rounded to 2
                // decimals. The running pass later sets its cost and amounts from the average in
                // force on its date.
                foreach (Ligne_sortie_stock lss in Enumerable.Where(i.Ligne_sortie_stocks, l => l.Sortie_de_stock.Date_sortie_stok.Value >= dateTimePickerDateDebut.Value && l.Sortie_de_stock.Date_sortie_stok.Value <= dateTimePickerDateFin.Value))
                {
                    Ligne_valorisation_stock lvsSortie = new Ligne_valorisation_stock();
                    lvsSortie.Date_valorisation_ligne_stock = lss.Sortie_de_stock.Date_sortie_stok.Value;
                    lvsSortie.Operation_valorisation_stock = "Sortie - n°BS: " + lss.Sortie_de_stock.Numero_bon_sortie_stok;
                    lvsSortie.Quantite_initiale_lvs = 0;
                    lvsSortie.Quantite_entree_lvs = 0;
                    lvsSortie.Quantite_sortie_lvs = Math.Round(lss.Qte_intrant_ligne_sortie_stock.Value,2);
                    lvsSortie.Quantite_stock_lvs = 0;
                    lvsSortie.Cout_unitaire_entree_lvs = 0;
                    lvsSortie.Cout_unitaire_sortie_lvs = 0;
                    lvsSortie.Cout_unitaire_stock_lvs = 0;
                    lvsSortie.Montant_entree_lvs = 0;
                    lvsSortie.Valorisation_stock = vs;
                    lvsSortie.Intrant = i;
                    lvsHorsPlage.Add(lvsSortie);
                }

                // OrderBy is stable, so on a shared date entries stay ahead of exits because they
                // were added first. A same-day issue is therefore priced after that day's
                // deliveries.
                lvsHorsPlage = lvsHorsPlage.OrderBy(lvs => lvs.Date_valorisation_ligne_stock.Value).ToList();
                foreach (Ligne_valorisation_stock lvs in lvsHorsPlage)
                {
                    vs.Ligne_valorisation_stocks.Add(lvs);
                }
                // Walks every line added so far, including those of earlier inputs. Each input's
                // opening line resets the carry-over, so each chain restarts from its own opening
                // stock and earlier lines are recomputed to the same values. The pass depends on
                // the collection returning lines in the order they were added.
                foreach (Ligne_valorisation_stock lvs in vs.Ligne_valorisation_stocks)
                {
                    if (lvs.Tag_initial == true)
                    {
                        lvsReport.Quantite_stock_lvs = lvs.Quantite_stock_lvs;
                        lvsReport.Cout_unitaire_stock_lvs = lvs.Cout_unitaire_stock_lvs;
                    }
                    else
                    {
                        // An issue is priced at the carried average and lowers the stock without
                        // changing that cost. For example, 20 units out of 50 at 2.975 cost 59.5
                        // and leave 30 units worth 89.25.
                        if(lvs.Quantite_sortie_lvs > 0)
                        {
                            lvs.Cout_unitaire_sortie_lvs = lvsReport.Cout_unitaire_stock_lvs;
                            lvs.Montant_sortie_lvs = lvs.Cout_unitaire_sortie_lvs * lvs.Quantite_sortie_lvs;
                            lvs.Quantite_stock_lvs = lvsReport.Quantite_stock_lvs - lvs.Quantite_sortie_lvs;
                            lvs.Cout_unitaire_stock_lvs = lvsReport.Cout_unitaire_stock_lvs;
                            lvs.Montant_stock_lvs = Math.Round(lvs.Quantite_stock_lvs.Value * lvs.Cout_unitaire_stock_lvs.Value, 2);
                        }
                        // A delivery raises the stock and sets a new weighted average rounded to 3
                        // decimals. For example, 35 units at 2.75 plus 15 at 3.5 give 148.75 / 50
                        // = 2.975.
                        if(lvs.Quantite_entree_lvs > 0)
                        {
                            lvs.Quantite_stock_lvs = lvsReport.Quantite_stock_lvs + lvs.Quantite_entree_lvs;
                            lvs.Cout_unitaire_stock_lvs = Math.Round(((lvsReport.Quantite_stock_lvs.Value * lvsReport.Cout_unitaire_stock_lvs.Value) +
                                (lvs.Quantite_entree_lvs.Value * lvs.Cout_unitaire_entree_lvs.Value) ) / 
                                (lvsReport.Quantite_stock_lvs.Value + lvs.Quantite_entree_lvs.Value), 3);
                            lvs.Montant_stock_lvs = Math.Round(lvs.Quantite_stock_lvs.Value * lvs.Cout_unitaire_stock_lvs.Value, 2);
                        }
                        // Whatever this line ends with becomes the carry-over for the next line; a
                        // line with neither an entry nor an issue quantity passes on its own stock
                        // fields.
                        lvsReport.Quantite_stock_lvs = lvs.Quantite_stock_lvs;
                        lvsReport.Cout_unitaire_stock_lvs = lvs.Cout_unitaire_stock_lvs;
                    }
                }
            }

            // The header is added once, after all inputs, and one SaveChanges writes it along with
            // its lines. Setting OK then closes the dialog for its caller.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(vs);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            this.DialogResult = DialogResult.OK;
        }

        private void buttonAnnuler_Click(object sender, EventArgs e)
        {
            // Returning Cancel closes the dialog without adding anything to the context.
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
