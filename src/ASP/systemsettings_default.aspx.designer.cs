using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace ASP {
    
    
    /// <summary>
    /// Page class.
    /// </summary>
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default {

        private RadPageView __BuildControlProxyServerPage() {
            RadPageView pageView = new RadPageView();
            ProxyServerPage = pageView;
            pageView.ApplyStyleSheetSkin(this);
            pageView.ID = "ProxyServerPage";
            IParserAccessor parser = pageView;
            parser.AddParsedSubObject(__BuildControl__control1160());
            parser.AddParsedSubObject(__BuildControlSyslogServer());
            parser.AddParsedSubObject(__BuildControl__control1161());
            parser.AddParsedSubObject(__BuildControlSyslogServerPort());
            parser.AddParsedSubObject(__BuildControl__control1162());
            parser.AddParsedSubObject(__BuildControlSyslogDateFormat());
            parser.AddParsedSubObject(__BuildControl__control1163());
            parser.AddParsedSubObject(__BuildControlSyslogFormatButton());
            parser.AddParsedSubObject(__BuildControl__control1164());
            parser.AddParsedSubObject(__BuildControlSysLogDateExample());
            parser.AddParsedSubObject(__BuildControl__control1165());
            parser.AddParsedSubObject(__BuildControlSyslogUDP());
            parser.AddParsedSubObject(__BuildControl__control1169());
            parser.AddParsedSubObject(__BuildControlImage17());
            parser.AddParsedSubObject(__BuildControl__control1170());
            parser.AddParsedSubObject(__BuildControlProxyServer());
            parser.AddParsedSubObject(__BuildControl__control1171());
            parser.AddParsedSubObject(__BuildControlProxyUserName());
            parser.AddParsedSubObject(__BuildControl__control1172());
            parser.AddParsedSubObject(__BuildControlProxyPassword());
            parser.AddParsedSubObject(__BuildControl__control1173());
            parser.AddParsedSubObject(__BuildControlVisibilityButton());
            parser.AddParsedSubObject(__BuildControl__control1174());
            parser.AddParsedSubObject(__BuildControlXForwardedAddresses());
            parser.AddParsedSubObject(__BuildControl__control1175());
            return pageView;
        }

        private LiteralControl __BuildControl__control1176() {
            return new LiteralControl("\r\n                <!-- End of Proxy Server Tab -->\r\n                \r\n                <!-- Beginning of Self Destruct Messages Tab -->\r\n                ");
        }

        private LiteralControl __BuildControl__control1177() {
            return new LiteralControl("\r\n                    <div style=\"padding: 10px;\">\r\n                        <br />\r\n                        Please specify settings below as appropriate for the Self Destruct Message Site.\r\n                        <br /><br />\r\n                         <fieldset style=\"height: 100%;\">\r\n                        <legend class=\"title\">Self Destruct Site Installation Instructions</legend>\r\n \r\n                            By default, you do not need to install the Self Destruct Message site, as it is accessible as part of an \"embedded\" URL within your main Passwordstate web site i.e. with /selfdestruct appended to the end of your URL.\r\n                            <br /><br />\r\n                            If you would however like to install this site separately, in your DMZ as an example, you can use the buttons below for this - all data from the Passwordstate web site is pushed to the Self Destruct site, and the Self Destruct site does not need access back to Passwordstate.\r\n                            <br /><br />\r\n                             <img src=\"/images/red-info-16.png\" />Note: If you are also using the High Availbility module of Passwordstate, then it is important you install the Self Destruct Message site separately, otherwise users may be presented with a screen which says the \"message could not be found.\"\r\n                             <br /><br />\r\n                             ");
        }

        private LiteralControl __BuildControl__control1178() {
            return new LiteralControl("Self Destruct Install Guide");
        }

        private LinkButton __BuildControlSelfDestructManualButton() {
            LinkButton button = new LinkButton();
            SelfDestructManualButton = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "SelfDestructManualButton";
            button.CssClass = "stLink2";
            button.CausesValidation = false;
            button.OnClientClick = "DownloadSelfDestructInstructions();";
            IParserAccessor parser = button;
            parser.AddParsedSubObject(__BuildControl__control1178());
            return button;
        }

        private LiteralControl __BuildControl__control1179() {
            return new LiteralControl(" ");
        }

        private LiteralControl __BuildControl__control1180() {
            return new LiteralControl("Download Self Destruct Installer");
        }

        private LinkButton __BuildControlDownloadSelfDestructButton() {
            LinkButton button = new LinkButton();
            DownloadSelfDestructButton = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "DownloadSelfDestructButton";
            button.CssClass = "stLink2";
            button.CausesValidation = false;
            button.OnClientClick = "DownloadSelfDestructInstaller();";
            IParserAccessor parser = button;
            parser.AddParsedSubObject(__BuildControl__control1180());
            return button;
        }

        private LiteralControl __BuildControl__control1181() {
            return new LiteralControl(" \r\n                             <br /><br />                       \r\n                        </fieldset>\r\n\r\n                        <br />                                              \r\n\r\n                        <fieldset style=\"height: 100%;\">                      \r\n                        <legend class=\"title\">Self Destruct Settings</legend>\r\n                            Please specify the URL for your Self Destruct Message site, and the encryption key to be used so messages can be read.                    \r\n                            <br /><br />\r\n\r\n                            <strong>Enforce the use of Passphrase protection for every Self Destruct Message sent:</strong><br />\r\n                             ");
        }

        private ListItem __BuildControl__control1183() {
            ListItem item = new ListItem();
            item.Value = "True";
            item.Text = "Yes";
            return item;
        }

        private ListItem __BuildControl__control1184() {
            ListItem item = new ListItem();
            item.Value = "False";
            item.Text = "No";
            return item;
        }

        private void __BuildControl__control1182(ListItemCollection items) {
            items.Add(__BuildControl__control1183());
            items.Add(__BuildControl__control1184());
        }

        private RadioButtonList __BuildControlSelfDestructForcePassphrase() {
            RadioButtonList list = new RadioButtonList();
            SelfDestructForcePassphrase = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "SelfDestructForcePassphrase";
            list.RepeatDirection = RepeatDirection.Horizontal;
            __BuildControl__control1182(list.Items);
            return list;
        }

        private LiteralControl __BuildControl__control1185() {
            return new LiteralControl("\r\n                    \r\n                    <br />\r\n                            <strong>Allow users to see the value of Passphrases when composing Self Destruct Messages:</strong><br />\r\n                             ");
        }

        private ListItem __BuildControl__control1187() {
            ListItem item = new ListItem();
            item.Value = "True";
            item.Text = "Yes";
            return item;
        }

        private ListItem __BuildControl__control1188() {
            ListItem item = new ListItem();
            item.Value = "False";
            item.Text = "No";
            return item;
        }

        private void __BuildControl__control1186(ListItemCollection items) {
            items.Add(__BuildControl__control1187());
            items.Add(__BuildControl__control1188());
        }

        private RadioButtonList __BuildControlSelfDestructSeePhassphrase() {
            RadioButtonList list = new RadioButtonList();
            SelfDestructSeePhassphrase = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "SelfDestructSeePhassphrase";
            list.RepeatDirection = RepeatDirection.Horizontal;
            __BuildControl__control1186(list.Items);
            return list;
        }

        private LiteralControl __BuildControl__control1189() {
            return new LiteralControl("\r\n\r\n                            <br />\r\n\r\n                        <strong>Specify which users are allowed to use the 'Send Self Destruct Message' Actions menu item for Password records:</strong>\r\n                            <br /><br />\r\n                            ");
        }

        private LinkButton __BuildControlSendSelfDestructMessagesButton() {
            LinkButton button = new LinkButton();
            SendSelfDestructMessagesButton = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "SendSelfDestructMessagesButton";
            button.CssClass = "stLink2";
            button.Text = "Send Self Destruct Message Permissions";
            button.CausesValidation = false;
            return button;
        }

        private LiteralControl __BuildControl__control1190() {
            return new LiteralControl("\r\n\r\n                        <br /><br />\r\n\r\n                            <div class=\"line\" style=\"width: 100%;\"></div>\r\n                            <br />\r\n                              <table>\r\n                                  <tr>\r\n                                    <td style=\"height: 25px; width: 140px; vertical-align: top;\">");
        }

        private Label __BuildControlLabel6() {
            Label label = new Label();
            Label6 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "Label6";
            label.Text = "Default Passphrase: ";
            return label;
        }

        private LiteralControl __BuildControl__control1191() {
            return new LiteralControl("\r\n                                    </td>\r\n                                    <td style=\"height: 25px; vertical-align: top;\">");
        }

        private TextBox __BuildControlSelfDestructDefaultPassphrase() {
            TextBox textBox = new TextBox();
            SelfDestructDefaultPassphrase = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "SelfDestructDefaultPassphrase";
            textBox.Width = new Unit(460d, UnitType.Pixel);
            return textBox;
        }

        private LiteralControl __BuildControl__control1192() {
            return new LiteralControl("<br />\r\n                                        If Passphrase protection is mandatory, and no Passphrase is associated with the contact you are sending a message to, then this Passphrase will be used to protect the message.<br /><br />\r\n                                    </td>\r\n                                </tr>\r\n                              <tr>\r\n                                    <td style=\"height: 25px; width: 120px; vertical-align: top;\">");
        }

        private Label __BuildControlLabel7() {
            Label label = new Label();
            Label7 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "Label7";
            label.Text = "Separate Site URL: ";
            return label;
        }

        private LiteralControl __BuildControl__control1193() {
            return new LiteralControl("\r\n                                    </td>\r\n                                    <td style=\"height: 25px; vertical-align: top;\">");
        }

        private TextBox __BuildControlSelfDestructURL() {
            TextBox textBox = new TextBox();
            SelfDestructURL = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "SelfDestructURL";
            textBox.Width = new Unit(460d, UnitType.Pixel);
            textBox.MaxLength = 100;
            return textBox;
        }

        private LiteralControl __BuildControl__control1194() {
            return new LiteralControl("<br />\r\n                                        You only need to specify a URL here if you have installed the Self Destruct Message web site separate from your main Passwordstate install.<br /><br />\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td style=\"height: 35px; width: 120px; vertical-align: top;\">");
        }

        private Label __BuildControlLabel8() {
            Label label = new Label();
            Label8 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "Label8";
            label.Text = "Encryption Key: ";
            return label;
        }

        private LiteralControl __BuildControl__control1195() {
            return new LiteralControl("<span class=\"requiredField\">*</span>\r\n                                    </td>\r\n                                    <td style=\"height: 35px; vertical-align: top;\">");
        }

        private TextBox __BuildControlSelfDestructEncryptionKey() {
            TextBox textBox = new TextBox();
            SelfDestructEncryptionKey = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "SelfDestructEncryptionKey";
            textBox.Width = new Unit(460d, UnitType.Pixel);
            return textBox;
        }

        private LiteralControl __BuildControl__control1196() {
            return new LiteralControl(" ");
        }

        private LiteralControl __BuildControl__control1197() {
            return new LiteralControl("Generate New Key");
        }

        private LinkButton __BuildControlGenerateNewSelfDestructKeyButton() {
            LinkButton button = new LinkButton();
            GenerateNewSelfDestructKeyButton = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "GenerateNewSelfDestructKeyButton";
            button.CssClass = "stLink2";
            button.CausesValidation = false;
            button.Click += new System.EventHandler(GenerateNewSelfDestructKeyButton_Click);
            IParserAccessor parser = button;
            parser.AddParsedSubObject(__BuildControl__control1197());
            return button;
        }

        private LiteralControl __BuildControl__control1198() {
            return new LiteralControl("\r\n                                    <br />\r\n                                    <strong>Warning:</strong> Changing this key will also require you to change the 'Web.config' file in the Self Destruct Message site's folder.<br />\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n\r\n                             </fieldset>\r\n\r\n                        <br />\r\n                        \r\n                        <fieldset style=\"height: 100%;\">\r\n                        <legend class=\"title\">Self Destruct Site Logo</legend>\r\n \r\n                            If you would like to use your own Logo for the Self Destruct Message site, you can manually copy across a new file to one of the paths below - the file needs to be called logo.png and the recommended dimensions are 360W x 75H.\r\n                            <br /><br />\r\n                            <strong>Embedded Site:</strong> If you are using the embedded Self Destruct Site within your Passwordstate folder, you can copy the file to 'c:\\inetpub\\passwordstate\\selfdestruct\\content\\assets\\images' <br />\r\n                            <strong>Separate Site:</strong> If you have installed the Self Destruct Message site separately, you can copy the file to 'c:\\inetpub\\passwordstateselfdestruct\\content\\assets\\images' <br /><br />\r\n                                                    \r\n                        </fieldset>\r\n\r\n                        <br />\r\n\r\n                        <fieldset style=\"height: 100%;\">\r\n                        <legend class=\"title\">Color Scheme, Background Image & Custom CSS</legend>\r\n                              Please select the color scheme and background image you would like to show on the Self Destruct Message Site.                    \r\n                            <br /><br />\r\n                            If you would like to customize certain CSS for the Self Destruct site, you can by creating a file called <strong>custom.css</strong> and placing it in the <strong>/content/assets/css/global</strong> folder within your Self Destruct folder. \r\n                            You may also need to include the '!important' rule on your css styling, so they take precedence over existing styling in the Self Destruct Site. \r\n\r\n                            <br /><br />\r\n                             ");
        }

        private RadPageView __BuildControlSelfDestructPage() {
            RadPageView pageView = new RadPageView();
            SelfDestructPage = pageView;
            pageView.ApplyStyleSheetSkin(this);
            pageView.ID = "SelfDestructPage";
            IParserAccessor parser = pageView;
            parser.AddParsedSubObject(__BuildControl__control1177());
            parser.AddParsedSubObject(__BuildControlSelfDestructManualButton());
            parser.AddParsedSubObject(__BuildControl__control1179());
            parser.AddParsedSubObject(__BuildControlDownloadSelfDestructButton());
            parser.AddParsedSubObject(__BuildControl__control1181());
            parser.AddParsedSubObject(__BuildControlSelfDestructForcePassphrase());
            parser.AddParsedSubObject(__BuildControl__control1185());
            parser.AddParsedSubObject(__BuildControlSelfDestructSeePhassphrase());
            parser.AddParsedSubObject(__BuildControl__control1189());
            parser.AddParsedSubObject(__BuildControlSendSelfDestructMessagesButton());
            parser.AddParsedSubObject(__BuildControl__control1190());
            parser.AddParsedSubObject(__BuildControlLabel6());
            parser.AddParsedSubObject(__BuildControl__control1191());
            parser.AddParsedSubObject(__BuildControlSelfDestructDefaultPassphrase());
            parser.AddParsedSubObject(__BuildControl__control1192());
            parser.AddParsedSubObject(__BuildControlLabel7());
            parser.AddParsedSubObject(__BuildControl__control1193());
            parser.AddParsedSubObject(__BuildControlSelfDestructURL());
            parser.AddParsedSubObject(__BuildControl__control1194());
            parser.AddParsedSubObject(__BuildControlLabel8());
            parser.AddParsedSubObject(__BuildControl__control1195());
            parser.AddParsedSubObject(__BuildControlSelfDestructEncryptionKey());
            parser.AddParsedSubObject(__BuildControl__control1196());
            parser.AddParsedSubObject(__BuildControlGenerateNewSelfDestructKeyButton());
            parser.AddParsedSubObject(__BuildControl__control1198());
            parser.AddParsedSubObject(__BuildControl__control1199());
            return pageView;
        }

        private LiteralControl __BuildControl__control1199() {
            return new LiteralControl("\r\n                        </fieldset>\r\n                    </div>\r\n                ");
        }

        private LiteralControl __BuildControl__control1160() {
            return new LiteralControl("\r\n                    <div style=\"padding: 10px;\">\r\n                        <br />\r\n                        Please specify the Syslog and Proxy Server settings below.\r\n                        <br /><br />\r\n                        <fieldset style=\"height: 100%;\">\r\n                        <legend class=\"title\">Syslog Server</legend>\r\n                            <table>\r\n                                <tr>\r\n                                    <td style=\"height: 25px; width: 140px; vertical-align: top;\">Syslog Server:</td>\r\n                                    <td style=\"height: 25px; vertical-align: top;\">");
        }

        private TextBox __BuildControlSyslogServer() {
            TextBox textBox = new TextBox();
            SyslogServer = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "SyslogServer";
            textBox.Width = new Unit(300d, UnitType.Pixel);
            return textBox;
        }

        private LiteralControl __BuildControl__control1161() {
            return new LiteralControl("<br />\r\n                                        The host name or IP address of your Syslog server.<br /><br />\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td style=\"height: 25px; vertical-align: top;\">Port:<span class=\"requiredField\">*</span></td>\r\n                                    <td style=\"height: 25px; vertical-align: top;\">");
        }

        private TextBox __BuildControlSyslogServerPort() {
            TextBox textBox = new TextBox();
            SyslogServerPort = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "SyslogServerPort";
            textBox.Width = new Unit(60d, UnitType.Pixel);
            textBox.MaxLength = 5;
            return textBox;
        }

        private LiteralControl __BuildControl__control1162() {
            return new LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td style=\"height: 25px; vertical-align: top;\">Date Format:<span class=\"requiredField\">*</span></td>\r\n                                    <td style=\"height: 25px; vertical-align: top;\">");
        }

        private TextBox __BuildControlSyslogDateFormat() {
            TextBox textBox = new TextBox();
            SyslogDateFormat = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "SyslogDateFormat";
            textBox.Width = new Unit(200d, UnitType.Pixel);
            return textBox;
        }

        private LiteralControl __BuildControl__control1163() {
            return new LiteralControl(" ");
        }

        private LinkButton __BuildControlSyslogFormatButton() {
            LinkButton button = new LinkButton();
            SyslogFormatButton = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "SyslogFormatButton";
            button.CssClass = "stLink2";
            button.Text = "Show Example";
            button.CausesValidation = false;
            button.Click += new System.EventHandler(SyslogFormatButton_Click);
            return button;
        }

        private LiteralControl __BuildControl__control1164() {
            return new LiteralControl("<br />\r\n                                        Example: ");
        }

        private Label __BuildControlSysLogDateExample() {
            Label label = new Label();
            SysLogDateExample = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "SysLogDateExample";
            return label;
        }

        private LiteralControl __BuildControl__control1165() {
            return new LiteralControl("<br /><br />\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td style=\"height: 25px; vertical-align: top;\">Protocol:</td>\r\n                                    <td style=\"height: 25px; vertical-align: top;\">");
        }

        private ListItem __BuildControl__control1167() {
            ListItem item = new ListItem();
            item.Value = "True";
            item.Text = "UDP";
            return item;
        }

        private ListItem __BuildControl__control1168() {
            ListItem item = new ListItem();
            item.Value = "False";
            item.Text = "TCP";
            return item;
        }

        private void __BuildControl__control1166(ListItemCollection items) {
            items.Add(__BuildControl__control1167());
            items.Add(__BuildControl__control1168());
        }

        private RadioButtonList __BuildControlSyslogUDP() {
            RadioButtonList list = new RadioButtonList();
            SyslogUDP = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "SyslogUDP";
            list.RepeatDirection = RepeatDirection.Horizontal;
            __BuildControl__control1166(list.Items);
            return list;
        }

        private LiteralControl __BuildControl__control1169() {
            return new LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                        </fieldset>\r\n\r\n                        <br />\r\n\r\n                        <fieldset style=\"height: 100%;\">\r\n                        <legend class=\"title\">Proxy Server</legend>\r\n                            ");
        }

        private Image __BuildControlImage17() {
            Image image = new Image();
            Image17 = image;
            image.ApplyStyleSheetSkin(this);
            image.ID = "Image17";
            image.ImageUrl = "~/images/info-16.png";
            return image;
        }

        private LiteralControl __BuildControl__control1170() {
            return new LiteralControl(" If this site reaches the internet through a proxy server, please specify it below.\r\n                            <br /><br />\r\n                            <table>\r\n                                <tr>\r\n                                    <td style=\"height: 25px; width: 140px; vertical-align: top;\">Proxy Server:</td>\r\n                                    <td style=\"height: 25px; vertical-align: top;\">");
        }

        private TextBox __BuildControlProxyServer() {
            TextBox textBox = new TextBox();
            ProxyServer = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "ProxyServer";
            textBox.Width = new Unit(300d, UnitType.Pixel);
            return textBox;
        }

        private LiteralControl __BuildControl__control1171() {
            return new LiteralControl("<br />\r\n                                        A host name or IP address, optionally followed by :port.<br /><br />\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td style=\"height: 25px; vertical-align: top;\">User Name:</td>\r\n                                    <td style=\"height: 25px; vertical-align: top;\">");
        }

        private TextBox __BuildControlProxyUserName() {
            TextBox textBox = new TextBox();
            ProxyUserName = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "ProxyUserName";
            textBox.Width = new Unit(300d, UnitType.Pixel);
            return textBox;
        }

        private LiteralControl __BuildControl__control1172() {
            return new LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td style=\"height: 25px; vertical-align: top;\">Password:</td>\r\n                                    <td style=\"height: 25px; vertical-align: top;\">");
        }

        private TextBox __BuildControlProxyPassword() {
            TextBox textBox = new TextBox();
            ProxyPassword = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "ProxyPassword";
            textBox.Width = new Unit(300d, UnitType.Pixel);
            textBox.TextMode = TextBoxMode.Password;
            return textBox;
        }

        private LiteralControl __BuildControl__control1173() {
            return new LiteralControl(" ");
        }

        private LinkButton __BuildControlVisibilityButton() {
            LinkButton button = new LinkButton();
            VisibilityButton = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "VisibilityButton";
            button.CssClass = "stLink2";
            button.Text = "Show / Hide";
            button.CausesValidation = false;
            button.OnClientClick = "TogglePasswordVisibility(); return false;";
            return button;
        }

        private LiteralControl __BuildControl__control1174() {
            return new LiteralControl("<br /><br />\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td style=\"height: 25px; vertical-align: top;\">X-Forwarded-For:</td>\r\n                                    <td style=\"height: 25px; vertical-align: top;\">");
        }

        private TextBox __BuildControlXForwardedAddresses() {
            TextBox textBox = new TextBox();
            XForwardedAddresses = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "XForwardedAddresses";
            textBox.Width = new Unit(300d, UnitType.Pixel);
            return textBox;
        }

        private LiteralControl __BuildControl__control1175() {
            return new LiteralControl("<br />\r\n                                        The IP addresses of proxies or load balancers in front of this site, separated by commas.<br /><br />\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                        </fieldset>\r\n                    </div>\r\n                ");
        }

        private LiteralControl __BuildControl__control48() {
            return new LiteralControl("\r\n            <div class=\"header\">\r\n                ");
        }

        private Image __BuildControlImage2() {
            Image image = new Image();
            Image2 = image;
            image.ApplyStyleSheetSkin(this);
            image.ID = "Image2";
            image.ImageUrl = "~/images/settings-32.png";
            return image;
        }

        private LiteralControl __BuildControl__control49() {
            return new LiteralControl(" System Settings\r\n            </div>\r\n            ");
        }

        private RadTab __BuildControl__control51() {
            RadTab tab = new RadTab();
            tab.Text = "Proxy Server";
            tab.PageViewID = "ProxyServerPage";
            return tab;
        }

        private RadTab __BuildControl__control52() {
            RadTab tab = new RadTab();
            tab.Text = "Self Destruct Messages";
            tab.PageViewID = "SelfDestructPage";
            return tab;
        }

        private void __BuildControl__control50(RadTabCollection tabs) {
            tabs.Add(__BuildControl__control51());
            tabs.Add(__BuildControl__control52());
        }

        private RadTabStrip __BuildControlRadTabStrip1() {
            RadTabStrip tabStrip = new RadTabStrip();
            RadTabStrip1 = tabStrip;
            tabStrip.ApplyStyleSheetSkin(this);
            tabStrip.ID = "RadTabStrip1";
            tabStrip.MultiPageID = "RadMultiPage1";
            tabStrip.SelectedIndex = 0;
            __BuildControl__control50(tabStrip.Tabs);
            return tabStrip;
        }

        private LiteralControl __BuildControl__control71() {
            return new LiteralControl("\r\n");
        }

        private RadMultiPage __BuildControlRadMultiPage1() {
            RadMultiPage multiPage = new RadMultiPage();
            RadMultiPage1 = multiPage;
            multiPage.ApplyStyleSheetSkin(this);
            multiPage.ID = "RadMultiPage1";
            IParserAccessor parser = multiPage;
            parser.AddParsedSubObject(__BuildControlProxyServerPage());
            parser.AddParsedSubObject(__BuildControl__control1176());
            parser.AddParsedSubObject(__BuildControlSelfDestructPage());
            parser.AddParsedSubObject(__BuildControl__control1236());
            return multiPage;
        }

        private LiteralControl __BuildControl__control1236() {
            return new LiteralControl("\r\n                <!-- End of Self Destruct Messages Tab -->\r\n            ");
        }

        private LiteralControl __BuildControl__control1237() {
            return new LiteralControl("\r\n            <br />\r\n            <div class=\"buttons\">\r\n                ");
        }

        private LiteralControl __BuildControl__control1238() {
            return new LiteralControl("Save");
        }

        private LinkButton __BuildControlSaveButton() {
            LinkButton button = new LinkButton();
            SaveButton = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "SaveButton";
            button.CssClass = "stLink2";
            button.Click += new System.EventHandler(SaveButton_Click);
            IParserAccessor parser = button;
            parser.AddParsedSubObject(__BuildControl__control1238());
            return button;
        }

        private LiteralControl __BuildControl__control1239() {
            return new LiteralControl(" ");
        }

        private LiteralControl __BuildControl__control1240() {
            return new LiteralControl("Save &amp; Close");
        }

        private LinkButton __BuildControlSaveCloseButton() {
            LinkButton button = new LinkButton();
            SaveCloseButton = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "SaveCloseButton";
            button.CssClass = "stLink2";
            button.Click += new System.EventHandler(SaveCloseButton_Click);
            IParserAccessor parser = button;
            parser.AddParsedSubObject(__BuildControl__control1240());
            return button;
        }

        private LiteralControl __BuildControl__control1241() {
            return new LiteralControl("\r\n            </div>\r\n            ");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator3() {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            RequiredFieldValidator3 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RequiredFieldValidator3";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1242() {
            return new LiteralControl("\r\n");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator1() {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            RequiredFieldValidator1 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RequiredFieldValidator1";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1243() {
            return new LiteralControl("\r\n");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator6() {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            RequiredFieldValidator6 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RequiredFieldValidator6";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1244() {
            return new LiteralControl("\r\n");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator7() {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            RequiredFieldValidator7 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RequiredFieldValidator7";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1245() {
            return new LiteralControl("\r\n");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator8() {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            RequiredFieldValidator8 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RequiredFieldValidator8";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1246() {
            return new LiteralControl("\r\n");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator9() {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            RequiredFieldValidator9 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RequiredFieldValidator9";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1247() {
            return new LiteralControl("\r\n");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator10() {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            RequiredFieldValidator10 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RequiredFieldValidator10";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1248() {
            return new LiteralControl("\r\n");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator11() {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            RequiredFieldValidator11 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RequiredFieldValidator11";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1249() {
            return new LiteralControl("\r\n");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator12() {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            RequiredFieldValidator12 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RequiredFieldValidator12";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1250() {
            return new LiteralControl("\r\n");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator20() {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            RequiredFieldValidator20 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RequiredFieldValidator20";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1251() {
            return new LiteralControl("\r\n");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator13() {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            RequiredFieldValidator13 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RequiredFieldValidator13";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1252() {
            return new LiteralControl("\r\n");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator14() {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            RequiredFieldValidator14 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RequiredFieldValidator14";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1253() {
            return new LiteralControl("\r\n");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator15() {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            RequiredFieldValidator15 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RequiredFieldValidator15";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1254() {
            return new LiteralControl("\r\n");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator16() {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            RequiredFieldValidator16 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RequiredFieldValidator16";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1255() {
            return new LiteralControl("\r\n");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator17() {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            RequiredFieldValidator17 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RequiredFieldValidator17";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1256() {
            return new LiteralControl("\r\n");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator18() {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            RequiredFieldValidator18 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RequiredFieldValidator18";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1257() {
            return new LiteralControl("\r\n");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator19() {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            RequiredFieldValidator19 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RequiredFieldValidator19";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1258() {
            return new LiteralControl("\r\n");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator1() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator1 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator1";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1259() {
            return new LiteralControl("\r\n");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator2() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator2 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator2";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1260() {
            return new LiteralControl("\r\n");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator3() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator3 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator3";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1261() {
            return new LiteralControl("\r\n");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator4() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator4 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator4";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1262() {
            return new LiteralControl("\r\n");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator5() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator5 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator5";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1263() {
            return new LiteralControl("\r\n");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator6() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator6 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator6";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1264() {
            return new LiteralControl("\r\n");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator7() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator7 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator7";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1265() {
            return new LiteralControl("\r\n");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator8() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator8 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator8";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1266() {
            return new LiteralControl("\r\n");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator9() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator9 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator9";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1267() {
            return new LiteralControl("\r\n");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator10() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator10 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator10";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1268() {
            return new LiteralControl("\r\n");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator18() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator18 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator18";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1269() {
            return new LiteralControl("\r\n");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator11() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator11 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator11";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1270() {
            return new LiteralControl("\r\n");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator12() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator12 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator12";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1271() {
            return new LiteralControl("\r\n");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator13() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator13 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator13";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1272() {
            return new LiteralControl("\r\n");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator14() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator14 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator14";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1273() {
            return new LiteralControl("\r\n");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator15() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator15 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator15";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1274() {
            return new LiteralControl("\r\n");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator16() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator16 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator16";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1275() {
            return new LiteralControl("\r\n");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator17() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator17 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator17";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1276() {
            return new LiteralControl("\r\n");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator19() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator19 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator19";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1277() {
            return new LiteralControl("\r\n");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator20() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator20 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator20";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1278() {
            return new LiteralControl("\r\n");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator21() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator21 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator21";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1279() {
            return new LiteralControl("\r\n");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator22() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator22 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator22";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1280() {
            return new LiteralControl("\r\n");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator23() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator23 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator23";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1281() {
            return new LiteralControl("\r\n");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator24() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator24 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator24";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1282() {
            return new LiteralControl("\r\n");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator25() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator25 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator25";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1283() {
            return new LiteralControl("\r\n");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator26() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator26 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator26";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1284() {
            return new LiteralControl("\r\n");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator27() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator27 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator27";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1285() {
            return new LiteralControl("\r\n");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator28() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator28 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator28";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1286() {
            return new LiteralControl("\r\n");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator29() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator29 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator29";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1287() {
            return new LiteralControl("\r\n");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator53() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator53 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator53";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1288() {
            return new LiteralControl("\r\n");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator30() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator30 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator30";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1289() {
            return new LiteralControl("\r\n");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator31() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator31 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator31";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1290() {
            return new LiteralControl("\r\n");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator37() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator37 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator37";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1291() {
            return new LiteralControl("\r\n");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator38() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator38 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator38";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1292() {
            return new LiteralControl("\r\n");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator49() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator49 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator49";
            validator.ControlToValidate = "SyslogServerPort";
            validator.ValidationExpression = @"^\d{1,5}$";
            validator.ErrorMessage = "The Syslog Server Port must be a number.";
            validator.Display = ValidatorDisplay.None;
            return validator;
        }

        private LiteralControl __BuildControl__control1293() {
            return new LiteralControl("\r\n");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator50() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator50 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator50";
            validator.ControlToValidate = "ProxyServer";
            validator.ValidationExpression = @"^[\w.-]+(:\d{1,5})?$";
            validator.ErrorMessage = "The Proxy Server must be a host name or IP address, optionally followed by :port.";
            validator.Display = ValidatorDisplay.None;
            return validator;
        }

        private LiteralControl __BuildControl__control1294() {
            return new LiteralControl("\r\n");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator51() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator51 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator51";
            validator.ControlToValidate = "XForwardedAddresses";
            validator.ValidationExpression = @"^\s*\d{1,3}(\.\d{1,3}){3}(\s*,\s*\d{1,3}(\.\d{1,3}){3})*\s*$";
            validator.ErrorMessage = "The X-Forwarded-For addresses must be IP addresses separated by commas.";
            validator.Display = ValidatorDisplay.None;
            return validator;
        }

        private LiteralControl __BuildControl__control1295() {
            return new LiteralControl("\r\n");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator4() {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            RequiredFieldValidator4 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RequiredFieldValidator4";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1296() {
            return new LiteralControl("\r\n");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator5() {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            RequiredFieldValidator5 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RequiredFieldValidator5";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1297() {
            return new LiteralControl("\r\n");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator21() {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            RequiredFieldValidator21 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RequiredFieldValidator21";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1298() {
            return new LiteralControl("\r\n");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator22() {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            RequiredFieldValidator22 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RequiredFieldValidator22";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1299() {
            return new LiteralControl("\r\n");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator23() {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            RequiredFieldValidator23 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RequiredFieldValidator23";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1300() {
            return new LiteralControl("\r\n");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator24() {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            RequiredFieldValidator24 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RequiredFieldValidator24";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1301() {
            return new LiteralControl("\r\n");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator32() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator32 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator32";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1302() {
            return new LiteralControl("\r\n");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator33() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator33 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator33";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1303() {
            return new LiteralControl("\r\n");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator34() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator34 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator34";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1304() {
            return new LiteralControl("\r\n");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator35() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator35 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator35";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1305() {
            return new LiteralControl("\r\n");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator36() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator36 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator36";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1306() {
            return new LiteralControl("\r\n");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator39() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator39 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator39";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1307() {
            return new LiteralControl("\r\n");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator40() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator40 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator40";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1308() {
            return new LiteralControl("\r\n");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator41() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator41 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator41";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1309() {
            return new LiteralControl("\r\n");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator42() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator42 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator42";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1310() {
            return new LiteralControl("\r\n");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator43() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator43 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator43";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1311() {
            return new LiteralControl("\r\n");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator44() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator44 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator44";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1312() {
            return new LiteralControl("\r\n");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator45() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator45 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator45";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1313() {
            return new LiteralControl("\r\n");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator46() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator46 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator46";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1314() {
            return new LiteralControl("\r\n");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator47() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator47 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator47";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1315() {
            return new LiteralControl("\r\n");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator48() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator48 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator48";
            validator.ControlToValidate = "SyslogServer";
            validator.ValidationExpression = @"^[\w.-]+$";
            validator.ErrorMessage = "The Syslog Server must be a host name or IP address.";
            validator.Display = ValidatorDisplay.None;
            return validator;
        }

        private LiteralControl __BuildControl__control1316() {
            return new LiteralControl("\r\n");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator52() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator52 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator52";
            validator.ControlToValidate = "SelfDestructURL";
            validator.ValidationExpression = @"^https?://\S+$";
            validator.ErrorMessage = "The Self Destruct site URL must begin with http:// or https://.";
            validator.Display = ValidatorDisplay.None;
            return validator;
        }

        private LiteralControl __BuildControl__control1317() {
            return new LiteralControl("\r\n");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator2() {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            RequiredFieldValidator2 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RequiredFieldValidator2";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1318() {
            return new LiteralControl("\r\n");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator25() {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            RequiredFieldValidator25 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RequiredFieldValidator25";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1319() {
            return new LiteralControl("\r\n");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator26() {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            RequiredFieldValidator26 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RequiredFieldValidator26";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1320() {
            return new LiteralControl("\r\n");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator27() {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            RequiredFieldValidator27 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RequiredFieldValidator27";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1321() {
            return new LiteralControl("\r\n");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator28() {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            RequiredFieldValidator28 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RequiredFieldValidator28";
            validator.ControlToValidate = "SyslogServerPort";
            validator.ErrorMessage = "Please specify the Syslog Server Port.";
            validator.Display = ValidatorDisplay.None;
            return validator;
        }

        private LiteralControl __BuildControl__control1322() {
            return new LiteralControl("\r\n");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator29() {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            RequiredFieldValidator29 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RequiredFieldValidator29";
            validator.ControlToValidate = "SyslogDateFormat";
            validator.ErrorMessage = "Please specify the Syslog Date Format.";
            validator.Display = ValidatorDisplay.None;
            return validator;
        }

        private LiteralControl __BuildControl__control1323() {
            return new LiteralControl("\r\n");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator30() {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            RequiredFieldValidator30 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RequiredFieldValidator30";
            validator.ControlToValidate = "SelfDestructEncryptionKey";
            validator.ErrorMessage = "Please specify the Self Destruct Encryption Key.";
            validator.Display = ValidatorDisplay.None;
            return validator;
        }

        private LiteralControl __BuildControl__control1324() {
            return new LiteralControl("\r\n");
        }

        private LiteralControl __BuildControl__control1325() {
            return new LiteralControl("\r\n");
        }

        private LiteralControl __BuildControl__control1326() {
            return new LiteralControl("\r\n");
        }

        private LiteralControl __BuildControl__control1327() {
            return new LiteralControl("\r\n");
        }

        private LiteralControl __BuildControl__control1328() {
            return new LiteralControl("\r\n");
        }

        private LiteralControl __BuildControl__control1329() {
            return new LiteralControl("\r\n");
        }

        private LiteralControl __BuildControl__control1330() {
            return new LiteralControl("\r\n");
        }

        private LiteralControl __BuildControl__control1331() {
            return new LiteralControl("\r\n");
        }

        private LiteralControl __BuildControl__control1332() {
            return new LiteralControl("\r\n");
        }

        private LiteralControl __BuildControl__control1333() {
            return new LiteralControl("\r\n");
        }

        private LiteralControl __BuildControl__control1334() {
            return new LiteralControl("\r\n");
        }

        private LiteralControl __BuildControl__control1335() {
            return new LiteralControl("\r\n");
        }

        private ValidationSummary __BuildControlValidationSummary1() {
            ValidationSummary summary = new ValidationSummary();
            ValidationSummary1 = summary;
            summary.ApplyStyleSheetSkin(this);
            summary.ID = "ValidationSummary1";
            return summary;
        }

        private TextBox __BuildControlHiddenTitleLogoFileName() {
            TextBox textBox = new TextBox();
            HiddenTitleLogoFileName = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "HiddenTitleLogoFileName";
            textBox.Style["display"] = "none";
            return textBox;
        }

        private TextBox __BuildControlTitleLogoChanged() {
            TextBox textBox = new TextBox();
            TitleLogoChanged = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "TitleLogoChanged";
            textBox.Text = "False";
            textBox.Style["display"] = "none";
            return textBox;
        }

        private TextBox __BuildControlHiddenDialogLogoFileName() {
            TextBox textBox = new TextBox();
            HiddenDialogLogoFileName = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "HiddenDialogLogoFileName";
            textBox.Style["display"] = "none";
            return textBox;
        }

        private TextBox __BuildControlDialogLogoChanged() {
            TextBox textBox = new TextBox();
            DialogLogoChanged = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "DialogLogoChanged";
            textBox.Text = "False";
            textBox.Style["display"] = "none";
            return textBox;
        }

        private TextBox __BuildControlHiddenMobileLogoFileName() {
            TextBox textBox = new TextBox();
            HiddenMobileLogoFileName = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "HiddenMobileLogoFileName";
            textBox.Style["display"] = "none";
            return textBox;
        }

        private TextBox __BuildControlMobileLogoChanged() {
            TextBox textBox = new TextBox();
            MobileLogoChanged = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "MobileLogoChanged";
            textBox.Text = "False";
            textBox.Style["display"] = "none";
            return textBox;
        }

        private TextBox __BuildControlHiddenBackgroundFileName() {
            TextBox textBox = new TextBox();
            HiddenBackgroundFileName = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "HiddenBackgroundFileName";
            textBox.Style["display"] = "none";
            return textBox;
        }

        private TextBox __BuildControlBackgroundImageChanged() {
            TextBox textBox = new TextBox();
            BackgroundImageChanged = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "BackgroundImageChanged";
            textBox.Text = "False";
            textBox.Style["display"] = "none";
            return textBox;
        }

        private TextBox __BuildControlBrandingImageIndex() {
            TextBox textBox = new TextBox();
            BrandingImageIndex = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "BrandingImageIndex";
            textBox.Style["display"] = "none";
            return textBox;
        }

        private HtmlTextArea __BuildControlHiddenUsageTrackingCode() {
            HtmlTextArea textArea = new HtmlTextArea();
            HiddenUsageTrackingCode = textArea;
            textArea.ID = "HiddenUsageTrackingCode";
            textArea.Style["display"] = "none";
            return textArea;
        }

        private RadCodeBlock __BuildControlRadCodeBlock2() {
            RadCodeBlock codeBlock = new RadCodeBlock();
            RadCodeBlock2 = codeBlock;
            codeBlock.ID = "RadCodeBlock2";
            codeBlock.SetRenderMethodDelegate(new RenderMethod(__RenderRadCodeBlock2));
            return codeBlock;
        }

        private void __RenderRadCodeBlock2(HtmlTextWriter writer, Control parameterContainer) {
            writer.Write("\r\n            <script type=\"text/javascript\">\r\n                function DownloadSelfDestructInstructions() {\r\n                    window.open('");
            writer.Write(ResolveUrl("~/downloads/SelfDestructInstallGuide.txt"));
            writer.Write("');\r\n                }\r\n\r\n                function DownloadSelfDestructInstaller() {\r\n                    window.open('");
            writer.Write(ResolveUrl("~/downloads/SelfDestructInstaller.txt"));
            writer.Write("');\r\n                }\r\n\r\n                function TogglePasswordVisibility() {\r\n                    var box = document.getElementById('");
            writer.Write(ProxyPassword.ClientID);
            writer.Write("');\r\n                    box.type = box.type == 'password' ? 'text' : 'password';\r\n                }\r\n            </script>\r\n            ");
        }

        private LiteralControl __BuildControl__control1337() {
            return new LiteralControl("\r\n        ");
        }

        private LiteralControl __BuildControl__control1() {
            return new LiteralControl("<!DOCTYPE html>\r\n<html>\r\n<head>\r\n    <title>System Settings</title>\r\n    <style type=\"text/css\">\r\n        .rtsLink { margin-right: 20px; }\r\n        .rtsSelected { font-weight: bold; }\r\n    </style>\r\n</head>\r\n<body>\r\n    ");
        }

        private HtmlForm __BuildControlform1() {
            HtmlForm form = new HtmlForm();
            form1 = form;
            form.ID = "form1";
            IParserAccessor parser = form;
            parser.AddParsedSubObject(__BuildControl__control47());
            parser.AddParsedSubObject(__BuildControlMainPanel());
            parser.AddParsedSubObject(__BuildControl__control1338());
            return form;
        }

        private LiteralControl __BuildControl__control47() {
            return new LiteralControl("\r\n       <div>\r\n        ");
        }

        private LiteralControl __BuildControl__control1339() {
            return new LiteralControl("\r\n</body>\r\n</html>\r\n");
        }
    }
}
