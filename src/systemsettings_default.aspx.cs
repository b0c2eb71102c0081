using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.Configuration;
using Telerik.Web.UI;
using System.Security.Cryptography;
using System.Web.Security.AntiXss;
using System.Security.Principal;

public partial class admin_systemsettings_default : System.Web.UI.Page
{

   }
