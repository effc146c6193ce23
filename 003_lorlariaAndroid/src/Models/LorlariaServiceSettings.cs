/*
 * Holds a service URL together with its user name and password.
 */
namespace lorlaria.Android.Models;

public class LorlariaServiceSettings
{
    public int Id { get; set; }
    public string Url { get; set; }
    public string User { get; set; }
    public string Password { get; set; }
}
