/*
 * Draws the correction act with the same drawing service and cursor steps as the accept form, but
 * in one table without headings: all Sortiment rows, then Wtabel rows, then Hlust rows, with no
 * per-group subtotals. After the header it lists each field with its area in hectares and each
 * source document. The grand total and three signature lines follow, and the image is saved under
 * the act's number.
 */
using lorlaria.Android.Printing;
using lorlaria.Android.Service;
using lorlaria.Android.Utils;

namespace lorlaria.Android.Preview;

/// <summary>
/// Draws a correction's act: its header, the fields and source documents of its labels, the
/// labels as the correction left them, and the commission's signatures.
/// </summary>
public static class GetInventPreview
{
    internal static string InventContent(InventPreviewModel model)
    {
        var command = ServiceHelper.GetService<IDrawingCommands>();
        command.CreateTemplateBitmap();
        command.MultiLineTextFontB($"{model.Date}\n{App.Division?.FullName}\n{App.SubDivision?.Name}", false, 15, 5);
        command.PositionY = 150;
        command.Title("АКТ", TextAlign.Center);
        command.Title(model.InnventTypeHeader ?? "", TextAlign.Center);
        command.MultiLineTextFontA($"№ {model.InventDocNumber} від {model.InventDocDate} р. {model.InventTypeName}", TextAlign.Center);
        command.MultiLineTextFontA($"Склад: {model.StoreName}", TextAlign.Left);
        // A null field list or document list is treated as empty, so those lines are simply left
        // out.
        foreach (var field in model.Fields ?? new List<(string, string)>())
            command.MultiLineTextFontA($"{field.LabelName}, Пл.: {field.LabelValue} га", TextAlign.Left);
        foreach (var spo in model.SpoList ?? new List<string>())
            command.MultiLineTextFontA($"СПД {spo}", TextAlign.Left);
        command.PositionY += 27;
        command.DoubleLine();
        command.PositionY -= 27;

        // The three label lists are read without null checks, so the model must supply them even
        // when empty; batch labels are not drawn on this act.
        foreach (var label in model.SortimentAcceptLabels)
            command.TextFontAWithSpaces(label.LabelNumber, label.Diameter, label.Length, label.Volume.ToVolumeFormat());
        foreach (var label in model.WtabelAcceptLabels)
            command.TextFontAWithSpacesWtabel(label.LabelNumber, label.Height, label.Length, label.Width, label.Koef, "1", label.Volume.ToVolumeFormat());
        foreach (var label in model.HlustAcceptLabels)
            command.TextFontAWithSpaces(label.LabelNumber, label.HeightClassName, label.Diameter, label.Volume.ToVolumeFormat());

        command.PositionY += 27;
        command.DoubleLine();
        command.TextFontARight("Всього:", $"{model.TotalLabel}шт, V:{model.TotalVolume.ToVolumeFormat()}м³", true);
        command.MultiLineTextFontA($"Голова комісії: {model.CommissionHeadName} ________", TextAlign.Left);
        command.MultiLineTextFontA($"{model.ChiefPosition} {model.ChiefName} ________", TextAlign.Left);
        command.MultiLineTextFontA($"{model.UserPosition} {model.UserName} ________", TextAlign.Left);
        // InventDocNumber must not be null here; dashes become underscores in the name passed to
        // SaveBitmap.
        return command.SaveBitmap(model.InventDocNumber.Replace('-', '_'));
    }
}
