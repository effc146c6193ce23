/*
 * The five entry points differ only in the title and the optional details text they pass to
 * AcceptContent, which does all the drawing through an IDrawingCommands service. AcceptContent
 * moves a PositionY cursor down the image. It draws a small header, the title at a fixed height,
 * then number, store and details. Next comes one table per non-empty label group (Sortiment,
 * Wtabel, Hlust, Batch), each with a header row, one row per label and a subtotal. The grand total
 * and the signature line close the form. The bitmap is saved under the accept number, and the
 * string SaveBitmap returns is passed back.
 */
using lorlaria.Android.Printing;
using lorlaria.Android.Service;
using lorlaria.Android.Utils;

namespace lorlaria.Android.Preview;

/// <summary>
/// Draws an accept's printed form, one title per accept type, over the labels of the accept, and
/// saves it as the preview image.
/// </summary>
public static class GetAcceptPreview
{
    /// <summary>
    /// Ticket number, cut type and area names go into one multi-line details block; model.FieldName
    /// can hold several names joined by commas.
    /// </summary>
    internal static string FirstAcceptContent(AcceptPreviewModel model) =>
        AcceptContent(model, "ПРИЙМАННЯ НА ЛІСОСІЦІ",
            $"Лісорубний квиток № {model.WoodTicketNumber}\nВид рубки: {model.CutTypeName}\nДілянка: {model.FieldName}");

    internal static string OnStoreAcceptContent(AcceptPreviewModel model) =>
        AcceptContent(model, "ПРИЙМАННЯ НА СКЛАДІ", null);

    internal static string SawAcceptContent(AcceptPreviewModel model) =>
        AcceptContent(model, "ПРИЙМАННЯ З РОЗКРЯЖУВАННЯ", $"Бригада: {model.ContractNumber}");

    internal static string FromCriminalAcceptContent(AcceptPreviewModel model) =>
        AcceptContent(model, "ПРИЙМАННЯ ВІД ПОРУШНИКІВ", null);

    internal static string OtherAcceptContent(AcceptPreviewModel model) =>
        AcceptContent(model, "ІНШЕ ПРИЙМАННЯ", null);

    private static string AcceptContent(AcceptPreviewModel model, string title, string details)
    {
        // The service is resolved on each call and CreateTemplateBitmap starts a new image, so
        // every drawing call below depends on coming after it in this order.
        var command = ServiceHelper.GetService<IDrawingCommands>();
        command.CreateTemplateBitmap();
        command.MultiLineTextFontB($"{model.Date}\n{App.Division?.FullName}\n{model.SubDivisionName}", false, 15, 5);
        // The header is drawn first; then PositionY is set to 150, so the title always starts at
        // the same height however long the header is.
        command.PositionY = 150;
        command.Title(title, TextAlign.Center);
        command.MultiLineTextFontA($"№ {model.AcceptDocNum} від {model.AcceptDocDate} р.", TextAlign.Center);
        command.MultiLineTextFontA($"Склад: {model.StoreName}", TextAlign.Left);
        if (!string.IsNullOrEmpty(details))
            command.MultiLineTextFontA(details, TextAlign.Left);
        // The double rule is drawn 27 units lower and the cursor is then moved back, so the next
        // text starts where it would have without the rule; the same 27-unit step recurs before
        // each table.
        command.PositionY += 27;
        command.DoubleLine();
        command.PositionY -= 27;

        // A group with no labels draws nothing, not even its heading.
        if (model.SortimentAcceptLabels.Any())
        {
            command.MultiLineTextFontA("Сортименти", TextAlign.Left, true);
            command.PositionY += 27;
            command.TextFontAWithSpaces("Бирка", "D,см", "L,м", "V,м³");
            foreach (var label in model.SortimentAcceptLabels)
                command.TextFontAWithSpaces(label.LabelNumber, label.Diameter, label.Length, label.Volume.ToVolumeFormat());
            // The subtotal counts labels, not pieces, and takes the model's group volume rather
            // than summing the rows drawn here.
            command.TextFontARight("Разом:", $"{model.SortimentAcceptLabels.Count}шт, V:{model.SortimentTotalVolume.ToVolumeFormat()}м³", true);
        }

        if (model.WtabelAcceptLabels.Any())
        {
            command.MultiLineTextFontA("Штабелі", TextAlign.Left, true);
            command.PositionY += 27;
            command.TextFontAWithSpacesWtabel("Бирка", "H,м", "L,м", "W,м", "Коеф", "К-сть", "V,м³");
            foreach (var label in model.WtabelAcceptLabels)
                command.TextFontAWithSpacesWtabel(label.LabelNumber, label.Height, label.Length, label.Width, label.Koef, "1", label.Volume.ToVolumeFormat());
            command.TextFontARight("Разом:", $"{model.WtabelAcceptLabels.Count}шт, V:{model.WtabelTotalVolume.ToVolumeFormat()}м³", true);
        }

        if (model.HlustAcceptLabels.Any())
        {
            command.MultiLineTextFontA("Хлисти", TextAlign.Left, true);
            command.PositionY += 27;
            command.TextFontAWithSpaces("Бирка", "Розряд", "D,см", "V,м³");
            foreach (var label in model.HlustAcceptLabels)
                command.TextFontAWithSpaces(label.LabelNumber, label.HeightClassName, label.Diameter, label.Volume.ToVolumeFormat());
            command.TextFontARight("Разом:", $"{model.HlustAcceptLabels.Count}шт, V:{model.HlustTotalVolume.ToVolumeFormat()}м³", true);
        }

        if (model.BatchAcceptLabels.Any())
        {
            command.MultiLineTextFontA("Партії", TextAlign.Left, true);
            command.PositionY += 27;
            command.TextFontAWithSpaces("Бирка", "L,м", "К-сть", "V,м³");
            foreach (var label in model.BatchAcceptLabels)
                command.TextFontAWithSpaces(label.LabelNumber, label.Length, label.Quantity.ToString(), label.Volume.ToVolumeFormat());
            // Batch rows show each label's own Quantity, but the subtotal still counts batch
            // labels.
            command.TextFontARight("Разом:", $"{model.BatchAcceptLabels.Count}шт, V:{model.BatchTotalVolume.ToVolumeFormat()}м³", true);
        }

        command.PositionY += 27;
        command.DoubleLine();
        // The grand total comes from model.TotalLabel and TotalVolume, not from the subtotals
        // drawn above.
        command.TextFontARight("Всього:", $"{model.TotalLabel}шт, V:{model.TotalVolume.ToVolumeFormat()}м³", true);
        command.MultiLineTextFontA($"Прийняв: {model.PersonPosition} {model.PersonName} ________", TextAlign.Left);
        // AcceptDocNum must not be null here; dashes become underscores in the name passed to
        // SaveBitmap.
        return command.SaveBitmap(model.AcceptDocNum.Replace('-', '_'));
    }
}
