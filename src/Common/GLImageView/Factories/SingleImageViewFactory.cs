/*
 * Creates one ImageView on the first GetSingleImageView call and returns that same instance on
 * every later call.
 */
using Common.Core.Interfaces.ImageView;

namespace Common.GLImageView.Factories
{
    public class SingleImageViewFactory : ISingleImageViewFactory
    {
        private IImageView? _imageView;

        public IImageView GetSingleImageView()
        {
            return _imageView ??= new ImageView();
        }
    }
}
