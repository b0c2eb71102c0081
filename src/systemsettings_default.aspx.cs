using System;
using System.Configuration;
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
    protected RadAjaxPanel MainPanel;
    protected Image Image2;
    protected Image Image17;
    protected RadTabStrip RadTabStrip1;
    protected RadMultiPage RadMultiPage1;
    protected RadPageView ProxyServerPage;
    protected RadPageView SelfDestructPage;
    protected TextBox SyslogServer;
    protected TextBox SyslogServerPort;
    protected TextBox SyslogDateFormat;
    protected TextBox ProxyServer;
    protected TextBox ProxyUserName;
    protected TextBox ProxyPassword;
    protected TextBox XForwardedAddresses;
    protected TextBox SelfDestructDefaultPassphrase;
    protected TextBox SelfDestructURL;
    protected TextBox SelfDestructEncryptionKey;
    protected Label SysLogDateExample;
    protected Label Label6;
    protected Label Label7;
    protected Label Label8;
    protected RadioButtonList SyslogUDP;
    protected RadioButtonList SelfDestructForcePassphrase;
    protected RadioButtonList SelfDestructSeePhassphrase;
    protected LinkButton SyslogFormatButton;
    protected LinkButton VisibilityButton;
    protected LinkButton SelfDestructManualButton;
    protected LinkButton DownloadSelfDestructButton;
    protected LinkButton SendSelfDestructMessagesButton;
    protected LinkButton GenerateNewSelfDestructKeyButton;
    protected LinkButton SaveButton;
    protected LinkButton SaveCloseButton;
    protected RequiredFieldValidator RequiredFieldValidator3;
    protected RequiredFieldValidator RequiredFieldValidator1;
    protected RequiredFieldValidator RequiredFieldValidator6;
    protected RequiredFieldValidator RequiredFieldValidator7;
    protected RequiredFieldValidator RequiredFieldValidator8;
    protected RequiredFieldValidator RequiredFieldValidator9;
    protected RequiredFieldValidator RequiredFieldValidator10;
    protected RequiredFieldValidator RequiredFieldValidator11;
    protected RequiredFieldValidator RequiredFieldValidator12;
    protected RequiredFieldValidator RequiredFieldValidator20;
    protected RequiredFieldValidator RequiredFieldValidator13;
    protected RequiredFieldValidator RequiredFieldValidator14;
    protected RequiredFieldValidator RequiredFieldValidator15;
    protected RequiredFieldValidator RequiredFieldValidator16;
    protected RequiredFieldValidator RequiredFieldValidator17;
    protected RequiredFieldValidator RequiredFieldValidator18;
    protected RequiredFieldValidator RequiredFieldValidator19;
    protected RegularExpressionValidator RegularExpressionValidator1;
    protected RegularExpressionValidator RegularExpressionValidator2;
    protected RegularExpressionValidator RegularExpressionValidator3;
    protected RegularExpressionValidator RegularExpressionValidator4;
    protected RegularExpressionValidator RegularExpressionValidator5;
    protected RegularExpressionValidator RegularExpressionValidator6;
    protected RegularExpressionValidator RegularExpressionValidator7;
    protected RegularExpressionValidator RegularExpressionValidator8;
    protected RegularExpressionValidator RegularExpressionValidator9;
    protected RegularExpressionValidator RegularExpressionValidator10;
    protected RegularExpressionValidator RegularExpressionValidator18;
    protected RegularExpressionValidator RegularExpressionValidator11;
    protected RegularExpressionValidator RegularExpressionValidator12;
    protected RegularExpressionValidator RegularExpressionValidator13;
    protected RegularExpressionValidator RegularExpressionValidator14;
    protected RegularExpressionValidator RegularExpressionValidator15;
    protected RegularExpressionValidator RegularExpressionValidator16;
    protected RegularExpressionValidator RegularExpressionValidator17;
    protected RegularExpressionValidator RegularExpressionValidator19;
    protected RegularExpressionValidator RegularExpressionValidator20;
    protected RegularExpressionValidator RegularExpressionValidator21;
    protected RegularExpressionValidator RegularExpressionValidator22;
    protected RegularExpressionValidator RegularExpressionValidator23;
    protected RegularExpressionValidator RegularExpressionValidator24;
    protected RegularExpressionValidator RegularExpressionValidator25;
    protected RegularExpressionValidator RegularExpressionValidator26;
    protected RegularExpressionValidator RegularExpressionValidator27;
    protected RegularExpressionValidator RegularExpressionValidator28;
    protected RegularExpressionValidator RegularExpressionValidator29;
    protected RegularExpressionValidator RegularExpressionValidator53;
    protected RegularExpressionValidator RegularExpressionValidator30;
    protected RegularExpressionValidator RegularExpressionValidator31;
    protected RegularExpressionValidator RegularExpressionValidator37;
    protected RegularExpressionValidator RegularExpressionValidator38;
    protected RegularExpressionValidator RegularExpressionValidator49;
    protected RegularExpressionValidator RegularExpressionValidator50;
    protected RegularExpressionValidator RegularExpressionValidator51;
    protected RequiredFieldValidator RequiredFieldValidator4;
    protected RequiredFieldValidator RequiredFieldValidator5;
    protected RequiredFieldValidator RequiredFieldValidator21;
    protected RequiredFieldValidator RequiredFieldValidator22;
    protected RequiredFieldValidator RequiredFieldValidator23;
    protected RequiredFieldValidator RequiredFieldValidator24;
    protected RegularExpressionValidator RegularExpressionValidator32;
    protected RegularExpressionValidator RegularExpressionValidator33;
    protected RegularExpressionValidator RegularExpressionValidator34;
    protected RegularExpressionValidator RegularExpressionValidator35;
    protected RegularExpressionValidator RegularExpressionValidator36;
    protected RegularExpressionValidator RegularExpressionValidator39;
    protected RegularExpressionValidator RegularExpressionValidator40;
    protected RegularExpressionValidator RegularExpressionValidator41;
    protected RegularExpressionValidator RegularExpressionValidator42;
    protected RegularExpressionValidator RegularExpressionValidator43;
    protected RegularExpressionValidator RegularExpressionValidator44;
    protected RegularExpressionValidator RegularExpressionValidator45;
    protected RegularExpressionValidator RegularExpressionValidator46;
    protected RegularExpressionValidator RegularExpressionValidator47;
    protected RegularExpressionValidator RegularExpressionValidator48;
    protected RegularExpressionValidator RegularExpressionValidator52;
    protected RequiredFieldValidator RequiredFieldValidator2;
    protected RequiredFieldValidator RequiredFieldValidator25;
    protected RequiredFieldValidator RequiredFieldValidator26;
    protected RequiredFieldValidator RequiredFieldValidator27;
    protected RequiredFieldValidator RequiredFieldValidator28;
    protected RequiredFieldValidator RequiredFieldValidator29;
    protected RequiredFieldValidator RequiredFieldValidator30;
    protected ValidationSummary ValidationSummary1;
    protected TextBox HiddenTitleLogoFileName;
    protected TextBox TitleLogoChanged;
    protected TextBox HiddenDialogLogoFileName;
    protected TextBox DialogLogoChanged;
    protected TextBox HiddenMobileLogoFileName;
    protected TextBox MobileLogoChanged;
    protected TextBox HiddenBackgroundFileName;
    protected TextBox BackgroundImageChanged;
    protected TextBox BrandingImageIndex;
    protected HtmlTextArea HiddenUsageTrackingCode;
    protected RadCodeBlock RadCodeBlock2;
    protected HtmlForm form1;

    private TextBox[] Inputs
    {
        get { return new[] { SyslogServer, SyslogServerPort, SyslogDateFormat, ProxyServer, ProxyUserName, XForwardedAddresses, SelfDestructDefaultPassphrase, SelfDestructURL, SelfDestructEncryptionKey }; }
    }

    private RadioButtonList[] Choices
    {
        get { return new[] { SyslogUDP, SelfDestructForcePassphrase, SelfDestructSeePhassphrase }; }
    }

    // Each image's file name, and the "changed" box that says whether the name is to be stored.
    private TextBox[][] ImageFileNames
    {
        get { return new[] { new[] { HiddenTitleLogoFileName, TitleLogoChanged }, new[] { HiddenDialogLogoFileName, DialogLogoChanged }, new[] { HiddenMobileLogoFileName, MobileLogoChanged }, new[] { HiddenBackgroundFileName, BackgroundImageChanged } }; }
    }

    // The settings are kept as appSettings in one file under App_Data, one value per control ID.
    private Configuration OpenSettings()
    {
        ExeConfigurationFileMap map = new ExeConfigurationFileMap();
        map.ExeConfigFilename = Server.MapPath("~/App_Data/settings.config");
        return ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None);
    }

    private static string Setting(Configuration settings, string key)
    {
        KeyValueConfigurationElement element = settings.AppSettings.Settings[key];
        return element == null ? "" : element.Value;
    }

    private static void Store(Configuration settings, string key, string value)
    {
        settings.AppSettings.Settings.Remove(key);
        settings.AppSettings.Settings.Add(key, value);
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        if (IsPostBack)
            return;
        Configuration settings = OpenSettings();
        foreach (TextBox box in Inputs)
            box.Text = Setting(settings, box.ID);
        foreach (TextBox[] image in ImageFileNames)
            image[0].Text = Setting(settings, image[0].ID);
        BrandingImageIndex.Text = Setting(settings, BrandingImageIndex.ID);
        HiddenUsageTrackingCode.Value = Setting(settings, HiddenUsageTrackingCode.ID);
        foreach (RadioButtonList list in Choices)
        {
            ListItem item = list.Items.FindByValue(Setting(settings, list.ID));
            if (item != null)
                item.Selected = true;
        }
    }

    private void SaveSettings()
    {
        Configuration settings = OpenSettings();
        foreach (TextBox box in Inputs)
            Store(settings, box.ID, box.Text);
        if (ProxyPassword.Text != "")
            Store(settings, ProxyPassword.ID, ProxyPassword.Text);
        foreach (RadioButtonList list in Choices)
            Store(settings, list.ID, list.SelectedValue);
        foreach (TextBox[] image in ImageFileNames)
            if (image[1].Text == "True")
                Store(settings, image[0].ID, image[0].Text);
        int index;
        if (int.TryParse(BrandingImageIndex.Text, out index))
            Store(settings, BrandingImageIndex.ID, index.ToString());
        Store(settings, HiddenUsageTrackingCode.ID, HiddenUsageTrackingCode.Value);
        settings.Save();
    }

    protected void SaveButton_Click(object sender, EventArgs e)
    {
        if (IsValid)
            SaveSettings();
    }

    protected void SaveCloseButton_Click(object sender, EventArgs e)
    {
        if (!IsValid)
            return;
        SaveSettings();
        Response.Redirect("~/");
    }

    protected void GenerateNewSelfDestructKeyButton_Click(object sender, EventArgs e)
    {
        byte[] key = new byte[32];
        using (RandomNumberGenerator random = RandomNumberGenerator.Create())
            random.GetBytes(key);
        SelfDestructEncryptionKey.Text = BitConverter.ToString(key).Replace("-", "");
    }

    protected void SyslogFormatButton_Click(object sender, EventArgs e)
    {
        try
        {
            SysLogDateExample.Text = HttpUtility.HtmlEncode(DateTime.Now.ToString(SyslogDateFormat.Text));
        }
        catch (FormatException)
        {
            SysLogDateExample.Text = "This date format is not valid.";
        }
    }
}
