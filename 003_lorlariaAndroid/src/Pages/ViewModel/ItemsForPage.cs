namespace lorlaria.Android.Pages.ViewModel;

/// <summary>
/// One button of a menu grid: its text and its cell.
/// </summary>
public class ItemsForPage
{
    public string Name { get; set; }
    public int ColumnNum { get; set; }
    public int RowNum { get; set; }
}
