/*
 * Declares NewPresetItemModelFactory, implementing its interface; neither declares any members.
 */
namespace Common.PresetsList.Models
{
    public class NewPresetItemModelFactory : INewPresetItemModelFactory
    {
    }
}
