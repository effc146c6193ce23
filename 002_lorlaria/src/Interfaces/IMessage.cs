/*
 * Abstracts showing a text message to the user, in a long or a short form.
 */
namespace lorlaria.Android.Interfaces
{
    public interface IMessage
    {
        void LongMessage(string text);
        void ShortMessage(string text);
    }
}
