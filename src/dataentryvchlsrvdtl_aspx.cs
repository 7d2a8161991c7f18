/*
 * Builds the server control tree for a vehicle service detail entry page. The tree has a head with
 * a title and a price script, and a server form holding a ScriptManager, a six-row table of
 * labelled boxes, two calendar pop-ups, two drop-down lists and three number validators.
 * FrameworkInitialize calls __BuildControlTree, which adds the document start, head, body start,
 * form and closing tags to the page in that order. Each __BuildControl method creates one control,
 * sets its properties, stores ID'd controls in the page's fields and returns the control for its
 * parent to add. Table markup is split across LiteralControl fragments between the server
 * controls, so the order of adding alone decides the rendered HTML.
 */
namespace ASP {
    using System;
    using System.Drawing;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Xml.XPath;
    using AjaxControlToolkit;
    
    
    public partial class dataentryvchlsrvdtl_aspx : sbm.dataentryvchlsrvdtl, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Records the page's app-relative path, "~/dataentryvchlsrvdtl.aspx", through the base
        /// type. ASP.NET derives the page's template source directory from this path and resolves
        /// relative URLs against it. Nothing else runs here: the control tree is built later, when
        /// FrameworkInitialize calls __BuildControlTree, so no control field is set yet when this
        /// constructor returns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public dataentryvchlsrvdtl_aspx() {
            ((sbm.dataentryvchlsrvdtl)(this)).AppRelativeVirtualPath = "~/dataentryvchlsrvdtl.aspx";
        }
        
        /// <summary>
        /// Hands trace data to Page Inspector, an IDE tool that is not part of this site, so the
        /// data is dropped.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
        }
        
        /// <summary>
        /// Pure whitespace that opens div1's content. A LiteralControl writes its text exactly as
        /// given, so this only shapes the HTML source and has no effect on layout or behaviour.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control237() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                         ");
            // Every trace call on the page passes the control, a null, two integers and a flag to
            // __PageInspector_SetTraceData, whose body is empty, so none of these calls changes
            // what the page renders or stores. int.Parse with NumberStyles.None and the invariant
            // format accepts only bare digits, and each string here is all digits, so it parses
            // the same way under any request culture.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        int.Parse("37396", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        int.Parse("59", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        ((bool)(true))});
            // __BuildControldiv1 adds the returned literal as div1's first child.
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds the pop-up calendar to the txtDateof box, opened by ImageButtonDateof.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender1() {
            // The extender is added to div1 before txtDateof and ImageButtonDateof exist. That
            // works because TargetControlID and PopupButtonID are plain ID strings that are looked
            // up later in the page life cycle, not object references taken at this point, so the
            // order of children inside div1 does not matter for binding.
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender1 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "CalendarExtender1";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txtDateof";
            // The format decides how a picked date is written into txtDateof: two-digit day,
            // slash, two-digit month, slash, four-digit year. That is 2 + 1 + 2 + 1 + 4 = 10
            // characters, which matches the text box's MaxLength of 10, so a picked date always
            // fits.
            @__ctrl.Format = "dd/MM/yyyy";
            // Naming ImageButtonDateof here ties the pop-up to a click on that icon. The string
            // must match the button's ID exactly, or the extender cannot find the button when it
            // looks it up.
            @__ctrl.PopupButtonID = "ImageButtonDateof";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // A direct cast throws instead of yielding null, so this assertion holds whenever it
            // is reached. Debug.Assert also runs only when the DEBUG symbol is defined, so it has
            // no effect in other builds.
            System.Diagnostics.Debug.Assert(((@__parser) != null), "When calling __BuildControlTree, the object should have implemented IParserAcce" +
                    "ssor");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        int.Parse("37455", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        int.Parse("280", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Sits between the extender and txtDateof. The HTML comment inside this text goes to the
        /// browser unchanged, because a LiteralControl writes its text without encoding it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control238() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        <!-- Ajax control for Watermark textbox -->\r\n                                                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        int.Parse("37735", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        int.Parse("159", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Service date text box, built as txtExpiryDt is.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtDateof() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtDateof = @__ctrl;
            // The theme skin is applied before the explicit property settings below, so each value
            // set in this method overrides whatever a skin sets for the same property. The same
            // order is used for every skinned control on the page.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtDateof";
            // MaxLength only renders a maxlength attribute for the browser. Text posted by other
            // means is not cut to ten characters on the server.
            @__ctrl.MaxLength = 10;
            // Entries in Attributes are rendered verbatim as HTML attributes, here the browser's
            // placeholder hint. The hint is not a value, so an untouched box still posts an empty
            // string.
            @__ctrl.Attributes["placeholder"] = "dd/mm/yyyy";
            // A change to the date submits the form as soon as the box loses focus. No TextChanged
            // handler is attached in this method, so the postback runs the normal page cycle.
            // TextBox.CausesValidation is false by default, so this postback does not run the
            // validators first.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Diagnostics.Debug.Assert(((@__parser) != null), "When calling __BuildControlTree, the object should have implemented IParserAcce" +
                    "ssor");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        int.Parse("37894", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        int.Parse("169", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// The calendar icon that CalendarExtender1 names as PopupButtonID, so its ID must stay
        /// "ImageButtonDateof". An ImageButton renders as an image input, which is itself a submit
        /// control that posts the form with the click position unless client script stops the
        /// click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButtonDateof() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButtonDateof = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageButtonDateof";
            // The leading "~" resolves to the application root when the URL is rendered, so the
            // icon path is the same whichever folder the page sits in.
            @__ctrl.ImageUrl = "~/images/cal.gif";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Diagnostics.Debug.Assert(((@__parser) != null), "When calling __BuildControlTree, the object should have implemented IParserAcce" +
                    "ssor");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        int.Parse("38063", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        int.Parse("101", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that closes div1's content; layout only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control239() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        \r\n                                                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        int.Parse("38164", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        int.Parse("68", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Groups the service date's extender, text box and icon into one server-side div. Because
        /// it has an ID and a page field, server code can show or hide the whole group at once.
        /// Setting Visible to false on the div would also drop all three children from the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "div1";
            // display:inline keeps the div flowing on the same line as the surrounding cell
            // content instead of starting a new block.
            @__ctrl.Attributes["style"] = "display:inline";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control237();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Diagnostics.Debug.Assert(((@__parser) != null), "When calling __BuildControlTree, the object should have implemented IParserAcce" +
                    "ssor");
            // AddParsedSubObject appends to the div's Controls collection, so the call order below
            // is the render order: whitespace, extender, comment literal, text box, icon,
            // whitespace.
            @__parser.AddParsedSubObject(__ctrl1);
            AjaxControlToolkit.CalendarExtender __ctrl2;
            __ctrl2 = this.__BuildControlCalendarExtender1();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control238();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.TextBox __ctrl4;
            __ctrl4 = this.__BuildControltxtDateof();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.ImageButton __ctrl5;
            __ctrl5 = this.__BuildControlImageButtonDateof();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control239();
            @__parser.AddParsedSubObject(__ctrl6);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        int.Parse("37343", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        int.Parse("895", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Date cell and row, then opens the second row with the "Service Provider Name"
        /// label cell. The trailing open td is the value cell that txtSrvPrvNm fills, so this
        /// literal and the next one must stay around that text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control240() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr height=\"60px\">\r\n                                                \r\n\r\n                                                <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Service Provider Name : </b> </td><td align=\"left\">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        int.Parse("38238", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        int.Parse("481", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Free-text provider name. The browser limits it to 245 characters. It has no validator
        /// and no AutoPostBack, so its value reaches the server only with the next postback caused
        /// by another control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtSrvPrvNm() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtSrvPrvNm = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtSrvPrvNm";
            @__ctrl.MaxLength = 245;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Diagnostics.Debug.Assert(((@__parser) != null), "When calling __BuildControlTree, the object should have implemented IParserAcce" +
                    "ssor");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        int.Parse("38719", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        int.Parse("127", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        ((bool)(false))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control241() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                       \r\n                                                </td>\r\n                                               <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Service Provider Contact No.  : </b> </td><td align=\"left\" >\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        int.Parse("38846", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        int.Parse("379", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Contact number box, built like txtSrvPrvNm but 140px wide. Any text is accepted, because
        /// no validator on the page checks this box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtSrvPrvContNo() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtSrvPrvContNo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtSrvPrvContNo";
            @__ctrl.MaxLength = 245;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Diagnostics.Debug.Assert(((@__parser) != null), "When calling __BuildControlTree, the object should have implemented IParserAcce" +
                    "ssor");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        int.Parse("39225", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        int.Parse("131", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the provider row and opens the third row. Its first label is "Warranty Date", and
        /// its value cell has class style5 and is filled by div2, which holds txtExpiryDt.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control242() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                       \r\n                                                </td>\r\n                                                 \r\n                                            </tr>\r\n\r\n                                            <tr>\r\n                                                <td style=\"text-align: left;\">\r\n                                                    <b>Warranty Date : </b> </td><td align=\"left\" class=\"style5\">\r\n                                                       \r\n                                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        int.Parse("39356", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        int.Parse("576", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that opens div2's content; layout only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control243() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                         ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        int.Parse("39985", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        int.Parse("59", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Set up the same way as CalendarExtender1, but bound to txtExpiryDt and
        /// ImageButtonExpiryDt. Both are matched by ID string, so renaming either control also
        /// needs the matching string here changed, or the pop-up stops attaching.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender12() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender12 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "CalendarExtender12";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txtExpiryDt";
            // Uses the same dd/MM/yyyy layout as the service date, so both date boxes hold
            // ten-character values of one shape.
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.PopupButtonID = "ImageButtonExpiryDt";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Diagnostics.Debug.Assert(((@__parser) != null), "When calling __BuildControlTree, the object should have implemented IParserAcce" +
                    "ssor");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        int.Parse("40044", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        int.Parse("285", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// The same comment text as the one in div1, sent to the browser unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control244() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        <!-- Ajax control for Watermark textbox -->\r\n                                                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        int.Parse("40329", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        int.Parse("159", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Warranty date box and TargetControlID of CalendarExtender12. Like txtDateof, it is
        /// limited to ten characters in the browser, shows a dd/mm/yyyy hint, and posts back as
        /// soon as its text changes, with no handler attached in this method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtExpiryDt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtExpiryDt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtExpiryDt";
            @__ctrl.MaxLength = 10;
            @__ctrl.Attributes["placeholder"] = "dd/mm/yyyy";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Diagnostics.Debug.Assert(((@__parser) != null), "When calling __BuildControlTree, the object should have implemented IParserAcce" +
                    "ssor");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        int.Parse("40488", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        int.Parse("171", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Icon that opens CalendarExtender12's pop-up. It uses the same image file as the service
        /// date icon, and its ID must stay "ImageButtonExpiryDt" to keep the extender's lookup
        /// working.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButtonExpiryDt() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButtonExpiryDt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageButtonExpiryDt";
            @__ctrl.ImageUrl = "~/images/cal.gif";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Diagnostics.Debug.Assert(((@__parser) != null), "When calling __BuildControlTree, the object should have implemented IParserAcce" +
                    "ssor");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        int.Parse("40659", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        int.Parse("103", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that closes div2's content; layout only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control245() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        \r\n                                                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        int.Parse("40762", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        int.Parse("68", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Does for the warranty date what div1 does for the service date: an inline server div
        /// whose children are whitespace, extender, comment literal, text box and icon, added in
        /// that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "div2";
            @__ctrl.Attributes["style"] = "display:inline";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control243();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Diagnostics.Debug.Assert(((@__parser) != null), "When calling __BuildControlTree, the object should have implemented IParserAcce" +
                    "ssor");
            @__parser.AddParsedSubObject(__ctrl1);
            AjaxControlToolkit.CalendarExtender __ctrl2;
            __ctrl2 = this.__BuildControlCalendarExtender12();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control244();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.TextBox __ctrl4;
            __ctrl4 = this.__BuildControltxtExpiryDt();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.ImageButton __ctrl5;
            __ctrl5 = this.__BuildControlImageButtonExpiryDt();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control245();
            @__parser.AddParsedSubObject(__ctrl6);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        int.Parse("39932", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        int.Parse("904", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the warranty date cell and opens the "Category" label and value cells in the same
        /// third row; ddlCategory fills the value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control246() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td style=\"text-align: left;\">\r\n                                                    <b>Category : </b> </td><td align=\"left\">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        int.Parse("40836", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        int.Parse("288", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Only Text is set. A ListItem with no Value returns its Text as Value, so this item posts
        /// and compares as "Consumables".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control248() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Consumables";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second fixed category. Its Value also falls back to its text, "Spares".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control249() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Spares";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the categories in a fixed order, so "Consumables" is index 0 and "Spares" is index
        /// 1. With nothing selected, a DropDownList reports index 0, so a fresh page shows
        /// "Consumables".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control247(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control248();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control249();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Category picker with no AutoPostBack and no handler. A new choice reaches the server
        /// only on the next postback from another control, such as a date or price box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlCategory() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlCategory = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlCategory";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "form-control";
            // The bold weight and 14px size render as an inline style next to the form-control
            // class. In the browser, the inline style takes precedence over the class wherever
            // both set the same property.
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
            // The two items are recreated on every request during tree building, before posted
            // data is loaded, so a posted selection always finds its item.
            this.__BuildControl__control247(@__ctrl.Items);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Diagnostics.Debug.Assert(((@__parser) != null), "When calling __BuildControlTree, the object should have implemented IParserAcce" +
                    "ssor");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        int.Parse("41124", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        int.Parse("598", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the third row and starts the fourth row with the "Consumables/Spares Name" label;
        /// ddlConsSprsNm fills its value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control250() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                \r\n                                            </tr>\r\n\r\n                                            <tr height=\"60px\">\r\n                                                \r\n\r\n                                                 <td style=\"text-align: left;\">\r\n                                                    <b>Consumables/Spares Name : </b> </td><td align=\"left\">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        int.Parse("41722", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        int.Parse("523", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// No items are added in this method, so the list is empty unless items are added at run
        /// time. An empty list posts no selection, so SelectedIndexChanged cannot fire for it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlConsSprsNm() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlConsSprsNm = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlConsSprsNm";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "form-control";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
            // AutoPostBack submits the form as soon as the user picks another item. During that
            // postback, the page compares the posted value with the earlier selection and raises
            // SelectedIndexChanged only if they differ.
            @__ctrl.AutoPostBack = true;
            // Removing before adding leaves exactly one subscription, even if this method ran
            // twice on the same control. Removing a handler that is not attached does nothing, so
            // on a fresh control the first line is a no-op.
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.ddlConsSprsNm_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlConsSprsNm_SelectedIndexChanged);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Diagnostics.Debug.Assert(((@__parser) != null), "When calling __BuildControlTree, the object should have implemented IParserAcce" +
                    "ssor");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        int.Parse("42245", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        int.Parse("542", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the name cell and adds an empty label cell and an empty value cell to finish the
        /// fourth row. It then opens the fifth row with the "Unit Name" label; txtUnitNm fills that
        /// value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control251() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n\r\n                                                 <td style=\"text-align: left; width:600px;\">\r\n                                                   </td><td align=\"left\" >\r\n                                                      \r\n                                                       \r\n                                                </td>\r\n                                                 \r\n                                            </tr>\r\n                                            \r\n                                            <tr height=\"60px\">\r\n                                               \r\n\r\n                                                 <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Unit Name : </b> </td><td align=\"left\" >\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        int.Parse("42787", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        int.Parse("907", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Free-text unit name, with the same 245-character browser limit as the provider fields
        /// and no validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtUnitNm() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtUnitNm = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtUnitNm";
            @__ctrl.MaxLength = 245;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Diagnostics.Debug.Assert(((@__parser) != null), "When calling __BuildControlTree, the object should have implemented IParserAcce" +
                    "ssor");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        int.Parse("43694", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        int.Parse("125", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the unit name cell and opens the "Unit Price" label and value cells in the same
        /// fifth row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control252() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                       \r\n                                                </td>\r\n                                                 <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Unit Price : </b> </td><td align=\"left\" >\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        int.Parse("43819", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        int.Parse("362", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Unit price box. The browser limits it to 20 characters, and CompareValidator51 checks
        /// that it holds a number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtUnitPrice() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtUnitPrice = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtUnitPrice";
            @__ctrl.MaxLength = 20;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            // With 12.5 here and 4 in txtQnty, leaving this box writes 50 into txtTotalPrice. If
            // either box is blank or not numeric, the total box keeps its old text.
            @__ctrl.Attributes["onblur"] = "return totalprice();";
            // A change posts the form, and TextChanged is raised on the server in that postback.
            // txtQnty uses the same TextBox4_TextChanged method, so if both boxes changed before
            // one postback, the method runs once for each box.
            @__ctrl.AutoPostBack = true;
            // Uses the same remove-then-add pairing as ddlConsSprsNm, leaving one subscription of
            // TextBox4_TextChanged on this box.
            @__ctrl.TextChanged -= new System.EventHandler(this.TextBox4_TextChanged);
            @__ctrl.TextChanged += new System.EventHandler(this.TextBox4_TextChanged);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Diagnostics.Debug.Assert(((@__parser) != null), "When calling __BuildControlTree, the object should have implemented IParserAcce" +
                    "ssor");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        int.Parse("44181", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        int.Parse("214", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between txtUnitPrice and its validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control253() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        int.Parse("44395", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        int.Parse("58", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// DataTypeCheck tests only whether the text converts to a Double; there is no value to
        /// compare against. "12.5" passes and "12.5x" shows the red message. An empty box also
        /// passes, because compare validators skip empty input, so a blank price is not caught
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator51() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator51 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator51";
            @__ctrl.ControlToValidate = "txtUnitPrice";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            // Dynamic display takes no space in the cell until the check fails, so the price cell
            // does not reserve room for the message.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Diagnostics.Debug.Assert(((@__parser) != null), "When calling __BuildControlTree, the object should have implemented IParserAcce" +
                    "ssor");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        int.Parse("44453", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        int.Parse("226", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the fifth row and opens the sixth row with the "Quantity" label; txtQnty fills its
        /// value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control254() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                                 \r\n                                            </tr>\r\n\r\n                                             <tr height=\"60px\">\r\n                                               \r\n\r\n                                                 <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Quantity : </b> </td><td align=\"left\" >\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        int.Parse("44679", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        int.Parse("524", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Quantity box. CompareValidator2 checks it as a Double, not an integer, so a fractional
        /// quantity such as 2.5 passes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtQnty() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtQnty = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtQnty";
            @__ctrl.MaxLength = 245;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            // test() only returns totalprice(), so leaving this box computes the same total as
            // leaving the price box. With 2.5 here and 4 as the price, the total becomes 10.
            @__ctrl.Attributes["onblur"] = "return test();";
            // Posts back on change and raises the same TextBox4_TextChanged method as
            // txtUnitPrice, subscribed once by the pairing that follows.
            @__ctrl.AutoPostBack = true;
            @__ctrl.TextChanged -= new System.EventHandler(this.TextBox4_TextChanged);
            @__ctrl.TextChanged += new System.EventHandler(this.TextBox4_TextChanged);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Diagnostics.Debug.Assert(((@__parser) != null), "When calling __BuildControlTree, the object should have implemented IParserAcce" +
                    "ssor");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        int.Parse("45203", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        int.Parse("204", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between txtQnty and its validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control255() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        int.Parse("45407", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        int.Parse("58", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Same type check as CompareValidator51, applied to txtQnty. "4" and "2.5" pass, "four"
        /// shows the message, and a blank quantity passes unchecked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator2() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator2";
            @__ctrl.ControlToValidate = "txtQnty";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Diagnostics.Debug.Assert(((@__parser) != null), "When calling __BuildControlTree, the object should have implemented IParserAcce" +
                    "ssor");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        int.Parse("45465", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        int.Parse("220", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the "Total Price" label and value cells in the sixth row; txtTotalPrice follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control256() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                                 <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Total Price : </b> </td><td align=\"left\" >\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        int.Parse("45685", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        int.Parse("307", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Receives the script's product but stays an ordinary editable box: it is not read-only
        /// and has no AutoPostBack or handler. The server therefore gets whatever text the box
        /// holds at the next postback, whether typed or computed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtTotalPrice() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtTotalPrice = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtTotalPrice";
            @__ctrl.MaxLength = 20;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Diagnostics.Debug.Assert(((@__parser) != null), "When calling __BuildControlTree, the object should have implemented IParserAcce" +
                    "ssor");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        int.Parse("45992", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        int.Parse("128", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between txtTotalPrice and its validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control257() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        int.Parse("46120", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        int.Parse("58", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Checks that the total box holds a Double. A product written by the script is a plain
        /// JavaScript number and passes. For example, 0.1 times 3 is written as
        /// 0.30000000000000004, which still converts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator1() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator1";
            @__ctrl.ControlToValidate = "txtTotalPrice";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Diagnostics.Debug.Assert(((@__parser) != null), "When calling __BuildControlTree, the object should have implemented IParserAcce" +
                    "ssor");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        int.Parse("46178", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        int.Parse("226", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last cell and row and ends the table; it is the last child the form receives.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control258() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                                 \r\n                                            </tr>\r\n\r\n\r\n                                           \r\n\r\n\r\n                                            \r\n                                            </table>\r\n                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        int.Parse("46404", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        int.Parse("349", System.Globalization.NumberStyles.None, System.Globalization.NumberFormatInfo.InvariantInfo),
                        ((bool)(true))});
            return @__ctrl;
        }
        /// <summary>
        /// Starts the output with the doctype and opens the html element, which
        /// __BuildControl__control259 closes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html>\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// The title text is added as a child literal, and HtmlTitle renders it between title tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Vehicle Service Detail"));
            return @__ctrl;
        }
        
        /// <summary>
        /// A server-side head becomes the page's Header, so page code and themes can add to it. It
        /// holds the title and then the script block, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlTitle __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl2);
            return @__ctrl;
        }
        
        /// <summary>
        /// The page's client script. txtUnitPrice runs totalprice() and txtQnty runs test() on blur:
        /// both put unit price times quantity into txtTotalPrice when both are numbers, and return
        /// true so that the box's own postback still runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            // The trim checks matter because isNaN treats an empty or blank string as 0, which
            // counts as a number. Without them, a blank box would set the total to 0. The
            // multiplication converts both strings, so "12.5" times "4" gives 50.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <script type=\"text/javascript\">\r\n        function totalprice() {\r\n            var price = document.getElementById(\"txtUnitPrice\").value;\r\n            var quantity = document.getElementById(\"txtQnty\").value;\r\n            if (price.trim() !== \"\" && quantity.trim() !== \"\" && !isNaN(price) && !isNaN(quantity))\r\n                document.getElementById(\"txtTotalPrice\").value = price * quantity;\r\n            return true;\r\n        }\r\n\r\n        function test() {\r\n            return totalprice();\r\n        }\r\n    </script>\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the body; the server form is added right after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<body>\r\n    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// The calendar extenders register their scripts with this ScriptManager, so it must come
        /// before them in the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.ScriptManager __BuildControlScriptManager1() {
            // A page may hold only one ScriptManager, so adding another script-dependent control
            // does not need a second one.
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.ScriptManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Added right after ScriptManager1, so the table markup follows the script manager's
        /// output inside the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the form table and its first row; div1 fills the cell after "Date : ".
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <table>\r\n                                            <tr height=\"60px\">\r\n                                                <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Date : </b> </td><td align=\"left\">\r\n                                                        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Text boxes and lists must sit inside a server form, or rendering throws; the form also
        /// writes the hidden view state and postback fields. Children are added in strict markup
        /// order. Literals open and close table cells around each control, so moving a control
        /// without its neighbouring literals breaks the table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.ScriptManager __ctrl1;
            __ctrl1 = this.__BuildControlScriptManager1();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3;
            // div1 lands in the Date value cell that the literal just before it left open.
            __ctrl3 = this.__BuildControldiv1();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control240();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.TextBox __ctrl5;
            __ctrl5 = this.__BuildControltxtSrvPrvNm();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control241();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.WebControls.TextBox __ctrl7;
            __ctrl7 = this.__BuildControltxtSrvPrvContNo();
            @__parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control242();
            @__parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl9;
            // div2 lands in the Warranty Date value cell that the preceding literal opened.
            __ctrl9 = this.__BuildControldiv2();
            @__parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control246();
            @__parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.WebControls.DropDownList __ctrl11;
            __ctrl11 = this.__BuildControlddlCategory();
            @__parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control250();
            @__parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.WebControls.DropDownList __ctrl13;
            __ctrl13 = this.__BuildControlddlConsSprsNm();
            @__parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.__BuildControl__control251();
            @__parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.WebControls.TextBox __ctrl15;
            __ctrl15 = this.__BuildControltxtUnitNm();
            @__parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.__BuildControl__control252();
            @__parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.WebControls.TextBox __ctrl17;
            __ctrl17 = this.__BuildControltxtUnitPrice();
            @__parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.LiteralControl __ctrl18;
            __ctrl18 = this.__BuildControl__control253();
            @__parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.WebControls.CompareValidator __ctrl19;
            __ctrl19 = this.__BuildControlCompareValidator51();
            @__parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.LiteralControl __ctrl20;
            __ctrl20 = this.__BuildControl__control254();
            @__parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.WebControls.TextBox __ctrl21;
            __ctrl21 = this.__BuildControltxtQnty();
            @__parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.LiteralControl __ctrl22;
            __ctrl22 = this.__BuildControl__control255();
            @__parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.WebControls.CompareValidator __ctrl23;
            __ctrl23 = this.__BuildControlCompareValidator2();
            @__parser.AddParsedSubObject(__ctrl23);
            System.Web.UI.LiteralControl __ctrl24;
            __ctrl24 = this.__BuildControl__control256();
            @__parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.WebControls.TextBox __ctrl25;
            __ctrl25 = this.__BuildControltxtTotalPrice();
            @__parser.AddParsedSubObject(__ctrl25);
            System.Web.UI.LiteralControl __ctrl26;
            __ctrl26 = this.__BuildControl__control257();
            @__parser.AddParsedSubObject(__ctrl26);
            System.Web.UI.WebControls.CompareValidator __ctrl27;
            __ctrl27 = this.__BuildControlCompareValidator1();
            @__parser.AddParsedSubObject(__ctrl27);
            System.Web.UI.LiteralControl __ctrl28;
            __ctrl28 = this.__BuildControl__control258();
            @__parser.AddParsedSubObject(__ctrl28);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the body and html elements, ending the page output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control259() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whole page from five top-level children: document start, head, body start,
        /// form and closing tags. The parameter is the page itself, so these go straight into the
        /// page's Controls collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(dataentryvchlsrvdtl_aspx @__ctrl) {
            // InitializeCulture runs first, so any culture the page sets is already in force
            // before any control is created.
            this.InitializeCulture();
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control1();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlHead __ctrl2;
            __ctrl2 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlForm __ctrl4;
            __ctrl4 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control259();
            @__parser.AddParsedSubObject(__ctrl5);
        }
        
        /// <summary>
        /// ASP.NET calls this early in request processing, before the page's life-cycle events. The
        /// base setup runs first and the tree is built next, so every control field is set before
        /// any event handler can read it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
