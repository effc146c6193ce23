/*
 * Routing effect that carries a long-press command and its parameter as attached properties on any
 * view. A platform effect resolved by name does the gesture work, and the static getters and
 * setters read and write these values.
 */
using System.Windows.Input;

namespace lorlaria.Android.UIControls
{
    public class LongPressedEffect : RoutingEffect
    {
        /// <summary>
        /// This string must match the name the platform effect is exported under, or no platform
        /// effect is attached.
        /// </summary>
        public LongPressedEffect() : base("lorlaria.LongPressedEffect")
        {
        }

        /// <summary>
        /// With the default of null, a view that has the effect but no command has nothing to run.
        /// </summary>
        public static readonly BindableProperty CommandProperty =
            BindableProperty.CreateAttached("Command", typeof(ICommand), typeof(LongPressedEffect), null);

        public static ICommand GetCommand(BindableObject view)
        {
            return (ICommand)view.GetValue(CommandProperty);
        }

        public static void SetCommand(BindableObject view, ICommand value)
        {
            view.SetValue(CommandProperty, value);
        }
       
        public static readonly BindableProperty CommandParameterProperty =
            BindableProperty.CreateAttached("CommandParameter", typeof(object), typeof(LongPressedEffect), null);

        public static object GetCommandParameter(BindableObject view)
        {
            return view.GetValue(CommandParameterProperty);
        }

        public static void SetCommandParameter(BindableObject view, object value)
        {
            view.SetValue(CommandParameterProperty, value);
        }
    }
}
