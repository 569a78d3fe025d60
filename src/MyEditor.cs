/*
 * Shows fixed, read-only text and links in the web part's editor pane and keeps no settings, so
 * nothing moves between the editor and the web part.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.WebControls;

namespace AEPageHeaderWebpart
{
    public class MyEditor : EditorPart
    {
        /// <summary>
        /// The markup is written straight to the writer as literal strings, with no child controls
        /// or encoding.
        /// </summary>
        protected override void RenderContents(System.Web.UI.HtmlTextWriter writer)
        {
            writer.Write("ALTEVEL Page Header Web Part<br/>&copy; 2023 <a href='http://www.northwind-solutions.example/sharepoint' title='Northwind Solutions Sharepoint Homepage'>NORTHWIND SOLUTIONS AG</a>");
            writer.Write("<br/><span style='color:gray'>" + "Version " + "1.0.9" + "</span>&nbsp;");
            writer.Write("<a href='http://www.northwind-solutions.example/apps/page.asp?Q=5904' target=_blank>(Details..)</a>");
        }

        public override void SyncChanges()
        {
        }

        /// <summary>
        /// True reports success, so applying the editor never fails even though nothing is applied.
        /// </summary>
        public override bool ApplyChanges()
        {
            return true;
        }
    }
}
