/*
 * Messenger message that carries one scanned barcode text as its value.
 */
using CommunityToolkit.Mvvm.Messaging.Messages;

namespace lorlaria.Android.Models;
public class ScanBarcodeMessage : ValueChangedMessage<string>
{
    public ScanBarcodeMessage(string value) : base(value) { }
}
