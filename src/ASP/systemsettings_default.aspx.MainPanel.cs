/*
 * Builds, at run time, the control tree for the page whose app-relative path is set in the
 * constructor. FrameworkInitialize runs the base setup and then the tree builder, which adds the
 * page's top-level children in a fixed order. __BuildControlMainPanel creates a Telerik
 * RadAjaxPanel, stores it in the MainPanel field, sets its ID, size and CSS class, and then
 * appends its children one by one, so the call order is the render order. The panel builder and
 * the literal builder each end by passing their new control to a tracing method that is looked up
 * once by reflection. When that lookup finds nothing, every trace call does nothing and the tree
 * is built exactly the same way.
 */
namespace ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    /// <summary>
    /// admin_systemsettings_default_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class admin_systemsettings_default_aspx : admin_systemsettings_default {
        
        /// <summary>
        /// Static, so it is resolved once when the type is initialized and then shared by every
        /// instance of the page. It holds either the public static method found by
        /// __PageInspector_LoadHelper or null. Null is an expected state, not an error:
        /// __PageInspector_SetTraceData checks for it on every call and skips tracing. Because this
        /// is a static field initializer, any exception thrown while looking up the helper would
        /// surface when the type is first used, before any page instance exists.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.admin_systemsettings_default_aspx.@__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Setting AppRelativeVirtualPath in the constructor means the path is in place before
        /// FrameworkInitialize builds any child control. Paths that the page resolves relative to
        /// itself are then based on this page's own folder. Changing the string here without moving
        /// the markup file would point those resolutions at the wrong folder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public admin_systemsettings_default_aspx() {
            ((global::System.Web.UI.Page)(this)).AppRelativeVirtualPath = "~/admin/systemsettings/default.aspx";
        }
        
        /// <summary>
        /// Returns the public static method named helperName on the helper type named in the
        /// string, or null. It returns null in two cases: when the type or its assembly cannot be
        /// loaded, and when the type has no public static method with that name. Callers must
        /// therefore treat null as "tracing unavailable" rather than as a failure. It is called
        /// only from the static field initializer, so the lookup cost is paid once per application
        /// domain rather than once per request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            // The second argument, false, makes Type.GetType return null instead of throwing when
            // the assembly-qualified name cannot be resolved. That is what lets the page run in
            // environments where the helper assembly is not deployed at all.
            global::System.Type helperClass = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Runtime", false);
            if ((helperClass != null)) {
                // The binding flags limit the search to public static members. An instance method
                // or a non-public method with the same name is ignored, and the result is then
                // null, which disables tracing.
                return helperClass.GetMethod(helperName, (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static));
            }
            return null;
        }
        
        /// <summary>
        /// Forwards parameters to the cached helper method when one was found, and otherwise does
        /// nothing. The method is static, so Invoke receives null as its target. The parameters
        /// array becomes the argument list as-is, so its length and element types must match the
        /// helper's signature, or Invoke throws. An exception thrown inside the helper reaches the
        /// caller wrapped in a TargetInvocationException, because that is how MethodInfo.Invoke
        /// reports it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__PageInspector_SetTraceData(object[] parameters) {
            // Re-reads the static field on each call instead of caching a flag. The field is
            // assigned only by its initializer, so this check gives the same answer for the
            // lifetime of the type.
            if ((global::ASP.admin_systemsettings_default_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.admin_systemsettings_default_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Adds the page's top-level children through the parser interface, in the order they
        /// should render. The three builder calls run left to right, and each child is added as
        /// soon as it is built. Reordering these lines reorders the page output. The same instance
        /// is passed in as __ctrl and used as this, so the children land on the page being
        /// initialized.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(admin_systemsettings_default_aspx @__ctrl) {
            // Casting to IParserAccessor gives access to AddParsedSubObject, the hook through
            // which parsed content is attached to a control. On an ordinary control it appends the
            // object to the Controls collection.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control1());
            @__parser.AddParsedSubObject(this.@__BuildControlform1());
            @__parser.AddParsedSubObject(this.@__BuildControl__control1339());
        }
        
        /// <summary>
        /// Runs when the page object is set up, before the page lifecycle events fire. That means
        /// every control in the tree, including MainPanel and the validators, already exists when
        /// Init and Load handlers run. The base call comes first so the framework's own setup is
        /// finished before children are added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Builds the whole tree into this page instance. Skipping this call would leave fields
            // such as MainPanel null for any code that expects them.
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Creates the main RadAjaxPanel, configures it and fills it with its children, then
        /// returns it unattached. The caller decides where it goes in the tree. The steps run in a
        /// fixed sequence: create, assign the MainPanel field, apply the skin, set ID, width,
        /// height and CSS class, add the children, trace, and return. Width and height are both 100
        /// percent and the CSS class is "mainPanel". The panel is only valid in the tree once the
        /// caller adds it to a parent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxPanel __BuildControlMainPanel() {
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxPanel();
            
        #line 1 "..\..\admin\systemsettings\default.aspx"
            // The MainPanel field is assigned immediately after construction, before any property
            // is set or any child is added. The page's own field therefore refers to this exact
            // instance from the start. Each call of this builder creates a new panel and
            // overwrites the field.
            this.MainPanel = @__ctrl;
            
        #line default
        #line hidden
            
        #line 1 "..\..\admin\systemsettings\default.aspx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
        #line default
        #line hidden
            
        #line 1 "..\..\admin\systemsettings\default.aspx"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "MainPanel";
            
        #line default
        #line hidden
            
        #line 1 "..\..\admin\systemsettings\default.aspx"
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            
        #line default
        #line hidden
            
        #line 1 "..\..\admin\systemsettings\default.aspx"
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).Height = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            
        #line default
        #line hidden
            
        #line 1 "..\..\admin\systemsettings\default.aspx"
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "mainPanel";
            
        #line default
        #line hidden
            // Every child below is attached through this parser accessor, so the panel's Controls
            // collection receives the children in exactly the order of these calls. The sequence
            // alternates a LiteralControl with a real control, starting and ending with a literal.
            // The literals carry the fixed markup that sits between the controls, and moving
            // either kind breaks the surrounding HTML.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Each literal is built by its own method and added right away, before the next
            // control is built. That keeps each literal's markup in its place between the controls
            // around it.
            LiteralControl literal48 = __BuildControl__control48();
            @__parser.AddParsedSubObject(literal48);
            // The Image is the first non-literal child, so it renders before the tab strip and the
            // pages.
            Image image2 = __BuildControlImage2();
            @__parser.AddParsedSubObject(image2);
            LiteralControl literal49 = __BuildControl__control49();
            @__parser.AddParsedSubObject(literal49);
            global::Telerik.Web.UI.RadTabStrip radTabStrip1 = __BuildControlRadTabStrip1();
            @__parser.AddParsedSubObject(radTabStrip1);
            LiteralControl literal71 = __BuildControl__control71();
            @__parser.AddParsedSubObject(literal71);
            // The RadMultiPage follows the tab strip with a single literal between them. Its page
            // views are built inside its own builder, not here.
            global::Telerik.Web.UI.RadMultiPage radMultiPage1 = __BuildControlRadMultiPage1();
            @__parser.AddParsedSubObject(radMultiPage1);
            LiteralControl literal1237 = __BuildControl__control1237();
            @__parser.AddParsedSubObject(literal1237);
            // The two LinkButtons come right after the multipage and are separated by one literal.
            // Their order here is their on-page order: SaveButton first, then SaveCloseButton.
            LinkButton saveButton = __BuildControlSaveButton();
            @__parser.AddParsedSubObject(saveButton);
            LiteralControl literal1239 = __BuildControl__control1239();
            @__parser.AddParsedSubObject(literal1239);
            LinkButton saveCloseButton = __BuildControlSaveCloseButton();
            @__parser.AddParsedSubObject(saveCloseButton);
            LiteralControl literal1241 = __BuildControl__control1241();
            @__parser.AddParsedSubObject(literal1241);
            // The run of RequiredFieldValidators starts here. The numbers in their names are not
            // in order (3, 1, 6, 7, …): what decides their position in the panel is the order of
            // these calls, not the numbers. A validator can sit anywhere inside the panel, because
            // its ControlToValidate is resolved by ID at run time rather than by its position.
            RequiredFieldValidator requiredFieldValidator3 = __BuildControlRequiredFieldValidator3();
            @__parser.AddParsedSubObject(requiredFieldValidator3);
            LiteralControl literal1242 = __BuildControl__control1242();
            @__parser.AddParsedSubObject(literal1242);
            RequiredFieldValidator requiredFieldValidator1 = __BuildControlRequiredFieldValidator1();
            @__parser.AddParsedSubObject(requiredFieldValidator1);
            LiteralControl literal1243 = __BuildControl__control1243();
            @__parser.AddParsedSubObject(literal1243);
            RequiredFieldValidator requiredFieldValidator6 = __BuildControlRequiredFieldValidator6();
            @__parser.AddParsedSubObject(requiredFieldValidator6);
            LiteralControl literal1244 = __BuildControl__control1244();
            @__parser.AddParsedSubObject(literal1244);
            RequiredFieldValidator requiredFieldValidator7 = __BuildControlRequiredFieldValidator7();
            @__parser.AddParsedSubObject(requiredFieldValidator7);
            LiteralControl literal1245 = __BuildControl__control1245();
            @__parser.AddParsedSubObject(literal1245);
            RequiredFieldValidator requiredFieldValidator8 = __BuildControlRequiredFieldValidator8();
            @__parser.AddParsedSubObject(requiredFieldValidator8);
            LiteralControl literal1246 = __BuildControl__control1246();
            @__parser.AddParsedSubObject(literal1246);
            RequiredFieldValidator requiredFieldValidator9 = __BuildControlRequiredFieldValidator9();
            @__parser.AddParsedSubObject(requiredFieldValidator9);
            LiteralControl literal1247 = __BuildControl__control1247();
            @__parser.AddParsedSubObject(literal1247);
            RequiredFieldValidator requiredFieldValidator10 = __BuildControlRequiredFieldValidator10();
            @__parser.AddParsedSubObject(requiredFieldValidator10);
            LiteralControl literal1248 = __BuildControl__control1248();
            @__parser.AddParsedSubObject(literal1248);
            RequiredFieldValidator requiredFieldValidator11 = __BuildControlRequiredFieldValidator11();
            @__parser.AddParsedSubObject(requiredFieldValidator11);
            LiteralControl literal1249 = __BuildControl__control1249();
            @__parser.AddParsedSubObject(literal1249);
            RequiredFieldValidator requiredFieldValidator12 = __BuildControlRequiredFieldValidator12();
            @__parser.AddParsedSubObject(requiredFieldValidator12);
            LiteralControl literal1250 = __BuildControl__control1250();
            @__parser.AddParsedSubObject(literal1250);
            RequiredFieldValidator requiredFieldValidator20 = __BuildControlRequiredFieldValidator20();
            @__parser.AddParsedSubObject(requiredFieldValidator20);
            LiteralControl literal1251 = __BuildControl__control1251();
            @__parser.AddParsedSubObject(literal1251);
            RequiredFieldValidator requiredFieldValidator13 = __BuildControlRequiredFieldValidator13();
            @__parser.AddParsedSubObject(requiredFieldValidator13);
            LiteralControl literal1252 = __BuildControl__control1252();
            @__parser.AddParsedSubObject(literal1252);
            RequiredFieldValidator requiredFieldValidator14 = __BuildControlRequiredFieldValidator14();
            @__parser.AddParsedSubObject(requiredFieldValidator14);
            LiteralControl literal1253 = __BuildControl__control1253();
            @__parser.AddParsedSubObject(literal1253);
            RequiredFieldValidator requiredFieldValidator15 = __BuildControlRequiredFieldValidator15();
            @__parser.AddParsedSubObject(requiredFieldValidator15);
            LiteralControl literal1254 = __BuildControl__control1254();
            @__parser.AddParsedSubObject(literal1254);
            RequiredFieldValidator requiredFieldValidator16 = __BuildControlRequiredFieldValidator16();
            @__parser.AddParsedSubObject(requiredFieldValidator16);
            LiteralControl literal1255 = __BuildControl__control1255();
            @__parser.AddParsedSubObject(literal1255);
            RequiredFieldValidator requiredFieldValidator17 = __BuildControlRequiredFieldValidator17();
            @__parser.AddParsedSubObject(requiredFieldValidator17);
            LiteralControl literal1256 = __BuildControl__control1256();
            @__parser.AddParsedSubObject(literal1256);
            RequiredFieldValidator requiredFieldValidator18 = __BuildControlRequiredFieldValidator18();
            @__parser.AddParsedSubObject(requiredFieldValidator18);
            LiteralControl literal1257 = __BuildControl__control1257();
            @__parser.AddParsedSubObject(literal1257);
            RequiredFieldValidator requiredFieldValidator19 = __BuildControlRequiredFieldValidator19();
            @__parser.AddParsedSubObject(requiredFieldValidator19);
            LiteralControl literal1258 = __BuildControl__control1258();
            @__parser.AddParsedSubObject(literal1258);
            // The RegularExpressionValidators follow the first group of required-field validators.
            // Again the call order, not the name numbers (1 to 10, then 18, then 11 …), sets their
            // position among the panel's children.
            RegularExpressionValidator regularExpressionValidator1 = __BuildControlRegularExpressionValidator1();
            @__parser.AddParsedSubObject(regularExpressionValidator1);
            LiteralControl literal1259 = __BuildControl__control1259();
            @__parser.AddParsedSubObject(literal1259);
            RegularExpressionValidator regularExpressionValidator2 = __BuildControlRegularExpressionValidator2();
            @__parser.AddParsedSubObject(regularExpressionValidator2);
            LiteralControl literal1260 = __BuildControl__control1260();
            @__parser.AddParsedSubObject(literal1260);
            RegularExpressionValidator regularExpressionValidator3 = __BuildControlRegularExpressionValidator3();
            @__parser.AddParsedSubObject(regularExpressionValidator3);
            LiteralControl literal1261 = __BuildControl__control1261();
            @__parser.AddParsedSubObject(literal1261);
            RegularExpressionValidator regularExpressionValidator4 = __BuildControlRegularExpressionValidator4();
            @__parser.AddParsedSubObject(regularExpressionValidator4);
            LiteralControl literal1262 = __BuildControl__control1262();
            @__parser.AddParsedSubObject(literal1262);
            RegularExpressionValidator regularExpressionValidator5 = __BuildControlRegularExpressionValidator5();
            @__parser.AddParsedSubObject(regularExpressionValidator5);
            LiteralControl literal1263 = __BuildControl__control1263();
            @__parser.AddParsedSubObject(literal1263);
            RegularExpressionValidator regularExpressionValidator6 = __BuildControlRegularExpressionValidator6();
            @__parser.AddParsedSubObject(regularExpressionValidator6);
            LiteralControl literal1264 = __BuildControl__control1264();
            @__parser.AddParsedSubObject(literal1264);
            RegularExpressionValidator regularExpressionValidator7 = __BuildControlRegularExpressionValidator7();
            @__parser.AddParsedSubObject(regularExpressionValidator7);
            LiteralControl literal1265 = __BuildControl__control1265();
            @__parser.AddParsedSubObject(literal1265);
            RegularExpressionValidator regularExpressionValidator8 = __BuildControlRegularExpressionValidator8();
            @__parser.AddParsedSubObject(regularExpressionValidator8);
            LiteralControl literal1266 = __BuildControl__control1266();
            @__parser.AddParsedSubObject(literal1266);
            RegularExpressionValidator regularExpressionValidator9 = __BuildControlRegularExpressionValidator9();
            @__parser.AddParsedSubObject(regularExpressionValidator9);
            LiteralControl literal1267 = __BuildControl__control1267();
            @__parser.AddParsedSubObject(literal1267);
            RegularExpressionValidator regularExpressionValidator10 = __BuildControlRegularExpressionValidator10();
            @__parser.AddParsedSubObject(regularExpressionValidator10);
            LiteralControl literal1268 = __BuildControl__control1268();
            @__parser.AddParsedSubObject(literal1268);
            RegularExpressionValidator regularExpressionValidator18 = __BuildControlRegularExpressionValidator18();
            @__parser.AddParsedSubObject(regularExpressionValidator18);
            LiteralControl literal1269 = __BuildControl__control1269();
            @__parser.AddParsedSubObject(literal1269);
            RegularExpressionValidator regularExpressionValidator11 = __BuildControlRegularExpressionValidator11();
            @__parser.AddParsedSubObject(regularExpressionValidator11);
            LiteralControl literal1270 = __BuildControl__control1270();
            @__parser.AddParsedSubObject(literal1270);
            RegularExpressionValidator regularExpressionValidator12 = __BuildControlRegularExpressionValidator12();
            @__parser.AddParsedSubObject(regularExpressionValidator12);
            LiteralControl literal1271 = __BuildControl__control1271();
            @__parser.AddParsedSubObject(literal1271);
            RegularExpressionValidator regularExpressionValidator13 = __BuildControlRegularExpressionValidator13();
            @__parser.AddParsedSubObject(regularExpressionValidator13);
            LiteralControl literal1272 = __BuildControl__control1272();
            @__parser.AddParsedSubObject(literal1272);
            RegularExpressionValidator regularExpressionValidator14 = __BuildControlRegularExpressionValidator14();
            @__parser.AddParsedSubObject(regularExpressionValidator14);
            LiteralControl literal1273 = __BuildControl__control1273();
            @__parser.AddParsedSubObject(literal1273);
            RegularExpressionValidator regularExpressionValidator15 = __BuildControlRegularExpressionValidator15();
            @__parser.AddParsedSubObject(regularExpressionValidator15);
            LiteralControl literal1274 = __BuildControl__control1274();
            @__parser.AddParsedSubObject(literal1274);
            RegularExpressionValidator regularExpressionValidator16 = __BuildControlRegularExpressionValidator16();
            @__parser.AddParsedSubObject(regularExpressionValidator16);
            LiteralControl literal1275 = __BuildControl__control1275();
            @__parser.AddParsedSubObject(literal1275);
            RegularExpressionValidator regularExpressionValidator17 = __BuildControlRegularExpressionValidator17();
            @__parser.AddParsedSubObject(regularExpressionValidator17);
            LiteralControl literal1276 = __BuildControl__control1276();
            @__parser.AddParsedSubObject(literal1276);
            RegularExpressionValidator regularExpressionValidator19 = __BuildControlRegularExpressionValidator19();
            @__parser.AddParsedSubObject(regularExpressionValidator19);
            LiteralControl literal1277 = __BuildControl__control1277();
            @__parser.AddParsedSubObject(literal1277);
            RegularExpressionValidator regularExpressionValidator20 = __BuildControlRegularExpressionValidator20();
            @__parser.AddParsedSubObject(regularExpressionValidator20);
            LiteralControl literal1278 = __BuildControl__control1278();
            @__parser.AddParsedSubObject(literal1278);
            RegularExpressionValidator regularExpressionValidator21 = __BuildControlRegularExpressionValidator21();
            @__parser.AddParsedSubObject(regularExpressionValidator21);
            LiteralControl literal1279 = __BuildControl__control1279();
            @__parser.AddParsedSubObject(literal1279);
            RegularExpressionValidator regularExpressionValidator22 = __BuildControlRegularExpressionValidator22();
            @__parser.AddParsedSubObject(regularExpressionValidator22);
            LiteralControl literal1280 = __BuildControl__control1280();
            @__parser.AddParsedSubObject(literal1280);
            RegularExpressionValidator regularExpressionValidator23 = __BuildControlRegularExpressionValidator23();
            @__parser.AddParsedSubObject(regularExpressionValidator23);
            LiteralControl literal1281 = __BuildControl__control1281();
            @__parser.AddParsedSubObject(literal1281);
            RegularExpressionValidator regularExpressionValidator24 = __BuildControlRegularExpressionValidator24();
            @__parser.AddParsedSubObject(regularExpressionValidator24);
            LiteralControl literal1282 = __BuildControl__control1282();
            @__parser.AddParsedSubObject(literal1282);
            RegularExpressionValidator regularExpressionValidator25 = __BuildControlRegularExpressionValidator25();
            @__parser.AddParsedSubObject(regularExpressionValidator25);
            LiteralControl literal1283 = __BuildControl__control1283();
            @__parser.AddParsedSubObject(literal1283);
            RegularExpressionValidator regularExpressionValidator26 = __BuildControlRegularExpressionValidator26();
            @__parser.AddParsedSubObject(regularExpressionValidator26);
            LiteralControl literal1284 = __BuildControl__control1284();
            @__parser.AddParsedSubObject(literal1284);
            RegularExpressionValidator regularExpressionValidator27 = __BuildControlRegularExpressionValidator27();
            @__parser.AddParsedSubObject(regularExpressionValidator27);
            LiteralControl literal1285 = __BuildControl__control1285();
            @__parser.AddParsedSubObject(literal1285);
            RegularExpressionValidator regularExpressionValidator28 = __BuildControlRegularExpressionValidator28();
            @__parser.AddParsedSubObject(regularExpressionValidator28);
            LiteralControl literal1286 = __BuildControl__control1286();
            @__parser.AddParsedSubObject(literal1286);
            RegularExpressionValidator regularExpressionValidator29 = __BuildControlRegularExpressionValidator29();
            @__parser.AddParsedSubObject(regularExpressionValidator29);
            LiteralControl literal1287 = __BuildControl__control1287();
            @__parser.AddParsedSubObject(literal1287);
            // RegularExpressionValidator53 appears between 29 and 30. This confirms that the
            // numeric suffixes do not track order, so renumbering them would change nothing at run
            // time, while moving the calls would.
            RegularExpressionValidator regularExpressionValidator53 = __BuildControlRegularExpressionValidator53();
            @__parser.AddParsedSubObject(regularExpressionValidator53);
            LiteralControl literal1288 = __BuildControl__control1288();
            @__parser.AddParsedSubObject(literal1288);
            RegularExpressionValidator regularExpressionValidator30 = __BuildControlRegularExpressionValidator30();
            @__parser.AddParsedSubObject(regularExpressionValidator30);
            LiteralControl literal1289 = __BuildControl__control1289();
            @__parser.AddParsedSubObject(literal1289);
            RegularExpressionValidator regularExpressionValidator31 = __BuildControlRegularExpressionValidator31();
            @__parser.AddParsedSubObject(regularExpressionValidator31);
            LiteralControl literal1290 = __BuildControl__control1290();
            @__parser.AddParsedSubObject(literal1290);
            RegularExpressionValidator regularExpressionValidator37 = __BuildControlRegularExpressionValidator37();
            @__parser.AddParsedSubObject(regularExpressionValidator37);
            LiteralControl literal1291 = __BuildControl__control1291();
            @__parser.AddParsedSubObject(literal1291);
            RegularExpressionValidator regularExpressionValidator38 = __BuildControlRegularExpressionValidator38();
            @__parser.AddParsedSubObject(regularExpressionValidator38);
            LiteralControl literal1292 = __BuildControl__control1292();
            @__parser.AddParsedSubObject(literal1292);
            RegularExpressionValidator regularExpressionValidator49 = __BuildControlRegularExpressionValidator49();
            @__parser.AddParsedSubObject(regularExpressionValidator49);
            LiteralControl literal1293 = __BuildControl__control1293();
            @__parser.AddParsedSubObject(literal1293);
            RegularExpressionValidator regularExpressionValidator50 = __BuildControlRegularExpressionValidator50();
            @__parser.AddParsedSubObject(regularExpressionValidator50);
            LiteralControl literal1294 = __BuildControl__control1294();
            @__parser.AddParsedSubObject(literal1294);
            RegularExpressionValidator regularExpressionValidator51 = __BuildControlRegularExpressionValidator51();
            @__parser.AddParsedSubObject(regularExpressionValidator51);
            LiteralControl literal1295 = __BuildControl__control1295();
            @__parser.AddParsedSubObject(literal1295);
            // A second group of RequiredFieldValidators begins after the first run of
            // regular-expression validators. The panel's children therefore switch between the two
            // validator kinds more than once.
            RequiredFieldValidator requiredFieldValidator4 = __BuildControlRequiredFieldValidator4();
            @__parser.AddParsedSubObject(requiredFieldValidator4);
            LiteralControl literal1296 = __BuildControl__control1296();
            @__parser.AddParsedSubObject(literal1296);
            RequiredFieldValidator requiredFieldValidator5 = __BuildControlRequiredFieldValidator5();
            @__parser.AddParsedSubObject(requiredFieldValidator5);
            LiteralControl literal1297 = __BuildControl__control1297();
            @__parser.AddParsedSubObject(literal1297);
            RequiredFieldValidator requiredFieldValidator21 = __BuildControlRequiredFieldValidator21();
            @__parser.AddParsedSubObject(requiredFieldValidator21);
            LiteralControl literal1298 = __BuildControl__control1298();
            @__parser.AddParsedSubObject(literal1298);
            RequiredFieldValidator requiredFieldValidator22 = __BuildControlRequiredFieldValidator22();
            @__parser.AddParsedSubObject(requiredFieldValidator22);
            LiteralControl literal1299 = __BuildControl__control1299();
            @__parser.AddParsedSubObject(literal1299);
            RequiredFieldValidator requiredFieldValidator23 = __BuildControlRequiredFieldValidator23();
            @__parser.AddParsedSubObject(requiredFieldValidator23);
            LiteralControl literal1300 = __BuildControl__control1300();
            @__parser.AddParsedSubObject(literal1300);
            RequiredFieldValidator requiredFieldValidator24 = __BuildControlRequiredFieldValidator24();
            @__parser.AddParsedSubObject(requiredFieldValidator24);
            LiteralControl literal1301 = __BuildControl__control1301();
            @__parser.AddParsedSubObject(literal1301);
            // Another run of RegularExpressionValidators follows, from 32 to 52 with gaps and
            // jumps. Each one is wrapped between literals like every other child.
            RegularExpressionValidator regularExpressionValidator32 = __BuildControlRegularExpressionValidator32();
            @__parser.AddParsedSubObject(regularExpressionValidator32);
            LiteralControl literal1302 = __BuildControl__control1302();
            @__parser.AddParsedSubObject(literal1302);
            RegularExpressionValidator regularExpressionValidator33 = __BuildControlRegularExpressionValidator33();
            @__parser.AddParsedSubObject(regularExpressionValidator33);
            LiteralControl literal1303 = __BuildControl__control1303();
            @__parser.AddParsedSubObject(literal1303);
            RegularExpressionValidator regularExpressionValidator34 = __BuildControlRegularExpressionValidator34();
            @__parser.AddParsedSubObject(regularExpressionValidator34);
            LiteralControl literal1304 = __BuildControl__control1304();
            @__parser.AddParsedSubObject(literal1304);
            RegularExpressionValidator regularExpressionValidator35 = __BuildControlRegularExpressionValidator35();
            @__parser.AddParsedSubObject(regularExpressionValidator35);
            LiteralControl literal1305 = __BuildControl__control1305();
            @__parser.AddParsedSubObject(literal1305);
            RegularExpressionValidator regularExpressionValidator36 = __BuildControlRegularExpressionValidator36();
            @__parser.AddParsedSubObject(regularExpressionValidator36);
            LiteralControl literal1306 = __BuildControl__control1306();
            @__parser.AddParsedSubObject(literal1306);
            RegularExpressionValidator regularExpressionValidator39 = __BuildControlRegularExpressionValidator39();
            @__parser.AddParsedSubObject(regularExpressionValidator39);
            LiteralControl literal1307 = __BuildControl__control1307();
            @__parser.AddParsedSubObject(literal1307);
            RegularExpressionValidator regularExpressionValidator40 = __BuildControlRegularExpressionValidator40();
            @__parser.AddParsedSubObject(regularExpressionValidator40);
            LiteralControl literal1308 = __BuildControl__control1308();
            @__parser.AddParsedSubObject(literal1308);
            RegularExpressionValidator regularExpressionValidator41 = __BuildControlRegularExpressionValidator41();
            @__parser.AddParsedSubObject(regularExpressionValidator41);
            LiteralControl literal1309 = __BuildControl__control1309();
            @__parser.AddParsedSubObject(literal1309);
            RegularExpressionValidator regularExpressionValidator42 = __BuildControlRegularExpressionValidator42();
            @__parser.AddParsedSubObject(regularExpressionValidator42);
            LiteralControl literal1310 = __BuildControl__control1310();
            @__parser.AddParsedSubObject(literal1310);
            RegularExpressionValidator regularExpressionValidator43 = __BuildControlRegularExpressionValidator43();
            @__parser.AddParsedSubObject(regularExpressionValidator43);
            LiteralControl literal1311 = __BuildControl__control1311();
            @__parser.AddParsedSubObject(literal1311);
            RegularExpressionValidator regularExpressionValidator44 = __BuildControlRegularExpressionValidator44();
            @__parser.AddParsedSubObject(regularExpressionValidator44);
            LiteralControl literal1312 = __BuildControl__control1312();
            @__parser.AddParsedSubObject(literal1312);
            RegularExpressionValidator regularExpressionValidator45 = __BuildControlRegularExpressionValidator45();
            @__parser.AddParsedSubObject(regularExpressionValidator45);
            LiteralControl literal1313 = __BuildControl__control1313();
            @__parser.AddParsedSubObject(literal1313);
            RegularExpressionValidator regularExpressionValidator46 = __BuildControlRegularExpressionValidator46();
            @__parser.AddParsedSubObject(regularExpressionValidator46);
            LiteralControl literal1314 = __BuildControl__control1314();
            @__parser.AddParsedSubObject(literal1314);
            RegularExpressionValidator regularExpressionValidator47 = __BuildControlRegularExpressionValidator47();
            @__parser.AddParsedSubObject(regularExpressionValidator47);
            LiteralControl literal1315 = __BuildControl__control1315();
            @__parser.AddParsedSubObject(literal1315);
            RegularExpressionValidator regularExpressionValidator48 = __BuildControlRegularExpressionValidator48();
            @__parser.AddParsedSubObject(regularExpressionValidator48);
            LiteralControl literal1316 = __BuildControl__control1316();
            @__parser.AddParsedSubObject(literal1316);
            RegularExpressionValidator regularExpressionValidator52 = __BuildControlRegularExpressionValidator52();
            @__parser.AddParsedSubObject(regularExpressionValidator52);
            LiteralControl literal1317 = __BuildControl__control1317();
            @__parser.AddParsedSubObject(literal1317);
            RequiredFieldValidator requiredFieldValidator2 = __BuildControlRequiredFieldValidator2();
            @__parser.AddParsedSubObject(requiredFieldValidator2);
            LiteralControl literal1318 = __BuildControl__control1318();
            @__parser.AddParsedSubObject(literal1318);
            RequiredFieldValidator requiredFieldValidator25 = __BuildControlRequiredFieldValidator25();
            @__parser.AddParsedSubObject(requiredFieldValidator25);
            LiteralControl literal1319 = __BuildControl__control1319();
            @__parser.AddParsedSubObject(literal1319);
            RequiredFieldValidator requiredFieldValidator26 = __BuildControlRequiredFieldValidator26();
            @__parser.AddParsedSubObject(requiredFieldValidator26);
            LiteralControl literal1320 = __BuildControl__control1320();
            @__parser.AddParsedSubObject(literal1320);
            RequiredFieldValidator requiredFieldValidator27 = __BuildControlRequiredFieldValidator27();
            @__parser.AddParsedSubObject(requiredFieldValidator27);
            LiteralControl literal1321 = __BuildControl__control1321();
            @__parser.AddParsedSubObject(literal1321);
            RequiredFieldValidator requiredFieldValidator28 = __BuildControlRequiredFieldValidator28();
            @__parser.AddParsedSubObject(requiredFieldValidator28);
            LiteralControl literal1322 = __BuildControl__control1322();
            @__parser.AddParsedSubObject(literal1322);
            RequiredFieldValidator requiredFieldValidator29 = __BuildControlRequiredFieldValidator29();
            @__parser.AddParsedSubObject(requiredFieldValidator29);
            LiteralControl literal1323 = __BuildControl__control1323();
            @__parser.AddParsedSubObject(literal1323);
            RequiredFieldValidator requiredFieldValidator30 = __BuildControlRequiredFieldValidator30();
            @__parser.AddParsedSubObject(requiredFieldValidator30);
            LiteralControl literal1324 = __BuildControl__control1324();
            @__parser.AddParsedSubObject(literal1324);
            // The ValidationSummary is added after every validator in the panel. Its position only
            // sets where its messages render, because a ValidationSummary gathers the messages of
            // the page's validators regardless of where they sit.
            ValidationSummary validationSummary1 = __BuildControlValidationSummary1();
            @__parser.AddParsedSubObject(validationSummary1);
            LiteralControl literal1325 = __BuildControl__control1325();
            @__parser.AddParsedSubObject(literal1325);
            // Four pairs of TextBox controls follow, each pair being a …FileName box and then a
            // matching …Changed box: title logo, dialog logo, mobile logo and background. The
            // order inside each pair and the order of the pairs are both fixed by these calls.
            TextBox hiddenTitleLogoFileName = __BuildControlHiddenTitleLogoFileName();
            @__parser.AddParsedSubObject(hiddenTitleLogoFileName);
            LiteralControl literal1326 = __BuildControl__control1326();
            @__parser.AddParsedSubObject(literal1326);
            TextBox titleLogoChanged = __BuildControlTitleLogoChanged();
            @__parser.AddParsedSubObject(titleLogoChanged);
            LiteralControl literal1327 = __BuildControl__control1327();
            @__parser.AddParsedSubObject(literal1327);
            TextBox hiddenDialogLogoFileName = __BuildControlHiddenDialogLogoFileName();
            @__parser.AddParsedSubObject(hiddenDialogLogoFileName);
            LiteralControl literal1328 = __BuildControl__control1328();
            @__parser.AddParsedSubObject(literal1328);
            TextBox dialogLogoChanged = __BuildControlDialogLogoChanged();
            @__parser.AddParsedSubObject(dialogLogoChanged);
            LiteralControl literal1329 = __BuildControl__control1329();
            @__parser.AddParsedSubObject(literal1329);
            TextBox hiddenMobileLogoFileName = __BuildControlHiddenMobileLogoFileName();
            @__parser.AddParsedSubObject(hiddenMobileLogoFileName);
            LiteralControl literal1330 = __BuildControl__control1330();
            @__parser.AddParsedSubObject(literal1330);
            TextBox mobileLogoChanged = __BuildControlMobileLogoChanged();
            @__parser.AddParsedSubObject(mobileLogoChanged);
            LiteralControl literal1331 = __BuildControl__control1331();
            @__parser.AddParsedSubObject(literal1331);
            TextBox hiddenBackgroundFileName = __BuildControlHiddenBackgroundFileName();
            @__parser.AddParsedSubObject(hiddenBackgroundFileName);
            LiteralControl literal1332 = __BuildControl__control1332();
            @__parser.AddParsedSubObject(literal1332);
            TextBox backgroundImageChanged = __BuildControlBackgroundImageChanged();
            @__parser.AddParsedSubObject(backgroundImageChanged);
            LiteralControl literal1333 = __BuildControl__control1333();
            @__parser.AddParsedSubObject(literal1333);
            // A single TextBox named brandingImageIndex comes after the four file-name and changed
            // pairs.
            TextBox brandingImageIndex = __BuildControlBrandingImageIndex();
            @__parser.AddParsedSubObject(brandingImageIndex);
            LiteralControl literal1334 = __BuildControl__control1334();
            @__parser.AddParsedSubObject(literal1334);
            // An HtmlTextArea is added here, not a web-control TextBox. It belongs to the
            // HtmlControls family, so it renders as a plain textarea element with the attributes
            // its builder gives it.
            HtmlTextArea hiddenUsageTrackingCode = __BuildControlHiddenUsageTrackingCode();
            @__parser.AddParsedSubObject(hiddenUsageTrackingCode);
            LiteralControl literal1335 = __BuildControl__control1335();
            @__parser.AddParsedSubObject(literal1335);
            // The RadCodeBlock is the last non-literal child. It comes after every validator,
            // hidden field and text area, and only one literal follows it.
            global::Telerik.Web.UI.RadCodeBlock radCodeBlock2 = __BuildControlRadCodeBlock2();
            @__parser.AddParsedSubObject(radCodeBlock2);
            LiteralControl literal1337 = __BuildControl__control1337();
            @__parser.AddParsedSubObject(literal1337);
            // Reports the finished panel to the tracing helper, and does so only after every child
            // has been added, so the panel is traced with its full subtree. The array holds the
            // panel, a null, two integers and false, in that order, and the values are passed
            // through unchanged. When no helper was found, this call does nothing.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 28712, 256663, false });
            // Returns the panel to the caller with its children attached. The panel still has no
            // parent at this point, so it only becomes part of the page once the caller adds it.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds one LiteralControl holding fixed markup and returns it without adding it
        /// anywhere. The caller's AddParsedSubObject call decides its position.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1338() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The text is rendered verbatim, without HTML encoding, because that is how
            // LiteralControl renders. The string closes a div opened by earlier markup, so
            // removing or moving this literal would leave that div unbalanced. The carriage
            // returns and spaces are kept as literal whitespace in the output.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n       \r\n\r\n       </div>\r\n    ");
            
        #line 1890 "..\..\admin\systemsettings\default.aspx"
            // Traces the literal with a null, two integers and true as the trailing flag, whereas
            // the panel's trace passes false. The values are passed through unchanged, and the
            // call does nothing when no helper method was found.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 285375, 34, true });
            
        #line default
        #line hidden
            // Returns the new literal. Its Text is already set in the constructor, and no other
            // property is changed before it is handed back.
            return @__ctrl;
        }
    }
}
