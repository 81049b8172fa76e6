/*
 * Holds an inpainting method choice as one settable property for erase settings.
 */
using MiplWrapper;

namespace Common.Brush.Models
{
    public class EraseSettingsHelper : IEraseSettings
    {
        public ImageInpaintMethodEnum ImageInpaintMethod { get; set; }
    }
}
