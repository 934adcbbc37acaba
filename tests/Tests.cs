/*
 * Checks that an empty storyboard serializes to just the XML declaration, that serializing within
 * a storyboard context writes nothing and disposes the writer, and that the placeholder
 * controller's view is a placeholder view.
 */
using System;
using System.IO;
using MonoTouch.Design;
using Xunit;

public class Tests
{
    [Fact]
    public void SavesStoryboard()
    {
        var writer = new StringWriter ();
        Serializer.Serialize (new Storyboard (), writer);
        Assert.Equal ("<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"no\"?>", writer.ToString ());
    }

    [Fact]
    public void SerializesInContextAndEndsWriter()
    {
        var writer = new StringWriter ();
        Serializer.Serialize (new object (), writer, new Storyboard ());
        Assert.Equal ("", writer.ToString ());
        // Any write after disposal throws, which shows that Serialize closed the writer it was
        // given.
        Assert.Throws<ObjectDisposedException> (() => writer.Write ('x'));
    }

    [Fact]
    public void PlaceholderControllerHasPlaceholderView()
    {
        Assert.IsType<RootPlaceholderView> (new RootPlaceholderViewController ().View);
    }
}
