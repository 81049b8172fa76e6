/*
 * Holds render settings that do not change after construction. The background and border colors
 * and the file and pack-file extension strings are set once by the constructor and exposed as
 * get-only properties.
 */
using System.Windows.Media;

namespace Common.Core.Processing.RenderSettings
{
    public class ProcessingSettings : IProcessingSettings
    {
        public ProcessingSettings(Color backgroundColor, string fileExtension, string packFileExtension, Color borderColor)
        {
            BackgroundColor = backgroundColor;
            FileExtension = fileExtension;
            PackFileExtension = packFileExtension;
            BorderColor = borderColor;
        }

        public Color BackgroundColor { get; }

        public string FileExtension { get; }

        public string PackFileExtension { get; }

        public Color BorderColor { get; }
    }
}
