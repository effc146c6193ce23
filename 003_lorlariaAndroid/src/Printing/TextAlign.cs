/*
 * Horizontal text alignment choices for printing: left, center or right.
 */
namespace lorlaria.Android.Printing;

public enum TextAlign
{
   Left,
   Center,
   Right
}
