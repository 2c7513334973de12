/*
 * Declares how the number of lines a text takes at a given width and font is computed.
 */
namespace AlreRel.Mobile.Services.DeviceService
{
    public interface ITextLineCalculator
    {
        int CalculateLineCount(string text, double width, double fontSize, string fontName = null);
    }
}
