using System.Web.UI;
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
            IParserAccessor parser = button;
            parser.AddParsedSubObject(__BuildControl__control1197());
            return button;
        }

        private LiteralControl __BuildControl__control1198() {
            return new LiteralControl("\r\n                                    <br />\r\n                                    <strong>Warning:</strong> Changing this key will also require you to change the 'Web.config' file in the Self Destruct Message site's folder.<br />\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n\r\n                             </fieldset>\r\n\r\n                        <br />\r\n                        \r\n                        <fieldset style=\"height: 100%;\">\r\n                        <legend class=\"title\">Self Destruct Site Logo</legend>\r\n \r\n                            If you would like to use your own Logo for the Self Destruct Message site, you can manually copy across a new file to one of the paths below - the file needs to be called logo.png and the recommended dimensions are 360W x 75H.\r\n                            <br /><br />\r\n                            <strong>Embedded Site:</strong> If you are using the embedded Self Destruct Site within your Passwordstate folder, you can copy the file to 'c:\\inetpub\\passwordstate\\selfdestruct\\content\\assets\\images' <br />\r\n                            <strong>Separate Site:</strong> If you have installed the Self Destruct Message site separately, you can copy the file to 'c:\\inetpub\\passwordstateselfdestruct\\content\\assets\\images' <br /><br />\r\n                                                    \r\n                        </fieldset>\r\n\r\n                        <br />\r\n\r\n                        <fieldset style=\"height: 100%;\">\r\n                        <legend class=\"title\">Color Scheme, Background Image & Custom CSS</legend>\r\n                              Please select the color scheme and background image you would like to show on the Self Destruct Message Site.                    \r\n                            <br /><br />\r\n                            If you would like to customize certain CSS for the Self Destruct site, you can by creating a file called <strong>custom.css</strong> and placing it in the <strong>/content/assets/css/global</strong> folder within your Self Destruct folder. \r\n                            You may also need to include the '!important' rule on your css styling, so they take precedence over existing styling in the Self Destruct Site. \r\n\r\n                            <br /><br />\r\n                             ");
        }
    }
}
