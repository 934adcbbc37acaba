// Plain stand-in for iOS's UIKit host framework, which runs only on Apple's platforms.
namespace UIKit
{
    public class UIView
    {
    }

    public class UIViewController
    {
        public UIView View { get; set; }
    }
}
