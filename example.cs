/*
 * Serializes an empty storyboard into memory and prints the resulting text.
 */
#:project src
using MonoTouch.Design;

var writer = new StringWriter ();
Serializer.Serialize (new Storyboard (), writer);
Console.WriteLine (writer);
