/*
 * Carries a connection outcome: whether it succeeded and an accompanying message.
 */
namespace lorlaria.Android.Business
{
    public class ConnectModel
    {
        public bool IsConnect { get; set; }
        public string Message { get; set; }
    }
}
