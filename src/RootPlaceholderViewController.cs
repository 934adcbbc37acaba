/*
 * Controller that creates its own RootPlaceholderView in the constructor.
 */
using UIKit;

namespace MonoTouch.Design
{
    class RootPlaceholderViewController : UIViewController
    {
        public RootPlaceholderViewController()
        {
            View = new RootPlaceholderView();
        }
    }
}
