/*
 * Writes a temporary folder holding one BT_<number>.csv with semicolon-separated start, end and
 * olive-weight rows. It runs CsvProcessor on that folder and expects the comma in 1234,5 to be
 * read as a decimal, giving 1234.5 kg on the saved lot.
 */
using System;
using System.IO;
using System.Linq;
using AgriManagerDbOrm;
using TestsCommon;
using UniteTransformation;
using Xunit;

public class ImportCsvTests
{
    [Fact]
    public void Le_poids_d_olives_a_virgule_decimale_est_lu_en_francais()
    {
        // A number from 800000000 to 899999999, unlikely to match an existing lot.
        int bon = 800000000 + new Random().Next(100000000);
        string dossier = Path.Combine(Path.GetTempPath(), "bt-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dossier);
        File.WriteAllLines(Path.Combine(dossier, "BT_" + bon + ".csv"), new[]
        {
            "Debut;12/02/2025;14:21", "Fin;12/02/2025;16:05", "Olives(Kg);1234,5"
        });
        try
        {
            Assert.Empty(Session.Messages(() => new CsvProcessor(dossier, new AgriManagerDbContext()).ProcessAllFiles()));
        }
        finally { Directory.Delete(dossier, true); }
        Lot_Olive_Huile lot = new AgriManagerDbContext().Lot_Olive_Huiles.Single(l => l.Num_Lot == bon && l.Campagne == "2025");
        Assert.Equal(1234.5, lot.Poids_Net_Olive);
    }
}
