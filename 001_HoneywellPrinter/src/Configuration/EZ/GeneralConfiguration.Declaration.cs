using Android.Runtime;
using Honeywell.Printer.Configuration.EZ;

namespace Honeywell.Printer.Configuration.EZ
{
    public partial class GeneralConfiguration : PrinterState
    {
    }
}
