/*
 * Renders a timber acceptance journal into a bitmap through a platform drawing service and returns
 * what SaveBitmap gives back for a file name derived from the journal number. Every call draws at
 * the service's vertical cursor, PositionY, which the code also moves by hand in steps of 27.
 * After the header and title, up to four optional sections follow, for batch, sortiment, stack and
 * whip labels. Each section groups its rows and ends with its own count and volume total. Document
 * totals and signature lines close the form.
 */
using System;
using System.Linq;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Printing;
using lorlaria.Android.Utils;
using Microsoft.Maui.Controls;

namespace lorlaria.Android.Preview
{
    public class GetJournalPreview
    {
        internal static string JournalContent(JournalPreviewModel journalpreviewModel)
        {
            // Hyphens become underscores for the file name, so "12-5" saves as "12_5".
            var filename = journalpreviewModel.JournalNumber.Replace('-', '_');
            // The drawing service is resolved through MAUI's DependencyService, and the template
            // bitmap is created before any text is drawn on it.
            var command = DependencyService.Get<IDrawingCommands>();
            command.CreateTemplateBitmap();
            // The header uses the device's current date, not the journal date, plus the division
            // and subdivision held on App.
            command.MultiLineTextFontB($"{DateTime.Now.ToString("dd.MM.yyyy")}" +
                 $"\n{App.Division.FullName}\nкод ЄДРПОУ {App.Division.Okpo}\n{App.SubDivision.FullName}", false, 15, 5);
            command.MultiLineTextFontA("Форма ЕО–2", TextAlign.Left, false, 400);
            // The cursor is set to an absolute 200 here, so the title starts at the same height
            // whatever the header block took.
            command.PositionY = 200;

            command.Title("ЩОДЕННИК ПРИЙМАННЯ ДЕРЕВИНИ", TextAlign.Center);
            command.Title("ВІД ЗАГОТІВЛІ", TextAlign.Center);
            command.PositionY -= 20;

            command.MultiLineTextFontA($"№ {journalpreviewModel.JournalNumber} від {journalpreviewModel.journalDate} р.", TextAlign.Center);
            command.MultiLineTextFontA($"Від заготівлі по договору\n№ {journalpreviewModel.WorkContractNumber}" +
                $" від {journalpreviewModel.WorkContactDate} p.\nСклад: {journalpreviewModel.Stores}" +
                $"\nПовний перелік колод наведено в\nСПД № {journalpreviewModel.AcceptDocNum}", TextAlign.Left, false);
            // Moving down 27 before DoubleLine and back up after it puts the separator below the
            // text without changing the cursor that the next text starts from.
            command.PositionY += 27;
            command.DoubleLine();
            command.PositionY -= 27;
            command.MultiLineTextFontA($"{journalpreviewModel.FieldName}, Пл.:{journalpreviewModel.TotalArea}" +
                $"га. Вид рубки  {journalpreviewModel.CutTypeName}", TextAlign.Left, false);
            command.PositionY += 27;
            command.DoubleLine();
            command.PositionY -= 27;
            // Batch labels are grouped by product, species and length, then by quality class. The
            // batches of all labels in a class are flattened and grouped by diameter group. A
            // row's volume is the sum of Volume × Quantity, so batches of 3 pcs at 0.10 and 2 pcs
            // at 0.10 in group "24" print 5 pcs and 0.500 before ToVolumeFormat.
            if (journalpreviewModel.BatchAcceptLabels.Any())
            {

                foreach (var batchItem in journalpreviewModel.BatchAcceptLabels.GroupBy(
                    x => new { x.ProductionName, x.BreedName, x.Length })
                    .Select(y => new
                    {
                        y.Key.ProductionName,
                        y.Key.BreedName,
                        y.Key.Length,
                        AcceptLabelsChild = y.GroupBy(z => new { z.ProductionName, z.BreedName, z.Length, SortName = z.Sort })
                        .Select(q => new
                        {
                            q.Key.SortName,
                            LabelNumbers = String.Join(", ", q.Select(l => l.LabelNumber)),
                            Batches = q.SelectMany(x => x.Batches).ToList()
                        }).ToList()
                    }).ToList())
                {
                    command.MultiLineTextFontA($"{batchItem.ProductionName}, {batchItem.BreedName}, L: {batchItem.Length} м.");
                    command.PositionY += 27;
                    command.TextFontAWithSpaces("Діаметр,", "Клас якості", "К-сть,", "Об'єм,м³");
                    command.TextFontAWithSpaces("  см", " ", "   шт", "   ");
                    foreach (var item in batchItem.AcceptLabelsChild)
                    {
                        foreach (var batchItemChild in item.Batches.OrderBy(x => x.DiameterGroupName).GroupBy(x => x.DiameterGroupName))
                        {
                            command.TextFontAWithSpaces("  " + batchItemChild.Key,
                               "   " + item.SortName,
                               $"   {batchItemChild.Sum(s => s.Quantity)}",
                               $"{batchItemChild.Sum(x => x.Volume * x.Quantity).ToVolumeFormat()}");
                        }

                    }
                }

                // The section total counts labels, not batch rows, and sums each label's own
                // Volume rather than the per-batch products above.
                command.TextFontARight("Разом:", $"{journalpreviewModel.BatchAcceptLabels.Count}" +
                    $"шт V:{journalpreviewModel.BatchAcceptLabels.Sum(x => x.Volume).ToVolumeFormat()}м³", true);
            }
            if (journalpreviewModel.SortimentAcceptLabels.Any())
            {
                // Sortiment rows are grouped by product, species, length, diameter group and
                // class, and quantity and volume are summed per row.
                foreach (var sortimentItem in journalpreviewModel.SortimentAcceptLabels.GroupBy(
                    x => new { x.ProductionName, x.BreedName, x.Length })
                    .Select(y => new
                    {
                        y.Key.ProductionName,
                        y.Key.BreedName,
                        y.Key.Length,
                        AcceptLabelsChild = y.GroupBy(z => new { z.ProductionName, z.BreedName, z.Length, z.DiameterGroupName, SortName = z.Sort })
                        .Select(q => new
                        {
                            q.Key.DiameterGroupName,
                            SortName = q.Key.SortName,
                            Quantity = q.Sum(s => s.Quantity),
                            Volume = q.Sum(v => v.Volume)
                        }).ToList()
                    }).ToList())
                {
                    command.MultiLineTextFontA($"{sortimentItem.ProductionName}, {sortimentItem.BreedName}, L: {sortimentItem.Length} м.");
                    command.PositionY += 27;
                    command.TextFontAWithSpaces("Група", "Клас ", "К-сть,", "Об'єм,м³");
                    command.TextFontAWithSpaces("Діаметр", "якості", "   шт", "   ");
                    foreach (var item in sortimentItem.AcceptLabelsChild)
                    {
                        command.TextFontAWithSpaces(item.DiameterGroupName,
                            item.SortName,
                            item.Quantity.ToString(),
                            item.Volume.ToVolumeFormat());
                    }
                }

                command.TextFontARight("Разом:", $"{journalpreviewModel.SortimentAcceptLabels.Count}" +
                    $"шт, V:{journalpreviewModel.SortimentAcceptLabels.Sum(x => x.Volume).ToVolumeFormat()}м³", true);
            }
            if (journalpreviewModel.WtabelAcceptLabels.Any())
            {
                // Stack labels are grouped by product, species and class only, and each label
                // prints as its own row with a count of "1".
                foreach (var wtabelGroupByProdBreedSort in journalpreviewModel.WtabelAcceptLabels.GroupBy(
                   g => new { g.ProductionName, g.BreedName, g.Sort })
                   .Select(e => new
                   {
                       e.Key.ProductionName,
                       e.Key.BreedName,
                       e.Key.Sort,
                       WtabelAcceptLabelsChild = e.Select(z => new
                       {
                           z.Height,
                           z.Koef,
                           z.Length,
                           z.Width,
                           z.Volume
                       }).ToList()
                   }).ToList())
                {
                    command.MultiLineTextFontA($"{wtabelGroupByProdBreedSort.ProductionName}, {wtabelGroupByProdBreedSort.BreedName}, штабель");
                    command.MultiLineTextFontA($"Клас якості {wtabelGroupByProdBreedSort.Sort}");
                    command.PositionY += 27;
                    command.TextFontAWithSpacesWtabel("L,м", "W,м", "H,м", "Vc, м³", "Коеф", "К-сть", "Об'єм, м³");
                    foreach (var item in wtabelGroupByProdBreedSort.WtabelAcceptLabelsChild)
                    {
                        // Vc is the product of the length, width and height strings converted to
                        // decimal, to four places; 4 × 1.2 × 1.5 gives "7.2000". The last column
                        // prints the label's stored Volume.
                        command.TextFontAWithSpacesWtabel(item.Length, item.Width, item.Height,
                            (item.Length.ToDecimal() * item.Width.ToDecimal() * item.Height.ToDecimal()).ToString("0.0000"), item.Koef, "1", item.Volume.ToString("0.0000"));
                    }
                }
                command.TextFontARight("Разом:", $"{journalpreviewModel.WtabelAcceptLabels.Count}" +
                    $"шт, V:{journalpreviewModel.WtabelAcceptLabels.Sum(x => x.Volume).ToVolumeFormat()}м³", true);
            }
            if (journalpreviewModel.HlustAcceptLabels.Any())
            {
                // Whip labels are grouped by product and species, then by height class, diameter
                // and length, with volumes summed per row.
                foreach (var hlustGroupByProdBreed in journalpreviewModel.HlustAcceptLabels.GroupBy(
                   g => new { g.ProductionName, g.BreedName })
                   .Select(e => new
                   {
                       e.Key.ProductionName,
                       e.Key.BreedName,
                       HlustAcceptLabelsChild = e.GroupBy(z => new { z.ProductionName, z.BreedName, height = z.HeightClassName, z.Diameter, z.Length })
                       .Select(q => new
                       {
                           q.Key.height,
                           q.Key.Diameter,
                           q.Key.Length,
                           volume = q.Sum(v => v.Volume)
                       }).ToList()
                   }).ToList())
                {
                    command.MultiLineTextFontA($"{hlustGroupByProdBreed.ProductionName}, {hlustGroupByProdBreed.BreedName}");
                    command.PositionY += 27;
                    command.TextFontAWithSpaces("Розряд", "D,cм", "H,м", "Об'єм,м³");
                    command.TextFontAWithSpaces("висот", " ", " ", "   ");
                    foreach (var item in hlustGroupByProdBreed.HlustAcceptLabelsChild)
                    {
                        command.TextFontAWithSpaces(item.height, item.Diameter, item.Length, item.volume.ToVolumeFormat());
                    }
                }
                // Only this section adds an extra 27 step before its total line.
                command.PositionY += 27;
                command.TextFontARight("Разом:", $"{journalpreviewModel.HlustAcceptLabels.Count}" +
                    $"шт, V:{journalpreviewModel.HlustAcceptLabels.Sum(x => x.Volume).ToVolumeFormat()}м³", true);
            }
            command.DoubleLine();
            // The document total is taken from the model's TotalLabel and TotalVolume, not from
            // the section sums drawn above.
            command.TextFontARight("Всього по документу:", $"{journalpreviewModel.TotalLabel}" +
                $"шт, V:{journalpreviewModel.TotalVolume.ToVolumeFormat()}м³", true);
            command.DoubleLine();
            command.TextFontA("Зазначену деревину, марковану бирками", TextAlign.Center);
            // The signature lines print the partner's and the receiving person's names followed by
            // a blank for the signature.
            command.TextFontA($"Здав {journalpreviewModel.PartnerName}" + @"/___________/", TextAlign.Left);
            command.TextFontB($"Прізвище, власне ім’я, по батькові   (за наявності)         (підпис)", TextAlign.Left);
            command.TextFontA($"Прийняв {journalpreviewModel.PersonName}" + @"/___________/", TextAlign.Left);
            command.TextFontB($"Прізвище, власне ім’я, по батькові   (за наявності)         (підпис)", TextAlign.Left);
            command.TextFontA("_____________________________________________", TextAlign.Left);
            command.EmptyLine();
            command.Line();
            return command.SaveBitmap(filename);
        }
    }
}
