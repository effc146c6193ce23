
/*
 * Declares a Picker subclass that adds no behavior of its own.
 */
namespace lorlaria.Android.UIControls
{
    public class CustomPicker : Picker 
    {
        public CustomPicker() { }
    }
}
