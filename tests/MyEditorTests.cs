/*
 * Xunit tests for MyEditor that check its rendered markup and that applying changes after a sync
 * reports success.
 */
using System.IO;
using System.Web.UI;
using AEPageHeaderWebpart;
using Xunit;

public class MyEditorTests
{
    [Fact]
    public void RendersInfoPanel()
    {
        var text = new StringWriter();
        new MyEditor().RenderControl(new HtmlTextWriter(text));
        // The markup must open with a div and carry both the version text and the details link.
        Assert.StartsWith("<div", text.ToString());
        Assert.Contains("Version 1.0.9", text.ToString());
        Assert.Contains("page.asp?Q=5904' target=_blank>(Details..)</a>", text.ToString());
    }

    [Fact]
    public void ApplyChangesSucceeds()
    {
        var editor = new MyEditor();
        // SyncChanges runs before ApplyChanges, the same order the example program uses.
        editor.SyncChanges();
        Assert.True(editor.ApplyChanges());
    }
}
