// Stand-in for Visual Studio's Page Inspector runtime, which only Visual Studio loads into a site:
// it receives the source spans that the page hands on and writes each one to the ASP.NET trace.
using System.Web;
using System.Web.UI;

namespace Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms
{
    public static class TraceHelpers
    {
        public static void SetTraceData(object control, object parent, int position, int length, bool isLiteral)
        {
            HttpContext.Current.Trace.Write("PageInspector", string.Format("{0} at {1}, length {2}, literal {3}",
                ((Control)control).ID ?? control.GetType().Name, position, length, isLiteral));
        }
    }
}
