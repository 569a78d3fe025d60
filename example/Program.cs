/*
 * Builds a MyEditor, syncs it, writes its rendered markup to the console, then prints what
 * ApplyChanges returns.
 */
using System;
using System.Web.UI;
using AEPageHeaderWebpart;

class Program
{
    static void Main()
    {
        var editor = new MyEditor();
        editor.SyncChanges();
        editor.RenderControl(new HtmlTextWriter(Console.Out));
        Console.WriteLine();
        Console.WriteLine("ApplyChanges returned " + editor.ApplyChanges());
    }
}
