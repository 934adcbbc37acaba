/*
 * Empty UIView subclass, set as RootPlaceholderViewController's view.
 */
using UIKit;

namespace MonoTouch.Design
{
    class RootPlaceholderView : UIView
    {
        public RootPlaceholderView()
        {
        }
    }
}
