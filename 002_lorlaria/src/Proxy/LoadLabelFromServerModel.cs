/*
 * Result of loading a label: a check flag, the loaded LabelRegistry and a message text.
 */
using lorlaria.Android.Server.Models;

namespace lorlaria.Android.Server.Models
{
    public class LoadLabelFromServerModel
    {
        public bool Check { get; set; }
        public LabelRegistry LabelRegistry { get; set; }
        public string Message { get; set; }
    }
}
