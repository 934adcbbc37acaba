/*
 * Declares an empty storyboard type, passed as input to the serializer.
 */
namespace MonoTouch.Design
{
    public class Storyboard
    {
    }
}
