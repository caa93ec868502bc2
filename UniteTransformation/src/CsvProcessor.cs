/*
 * Imports finished crushing-batch CSV files named BT_*.csv from a source directory into olive-oil
 * lots. ProcessAllFiles walks the files. For each one, ProcessFile takes the lot number from the
 * file name and ParseCsvContent turns the semicolon-separated key lines into a FileData. The
 * matching Lot_Olive_Huile of campaign "2025" is then found or created, updated and linked to the
 * Chargement_Olive rows named in the file. All work goes through the one shared context, and a
 * file moves to the history subfolder only after its changes are saved.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;

namespace UniteTransformation
{
    /// <summary>
    /// Classe pour stocker les données extraites du fichier CSV
    /// </summary>
    public class FileData
    {
        /// <summary>
        /// Filled only when the date and time fields parse as dd/MM/yyyy HH:mm; otherwise it stays
        /// null, like EndDate below.
        /// </summary>
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        /// <summary>
        /// Set by the mere presence of a Fin line, even if its date does not parse; ProcessFile
        /// ignores files where it stays false.
        /// </summary>
        public bool IsFinished { get; set; }
        public int BoCount { get; set; }
        /// <summary>
        /// Holds every non-empty field after the key of each N°_BO line, in file order; duplicates
        /// are kept.
        /// </summary>
        public List<string> BoNumbers { get; set; } = new List<string>();
        public double? TotalOlives { get; set; }
        public double? TotalOil { get; set; }
        public double? Yield { get; set; }
        public string Client { get; set; }
        public string Destination { get; set; }
    }

    public class CsvProcessor
    {
        private readonly string _sourceDirectory;
        private readonly string _historyDirectory;
        private readonly AgriManagerDbContext _context;
        private const string Campagne = "2025"; // Constante ajoutée pour filtrer par campagne
        /// <summary>
        /// Written into Id_campagne of every lot that gets at least one matching chargement.
        /// </summary>
        private int idCampagneCourante =23;
        
        public CsvProcessor(string sourceDirectory, AgriManagerDbContext context)
        {
            _sourceDirectory = sourceDirectory;
            // The history folder sits inside the source folder, and the top-level-only search in
            // ProcessAllFiles keeps moved files from being read again.
            _historyDirectory = Path.Combine(sourceDirectory, "history");
            _context = context;
            
            if (!Directory.Exists(_historyDirectory))
                Directory.CreateDirectory(_historyDirectory);
        }

        public void ProcessAllFiles()
        {
            string[] files = Directory.GetFiles(_sourceDirectory, "BT_*.csv", SearchOption.TopDirectoryOnly);
            foreach (string file in files)
            {
                try
                {
                    // A failure in one file is reported and the loop goes on with the next. The
                    // failed file is not moved, so it is read again on the next run.
                    ProcessFile(file);
                }
                catch (Exception ex)
                {
                    // Retirer les modifications en attente de ce fichier avant de passer au suivant
                    _context.ClearChanges();

                    // Afficher une boîte de dialogue pour chaque fichier qui cause une erreur
                    System.Windows.Forms.MessageBox.Show(
                        $"Erreur lors du traitement du fichier {Path.GetFileName(file)}: {ex.Message}", 
                        "Erreur de Fichier", 
                        System.Windows.Forms.MessageBoxButtons.OK, 
                        System.Windows.Forms.MessageBoxIcon.Error);
                }
            }
        }

        private void ProcessFile(string filePath)
        {
            string fileName = Path.GetFileName(filePath);
            string[] lines = File.ReadAllLines(filePath);
            
            // Extract Bon number from filename
            int? bonNumber = ExtractBonNumber(fileName);
            // Files whose name yields no number, and those without a Fin line, return here
            // untouched and stay in the source folder, so every later run reads them again.
            if (!bonNumber.HasValue)
                return;

            // Récupérer les métadonnées du fichier
            FileData fileData = ParseCsvContent(lines);

            // Skip non-finished lots
            if (!fileData.IsFinished)
                return;

            // Find existing Lot_Olive_Huile, create if not found
            Lot_Olive_Huile lotOliveHuile = _context.Lot_Olive_Huiles
                .Where(l => l.Num_Lot == bonNumber.Value && l.Campagne == Campagne)
                .FirstOrDefault();

            // If lot doesn't exist, create a new one
            if (lotOliveHuile == null)
            {
                // A new lot falls back to the current time when the file has no parsable start
                // date.
                lotOliveHuile = new Lot_Olive_Huile
                {
                    Num_Lot = bonNumber.Value,
                    Date_Truturation = fileData.StartDate ?? DateTime.Now,
                    Statu_Huile = "Extrait",
                    Campagne = Campagne,
                    Date_fin_trituration = fileData.EndDate
                };
                
                _context.Add(lotOliveHuile);
                // Saved at once, so a newly created lot stays stored even if a later step for this
                // file throws and the pending changes are cleared.
                _context.SaveChanges();
            }

            // Toujours appliquer UpdateLotFromFileData, que le lot soit nouveau ou existant
            UpdateLotFromFileData(lotOliveHuile, fileData);

            // Process Chargement_Olive association even if lot exists
            ProcessChargements(lotOliveHuile, fileData);

            // Update lot status
            lotOliveHuile.Statu_Huile = "Extrait";
            // One save covers the field updates and all chargement changes; MoveFileToHistory runs
            // only after it succeeds.
            _context.SaveChanges();

            // Move file to history
            MoveFileToHistory(filePath);
        }

        /// <summary>
        /// Takes the text between the first '_' and the first '.' or '('. For example,
        /// "BT_112976(001).csv" splits into "BT" and "112976(001).csv", which gives 112976. A name
        /// without '_' or with a non-numeric part gives null.
        /// </summary>
        private int? ExtractBonNumber(string fileName)
        {
            // Extract number from format like "BT_112976(001).csv"
            string[] parts = fileName.Split('_');
            if (parts.Length > 1)
            {
                string numPart = parts[1].Split('.', '(')[0];
                if (int.TryParse(numPart, out int number))
                    return number;
            }
            return null;
        }

        private FileData ParseCsvContent(string[] lines)
        {
            FileData result = new FileData();

            foreach (string line in lines)
            {
                // Each line holds a key in the first field and one or more values after it; lines
                // with a single field are skipped.
                string[] parts = line.Split(';');
                if (parts.Length < 2)
                    continue;

                string key = parts[0].Trim();
                string value = parts[1].Trim();

                // A key read with the replacement character U+FFFD in place of the degree sign
                // still matches the N°_BO case.
                switch (key.Replace("\uFFFD", "°"))
                {
                    case "Debut":
                        if (parts.Length >= 3)
                        {
                            // The date and time sit in separate fields and are joined with a space
                            // to fit the dd/MM/yyyy HH:mm pattern; a line with only two fields
                            // leaves the date unset.
                            string dateStr = parts[1].Trim() + " " + parts[2].Trim();
                            if (DateTime.TryParseExact(dateStr, "dd/MM/yyyy HH:mm", 
                                CultureInfo.GetCultureInfo("fr-FR"), DateTimeStyles.None, out DateTime startDate))
                            {
                                result.StartDate = startDate;
                            }
                        }
                        break;

                    case "Fin":
                        result.IsFinished = true;
                        if (parts.Length >= 3)
                        {
                            string dateStr = parts[1].Trim() + " " + parts[2].Trim();
                            if (DateTime.TryParseExact(dateStr, "dd/MM/yyyy HH:mm", 
                                CultureInfo.GetCultureInfo("fr-FR"), DateTimeStyles.None, out DateTime endDate))
                            {
                                result.EndDate = endDate;
                            }
                        }
                        break;

                    case "Nbr_BO":
                        if (int.TryParse(value, out int boCount))
                            result.BoCount = boCount;
                        break;

                    // Several N°_BO lines all add to the same list.
                    case "N°_BO":
                        // Ajouter tous les numéros de BO de la ligne (peut y en avoir plusieurs séparés par des points-virgules)
                        result.BoNumbers.AddRange(parts.Skip(1).Where(p => !string.IsNullOrEmpty(p.Trim())).Select(p => p.Trim()));
                        break;

                    case "Olives(Kg)":
                        // Olive weight is read with fr-FR, like oil and yield.
                        if (double.TryParse(value, NumberStyles.Any, CultureInfo.GetCultureInfo("fr-FR"), out double totalOlives))
                            result.TotalOlives = totalOlives;
                        break;

                    case "Huile (Kg)":
                        // fr-FR parsing reads a comma as the decimal separator, so "1234,5" gives
                        // 1234.5; text that fails to parse leaves the value null.
                        if (double.TryParse(value, NumberStyles.Any, CultureInfo.GetCultureInfo("fr-FR"), out double totalOil))
                            result.TotalOil = totalOil;
                        break;

                    case "Rendement(%)":
                        if (double.TryParse(value, NumberStyles.Any, CultureInfo.GetCultureInfo("fr-FR"), out double yield))
                            result.Yield = yield;
                        break;

                    case "Client Huile":
                        result.Client = value;
                        break;

                    case "Destination":
                        result.Destination = value;
                        // A third field is appended after a space, so a destination spread over
                        // two fields becomes one string.
                        if (parts.Length >= 3)
                            result.Destination += " " + parts[2].Trim();
                        break;
                }
            }

            return result;
        }

        /// <summary>
        /// Only values the file actually supplied overwrite the lot; absent or unparsable ones
        /// leave the stored field as it is.
        /// </summary>
        private void UpdateLotFromFileData(Lot_Olive_Huile lot, FileData fileData)
        {
            if (fileData.TotalOlives.HasValue)
                lot.Poids_Net_Olive = fileData.TotalOlives.Value;

            if (fileData.TotalOil.HasValue)
                lot.Poids_Net_Huile = fileData.TotalOil.Value;

            if (fileData.StartDate.HasValue)
                lot.Date_Truturation = fileData.StartDate.Value;

            if (fileData.EndDate.HasValue)
                lot.Date_fin_trituration = fileData.EndDate.Value;

            // Extract tank number from destination if available
            if (!string.IsNullOrEmpty(fileData.Destination))
            {
                // The tank number is the text after the last ';', or the whole trimmed destination
                // when it holds none; the stock and current tank fields get the same value.
                string[] destParts = fileData.Destination.Split(';');
                if (destParts.Length > 0)
                {
                    lot.NumerosCiternesStock = destParts.Last().Trim();
                    lot.Num_citerne_actuel =destParts.Last().Trim();
                }
            }
        }

        /// <summary>
        /// Links every Chargement_Olive of campaign "2025" whose Num_Quitance is in the file's BO
        /// list to the lot. It also builds the lot's Num_Quitance and Qualite_huile texts by
        /// appending to whatever they already hold.
        /// </summary>
        private void ProcessChargements(Lot_Olive_Huile lot, FileData fileData)
        {
            if (!fileData.BoNumbers.Any())
                return;

            // Calculer le poids net moyen par BO si nécessaire
            double? fallbackNetWeight = null;
            if (fileData.BoNumbers.Count > 0 && fileData.TotalOlives.HasValue)
            {
                // The average divides by the number of BO entries in the file, whether found or
                // not: 1500 kg of olives over 3 BO numbers gives 500 kg for each chargement
                // lacking a net weight.
                fallbackNetWeight = fileData.TotalOlives.Value / fileData.BoNumbers.Count;
            }

            // Retrieve the chargements matching the BO numbers of the file
            var chargementsProcessed = _context.Chargement_Olives
                .Where(c => fileData.BoNumbers.Contains(c.Num_Quitance) && c.Campagne ==Campagne)
                .ToList();

            foreach (var chargement in chargementsProcessed)
            {
                // TOUJOURS s'assurer que l'association est correcte, même si elle existe déjà
                chargement.Id_Lot_Olive_Huile = lot.Id_Lot_Olive_Huile;
                // Appends one "number supplier/ " entry per chargement to the text the lot already
                // holds, without checking for entries already present.
                lot.Num_Quitance = lot.Num_Quitance + chargement.Num_Quitance + " " + chargement.Fournisseur_client_olive+ "/ ";

                if (lot.Qualite_huile==null)
                {
                    lot.Qualite_huile = chargement.Recolteuse;
                }
                else
                {
                    lot.Qualite_huile = lot.Qualite_huile + " , " + chargement.Recolteuse;
                }
                
                lot.Id_campagne = idCampagneCourante;
                // Update chargement status regardless
                chargement.Statu_Olive = lot.Statu_Huile;
                
                // A missing or default entry date takes the lot's start date, or the current time
                // if the lot has none.
                if (chargement.Date_entree == null || chargement.Date_entree == DateTime.MinValue)
                {
                    chargement.Date_entree = lot.Date_Truturation ?? DateTime.Now;
                }

                // Ajouter le nom du client du lot au chargement
                if (string.IsNullOrEmpty(chargement.Fournisseur_client_olive))
                {
                    chargement.Fournisseur_client_olive = fileData.Client;
                }

                // Compléter le poids net du chargement s'il est vide
                if (!chargement.Poids_net.HasValue && fallbackNetWeight.HasValue)
                {
                    chargement.Poids_net = fallbackNetWeight.Value;
                }
            }

            // Check for any BO numbers that weren't found in the database
            var foundBoNumbers = chargementsProcessed.Select(c => c.Num_Quitance).ToList();
            // Except also removes duplicates, so each missing BO number is listed once.
            var missingBoNumbers = fileData.BoNumbers.Except(foundBoNumbers).ToList();
            
            // Missing BO numbers only produce a console warning; the file is still saved and
            // moved.
            if (missingBoNumbers.Any())
            {
                // Log this information
                Console.WriteLine($"WARNING: Les bons d'olives suivants n'ont pas été trouvés pour l'association au lot BT_{lot.Num_Lot}: {string.Join(", ", missingBoNumbers)}");
            }
        }

        /// <summary>
        /// Moves the processed file into history. If a file of that name is already there, a
        /// yyyyMMddHHmmss timestamp from the current time is inserted before the extension, after
        /// an underscore.
        /// </summary>
        private void MoveFileToHistory(string filePath)
        {
            string fileName = Path.GetFileName(filePath);
            string destinationPath = Path.Combine(_historyDirectory, fileName);
            
            // If file exists in history, add timestamp to avoid overwriting
            if (File.Exists(destinationPath))
            {
                string baseFileName = Path.GetFileNameWithoutExtension(fileName);
                string extension = Path.GetExtension(fileName);
                destinationPath = Path.Combine(_historyDirectory, 
                    $"{baseFileName}_{DateTime.Now:yyyyMMddHHmmss}{extension}");
            }
            
            File.Move(filePath, destinationPath);
        }
    }
}
