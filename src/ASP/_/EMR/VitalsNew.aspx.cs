#pragma warning disable 1591

namespace ASP {
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class emr_vitalsnew_aspx : global::EMR_VitalsNew {
        
        static bool __initialized;
        
        static object __stringResource;
        
        static object __fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public emr_vitalsnew_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/EMR/VitalsNew.aspx";
            if ((ASP.emr_vitalsnew_aspx.__initialized == false)) {
                ASP.emr_vitalsnew_aspx.__stringResource = this.ReadStringResource();
                dependencies = new string[2];
                dependencies[0] = "~/EMR/VitalsNew.aspx";
                dependencies[1] = "~/EMR/VitalsNew.aspx.vb";
                ASP.emr_vitalsnew_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.emr_vitalsnew_aspx.__initialized = true;
            }
            this.Server.ScriptTimeout = 30000000;
        }
        
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.HttpEquiv = "Content-Type";
            @__ctrl.Content = "text/html; charset=utf-8";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Vital Signs"));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../jqueryui/css/cupertino/jquery-ui-1.10.0.custom.css";
            @__ctrl.Attributes["rel"] = "stylesheet";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control6() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/EMRStyle.css";
            @__ctrl.Attributes["rel"] = "stylesheet";
            @__ctrl.Attributes["type"] = "text/css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control7() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/EMRPatientRecord.css";
            @__ctrl.Attributes["rel"] = "stylesheet";
            @__ctrl.Attributes["type"] = "text/css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control8() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../CSS/jquery.datetimepicker.css";
            @__ctrl.Attributes["rel"] = "stylesheet";
            @__ctrl.Attributes["type"] = "text/css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.HtmlControls.HtmlMeta __ctrl1;
            global::System.Web.UI.HtmlControls.HtmlTitle __ctrl2;
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl3;
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl4;
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl5;
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl6;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __ctrl1 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(__ctrl3);
            __ctrl4 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(__ctrl4);
            __ctrl5 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(__ctrl5);
            __ctrl6 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(__ctrl6);
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__Render__control2));
            return @__ctrl;
        }
        
        private void __Render__control2(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            parameterContainer.Controls[0].RenderControl(__w);
            parameterContainer.Controls[1].RenderControl(__w);
            parameterContainer.Controls[2].RenderControl(__w);
            parameterContainer.Controls[3].RenderControl(__w);
            parameterContainer.Controls[4].RenderControl(__w);
            parameterContainer.Controls[5].RenderControl(__w);
            
 WriteUTF8ResourceString(__w,0,4804,true);

__w.Write(global::System.Web.HttpUtility.JavaScriptStringEncode(Request["Popup"]));

WriteUTF8ResourceString(__w,4804,13711,true);

__w.Write(global::System.Web.HttpUtility.JavaScriptStringEncode(Request["pt_no"]));

            __w.Write("\';\r\n                var _VsdDate = \'");
            
__w.Write(global::System.Web.HttpUtility.JavaScriptStringEncode(Request["VisitDate"]));

WriteUTF8ResourceString(__w,18515,5184,true);

__w.Write(global::System.Web.HttpUtility.JavaScriptStringEncode(Request["Popup"]));

WriteUTF8ResourceString(__w,23699,4720,true);

__w.Write(global::System.Web.HttpUtility.JavaScriptStringEncode(Request["pt_no"]));

            __w.Write("\';\r\n            var _DoCode = \'");
            
__w.Write(global::System.Web.HttpUtility.JavaScriptStringEncode(Request["DoCode"]));

            __w.Write("\';\r\n            var _UsCode = \'");
            
__w.Write(((object)(Session["UserCode"])));

            __w.Write("\';\r\n            var _VstNo = \'");
            
__w.Write(global::System.Web.HttpUtility.JavaScriptStringEncode(Request["VisitNo"]));

            __w.Write("\';\r\n            var _VsdDate = \'");
            
__w.Write(global::System.Web.HttpUtility.JavaScriptStringEncode(Request["VisitDate"]));

            __w.Write("\';\r\n            var _VstStatus = \'");
            
__w.Write(global::System.Web.HttpUtility.JavaScriptStringEncode(Request["VisitStatus"]));

WriteUTF8ResourceString(__w,28419,3948,true);

__w.Write(global::System.Web.HttpUtility.JavaScriptStringEncode(Request["SinglePage"]));

            __w.Write("\' == \"Y\") {\r\n                            CloseWindow();\r\n                        } else if (\'");
            
__w.Write(global::System.Web.HttpUtility.JavaScriptStringEncode(Request["Popup"]));

WriteUTF8ResourceString(__w,32367,10185,true);

__w.Write(global::System.Web.HttpUtility.JavaScriptStringEncode(Request["pt_no"]));

            __w.Write("\' + \"&DoCode=\" + \'");
            
__w.Write(global::System.Web.HttpUtility.JavaScriptStringEncode(Request["DoCode"]));

WriteUTF8ResourceString(__w,42552,839,true);

        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptManager __BuildControlScriptManager1() {
            global::System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptManager();
            this.ScriptManager1 = @__ctrl;
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control9(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <div class=\"divLoadStatus\" style=\"top: 4px\">\r\n                    Working...Please Wait...\r\n                </div>\r\n            "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdateProgress __BuildControldivLoadMessage() {
            global::System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdateProgress();
            this.divLoadMessage = @__ctrl;
            @__ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control9));
            @__ctrl.ID = "divLoadMessage";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdnUnitofTemp() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hdnUnitofTemp = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hdnUnitofTemp";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidLoadSignficdata() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hidLoadSignficdata = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hidLoadSignficdata";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control11(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(43391, 2223, true));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control13() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(14, 13);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                <div style=\"display: ");
            @__ctrl.SetStaticString(1, ";\" class=\"DivItems\" id=\"");
            @__ctrl.SetStaticString(2, "\">\r\n                                    <input type=\"hidden\" class=\"hidColumnName\" id=\"hidColumnName\" value=\"");
            @__ctrl.SetStaticString(3, "\" />\r\n                                    <table style=\"width: 100%; align-self: center;\" cellpadding=\"0\" cellspacing=\"0\">\r\n                                        <tr>\r\n                                            <td style=\"width: 25%;\">\r\n                                                <table style=\"width: 100%;\">\r\n                                                    <tr>\r\n                                                        <td colspan=\"2\">\r\n                                                            <div style=\"min-height: 10px; max-height: 10px; text-align: right;\">\r\n                                                                <label class=\"lblTopRange\"></label>\r\n                                                            </div>\r\n                                                        </td>\r\n                                                    </tr>\r\n                                                    <tr>\r\n                                                        <td style=\"width: 50%;\" class=\"tdVitalName\">");
            @__ctrl.SetStaticString(4, "</td>\r\n                                                        <td style=\"width: 50%;\">\r\n                                                            <table>\r\n                                                                <tr>\r\n                                                                    <td>\r\n                                                                        <input onkeypress=\"");
            @__ctrl.SetStaticString(5, "\" class=\"txtValue txtValue1\" type=\"text\"  style=\'text-align: center; width: ");
            @__ctrl.SetStaticString(6, "; pointer-events: ");
            @__ctrl.SetStaticString(7, ";\' data-max=\"");
            @__ctrl.SetStaticString(8, "\" data-min=\"");
            @__ctrl.SetStaticString(9, "\" data-unit=\"");
            @__ctrl.SetStaticString(10, "\" placeholder=\"");
            @__ctrl.SetStaticString(11, "\" id=\"");
            @__ctrl.SetStaticString(12, "\"  data-column=\'");
            @__ctrl.SetStaticString(13, "\' onfocus=\'getMaxLength(this)\' />\r\n                                                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control13);
            return @__ctrl;
        }
        
        public void __DataBind__control13(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "DISPLAY"}, null))) ? "block" : ((Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "DISPLAY"}, null), "Y", false)) ? "flex" : "none")), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "COLOUNMNAME"}, null))) ? "" : Microsoft.VisualBasic.CompilerServices.Operators.ConcatenateObject("div_", Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "COLOUNMNAME"}, null))), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(2, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "COLOUNMNAME"}, null), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(3, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "VITALNAME"}, null), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(4, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Microsoft.VisualBasic.CompilerServices.Operators.OrObject(Microsoft.VisualBasic.CompilerServices.Operators.CompareObjectEqual(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "COLOUNMNAME"}, null), "BMI", false), Microsoft.VisualBasic.CompilerServices.Operators.CompareObjectEqual(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "COLOUNMNAME"}, null), "NAN_BSA", false))) ? "return false;" : "return numDotOnly(event)", System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(5, System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "COLOUNMNAME"}, null))) ? "90%" : (Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Microsoft.VisualBasic.CompilerServices.Operators.OrObject(Microsoft.VisualBasic.CompilerServices.Operators.CompareObjectEqual(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "COLOUNMNAME"}, null), "OPN_DBP", false), Microsoft.VisualBasic.CompilerServices.Operators.CompareObjectEqual(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "COLOUNMNAME"}, null), "OPN_TEMPRATURE", false))) ? "80%" : "90%")), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(6, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Microsoft.VisualBasic.CompilerServices.Operators.OrObject(Microsoft.VisualBasic.CompilerServices.Operators.CompareObjectEqual(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "COLOUNMNAME"}, null), "BMI", false), Microsoft.VisualBasic.CompilerServices.Operators.CompareObjectEqual(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "COLOUNMNAME"}, null), "NAN_BSA", false))) ? "none" : "all", System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(7, System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "NORMALMAX"}, null))) ? "" : Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "NORMALMAX"}, null)), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(8, System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "NORMALMIN"}, null))) ? "" : Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "NORMALMIN"}, null)), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(9, System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "UNIT"}, null))) ? "" : Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "UNIT"}, null)), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(10, System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "COLOUNMNAME"}, null))) ? "" : ((Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "COLOUNMNAME"}, null), "OPN_TEMPRATURE", false)) ? "℃" : ((Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "COLOUNMNAME"}, null), "OPN_DBP", false)) ? "SBP" : ""))), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(11, System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "COLOUNMNAME"}, null))) ? "" : Microsoft.VisualBasic.CompilerServices.Operators.ConcatenateObject(Microsoft.VisualBasic.CompilerServices.Operators.ConcatenateObject("txt_", Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "COLOUNMNAME"}, null)), "_1")), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(12, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "COLOUNMNAME"}, null), System.Globalization.CultureInfo.CurrentCulture));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control14() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hdnColumn";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control14);
            return @__ctrl;
        }
        
        public void __DataBinding__control14(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "COLOUNMNAME"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control15() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(12, 11);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                                    </td>\r\n                                                                    <td>\r\n                                                                        <input onkeypress=\"return numDotOnly(event)\" type=\"text\" class=\"txtValue txtValue2\"  style=\'text-align: center; width: ");
            @__ctrl.SetStaticString(1, "; display: ");
            @__ctrl.SetStaticString(2, ";\' placeholder=\"");
            @__ctrl.SetStaticString(3, "\" data-max=\"");
            @__ctrl.SetStaticString(4, "\" data-min=\"");
            @__ctrl.SetStaticString(5, "\" data-unit=\"");
            @__ctrl.SetStaticString(6, "\" id=\"");
            @__ctrl.SetStaticString(7, "\"  data-column=\'");
            @__ctrl.SetStaticString(8, "\' onfocus=\"getMaxLength(this)\" />\r\n                                                                    </td>\r\n                                                                    <td>\r\n                                                                        <input type=\"image\" src=\"../img/ChartView.png\" id=\"btnShowChart\" class=\"NewButton btnShowChart\" title=\"View Vital Analysis Chart\" />\r\n                                                                    </td>\r\n                                                                </tr>\r\n                                                            </table>\r\n                                                        </td>\r\n                                                    </tr>\r\n                                                    <tr>\r\n                                                        <td colspan=\"2\">\r\n                                                            <div style=\"min-height: 10px; max-height: 10px; text-align: right;\">\r\n                                                                <label class=\"lblBottomWarning\"></label>\r\n                                                            </div>\r\n                                                        </td>\r\n                                                    </tr>\r\n                                                </table>\r\n                                            </td>\r\n                                            <td style=\"width: 75%;\">\r\n                                                <table style=\"width: 100%;\">\r\n                                                    <tr>\r\n                                                        <td id=\"tdContent\" style=\"width: 100%; text-align: left;\">\r\n                                                            <div class=\"ItemDivision\" style=\"width: 20%; box-sizing: border-box; display: ");
            @__ctrl.SetStaticString(9, ";\">\r\n                                                                <table style=\"width: 100%;\">\r\n                                                                    <tr>\r\n                                                                        <td class=\"tdDate\">");
            @__ctrl.SetStaticString(10, "</td>\r\n                                                                    </tr>\r\n                                                                    <tr>\r\n                                                                        <td class=\"tdUser\">");
            @__ctrl.SetStaticString(11, "</td>\r\n                                                                    </tr>\r\n                                                                    <tr>\r\n                                                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control15);
            return @__ctrl;
        }
        
        public void __DataBind__control15(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "COLOUNMNAME"}, null))) ? "0%" : (Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Microsoft.VisualBasic.CompilerServices.Operators.OrObject(Microsoft.VisualBasic.CompilerServices.Operators.CompareObjectEqual(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "COLOUNMNAME"}, null), "OPN_DBP", false), Microsoft.VisualBasic.CompilerServices.Operators.CompareObjectEqual(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "COLOUNMNAME"}, null), "OPN_TEMPRATURE", false))) ? "80%" : "0%")), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "COLOUNMNAME"}, null))) ? "none" : (Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Microsoft.VisualBasic.CompilerServices.Operators.OrObject(Microsoft.VisualBasic.CompilerServices.Operators.CompareObjectEqual(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "COLOUNMNAME"}, null), "OPN_DBP", false), Microsoft.VisualBasic.CompilerServices.Operators.CompareObjectEqual(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "COLOUNMNAME"}, null), "OPN_TEMPRATURE", false))) ? "block" : "none")), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(2, System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "COLOUNMNAME"}, null))) ? "" : ((Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "COLOUNMNAME"}, null), "OPN_TEMPRATURE", false)) ? "℉" : ((Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "COLOUNMNAME"}, null), "OPN_DBP", false)) ? "DBP" : ""))), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(3, System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "NORMALMAX2"}, null))) ? "" : Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "NORMALMAX2"}, null)), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(4, System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "NORMALMIN2"}, null))) ? "" : Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "NORMALMIN2"}, null)), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(5, System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "UNIT2"}, null))) ? "" : Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "UNIT2"}, null)), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(6, System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "COLOUNMNAME"}, null))) ? "" : Microsoft.VisualBasic.CompilerServices.Operators.ConcatenateObject(Microsoft.VisualBasic.CompilerServices.Operators.ConcatenateObject("txt_", Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "COLOUNMNAME"}, null)), "_2")), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(7, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "COLOUNMNAME"}, null), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(8, System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ENTVALUE_1"}, null))) ? "none" : "inline-block"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(9, System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ENTDATE_1"}, null))) ? "" : Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ENTDATE_1"}, null)), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(10, System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ENTUSER_1"}, null))) ? "" : Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ENTUSER_1"}, null)), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control17() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(1, "\r\n                                                                            ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control17);
            return @__ctrl;
        }
        
        public void __DataBind__control17(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "VALUEVIEW_1"}, null))) ? "" : Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "VALUEVIEW_1"}, null)), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control18() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hdnValue1";
            @__ctrl.Attributes["class"] = "EntValue1";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control18);
            return @__ctrl;
        }
        
        public void __DataBinding__control18(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.Value = System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "ENTVALUE_1"}, null))) ? "" : Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "ENTVALUE_1"}, null)), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control19() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(6, 5);
            @__ctrl.SetStaticString(0, "\r\n                                                                            <img src=\"../Img/Edit.png\" title=\"Edit Vital\" id=\"imgEditItem1\" class=\"NewButton ImgEditItem\" style=\"display: ");
            @__ctrl.SetStaticString(1, ";\" data-nacode=\"");
            @__ctrl.SetStaticString(2, "\" data-naslno=\"");
            @__ctrl.SetStaticString(3, "\" data-value1=\"");
            @__ctrl.SetStaticString(4, "\" data-value2=\"");
            @__ctrl.SetStaticString(5, "\" />\r\n                                                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control19);
            return @__ctrl;
        }
        
        public void __DataBind__control19(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "EDITABLE_1"}, null))) ? "none" : ((Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "EDITABLE_1"}, null), "Y", false)) ? "block" : "none")), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "NACODE_1"}, null), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(2, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "NASLNO_1"}, null), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(3, System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ENTVALUE_1"}, null))) ? "" : Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ENTVALUE_1"}, null)), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(4, System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ENTVALUEDBP_1"}, null))) ? "" : Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ENTVALUEDBP_1"}, null)), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control16() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes["class"] = "tdValue";
            @__ctrl.ID = "tdValue1";
            global::System.Web.UI.DataBoundLiteralControl __ctrl1;
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl2;
            global::System.Web.UI.DataBoundLiteralControl __ctrl3;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __ctrl1 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control19();
            @__parser.AddParsedSubObject(__ctrl3);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control20() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(4, 3);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                                    </tr>\r\n                                                                </table>\r\n                                                            </div>\r\n\r\n                                                            <div class=\"ItemDivision\" style=\"width: 20%; box-sizing: border-box; display: ");
            @__ctrl.SetStaticString(1, ";\">\r\n                                                                <table style=\"width: 100%;\">\r\n                                                                    <tr>\r\n                                                                        <td class=\"tdDate\">");
            @__ctrl.SetStaticString(2, "</td>\r\n                                                                    </tr>\r\n                                                                    <tr>\r\n                                                                        <td class=\"tdUser\">");
            @__ctrl.SetStaticString(3, "</td>\r\n                                                                    </tr>\r\n                                                                    <tr>\r\n                                                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control20);
            return @__ctrl;
        }
        
        public void __DataBind__control20(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ENTVALUE_2"}, null))) ? "none" : "inline-block"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ENTDATE_2"}, null))) ? "" : Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ENTDATE_2"}, null)), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(2, System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ENTUSER_2"}, null))) ? "" : Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ENTUSER_2"}, null)), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control22() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(1, "\r\n                                                                            ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control22);
            return @__ctrl;
        }
        
        public void __DataBind__control22(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "VALUEVIEW_2"}, null))) ? "" : Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "VALUEVIEW_2"}, null)), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control23() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hdnValue2";
            @__ctrl.Attributes["class"] = "EntValue1";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control23);
            return @__ctrl;
        }
        
        public void __DataBinding__control23(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.Value = System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "ENTVALUE_2"}, null))) ? "" : Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "ENTVALUE_2"}, null)), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control24() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(6, 5);
            @__ctrl.SetStaticString(0, "\r\n                                                                            <img src=\"../Img/Edit.png\" title=\"Edit Vital\" id=\"imgEditItem2\" class=\"NewButton ImgEditItem\" style=\"display: ");
            @__ctrl.SetStaticString(1, ";\" data-nacode=\"");
            @__ctrl.SetStaticString(2, "\" data-naslno=\"");
            @__ctrl.SetStaticString(3, "\" data-value1=\"");
            @__ctrl.SetStaticString(4, "\" data-value2=\"");
            @__ctrl.SetStaticString(5, "\" />\r\n                                                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control24);
            return @__ctrl;
        }
        
        public void __DataBind__control24(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "EDITABLE_2"}, null))) ? "none" : ((Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "EDITABLE_2"}, null), "Y", false)) ? "block" : "none")), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "NACODE_2"}, null), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(2, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "NASLNO_2"}, null), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(3, System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ENTVALUE_2"}, null))) ? "" : Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ENTVALUE_2"}, null)), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(4, System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ENTVALUEDBP_2"}, null))) ? "" : Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ENTVALUEDBP_2"}, null)), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control21() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes["class"] = "tdValue";
            @__ctrl.ID = "tdValue2";
            global::System.Web.UI.DataBoundLiteralControl __ctrl1;
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl2;
            global::System.Web.UI.DataBoundLiteralControl __ctrl3;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __ctrl1 = this.__BuildControl__control22();
            @__parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControl__control23();
            @__parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control24();
            @__parser.AddParsedSubObject(__ctrl3);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control25() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(4, 3);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                                    </tr>\r\n                                                                </table>\r\n                                                            </div>\r\n\r\n                                                            <div class=\"ItemDivision\" style=\"width: 20%; box-sizing: border-box; display: ");
            @__ctrl.SetStaticString(1, ";\">\r\n                                                                <table style=\"width: 100%;\">\r\n                                                                    <tr>\r\n                                                                        <td class=\"tdDate\">");
            @__ctrl.SetStaticString(2, "</td>\r\n                                                                    </tr>\r\n                                                                    <tr>\r\n                                                                        <td class=\"tdUser\">");
            @__ctrl.SetStaticString(3, "</td>\r\n                                                                    </tr>\r\n                                                                    <tr>\r\n                                                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control25);
            return @__ctrl;
        }
        
        public void __DataBind__control25(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ENTVALUE_3"}, null))) ? "none" : "inline-block"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ENTDATE_3"}, null))) ? "" : Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ENTDATE_3"}, null)), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(2, System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ENTUSER_3"}, null))) ? "" : Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ENTUSER_3"}, null)), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control27() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(1, "\r\n                                                                            ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control27);
            return @__ctrl;
        }
        
        public void __DataBind__control27(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "VALUEVIEW_3"}, null))) ? "" : Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "VALUEVIEW_3"}, null)), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control28() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hdnValue3";
            @__ctrl.Attributes["class"] = "EntValue1";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control28);
            return @__ctrl;
        }
        
        public void __DataBinding__control28(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.Value = System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "ENTVALUE_3"}, null))) ? "" : Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "ENTVALUE_3"}, null)), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control29() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(6, 5);
            @__ctrl.SetStaticString(0, "\r\n                                                                            <img src=\"../Img/Edit.png\" title=\"Edit Vital\" id=\"imgEditItem3\" class=\"NewButton ImgEditItem\" style=\"display: ");
            @__ctrl.SetStaticString(1, ";\" data-nacode=\"");
            @__ctrl.SetStaticString(2, "\" data-naslno=\"");
            @__ctrl.SetStaticString(3, "\" data-value1=\"");
            @__ctrl.SetStaticString(4, "\" data-value2=\"");
            @__ctrl.SetStaticString(5, "\" />\r\n                                                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control29);
            return @__ctrl;
        }
        
        public void __DataBind__control29(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "EDITABLE_3"}, null))) ? "none" : ((Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "EDITABLE_3"}, null), "Y", false)) ? "block" : "none")), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "NACODE_3"}, null), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(2, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "NASLNO_3"}, null), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(3, System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ENTVALUE_3"}, null))) ? "" : Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ENTVALUE_3"}, null)), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(4, System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ENTVALUEDBP_3"}, null))) ? "" : Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ENTVALUEDBP_3"}, null)), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control26() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes["class"] = "tdValue";
            @__ctrl.ID = "tdValue3";
            global::System.Web.UI.DataBoundLiteralControl __ctrl1;
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl2;
            global::System.Web.UI.DataBoundLiteralControl __ctrl3;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __ctrl1 = this.__BuildControl__control27();
            @__parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControl__control28();
            @__parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control29();
            @__parser.AddParsedSubObject(__ctrl3);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control30() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(4, 3);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                                    </tr>\r\n                                                                </table>\r\n                                                            </div>\r\n\r\n                                                            <div class=\"ItemDivision\" style=\"width: 20%; box-sizing: border-box; display: ");
            @__ctrl.SetStaticString(1, ";\">\r\n                                                                <table style=\"width: 100%;\">\r\n                                                                    <tr>\r\n                                                                        <td class=\"tdDate\">");
            @__ctrl.SetStaticString(2, "</td>\r\n                                                                    </tr>\r\n                                                                    <tr>\r\n                                                                        <td class=\"tdUser\">");
            @__ctrl.SetStaticString(3, "</td>\r\n                                                                    </tr>\r\n                                                                    <tr>\r\n                                                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control30);
            return @__ctrl;
        }
        
        public void __DataBind__control30(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ENTVALUE_4"}, null))) ? "none" : "inline-block"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ENTDATE_4"}, null))) ? "" : Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ENTDATE_4"}, null)), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(2, System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ENTUSER_4"}, null))) ? "" : Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ENTUSER_4"}, null)), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control32() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(1, "\r\n                                                                            ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control32);
            return @__ctrl;
        }
        
        public void __DataBind__control32(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "VALUEVIEW_4"}, null))) ? "" : Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "VALUEVIEW_4"}, null)), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control33() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hdnValue4";
            @__ctrl.Attributes["class"] = "EntValue1";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control33);
            return @__ctrl;
        }
        
        public void __DataBinding__control33(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.Value = System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "ENTVALUE_4"}, null))) ? "" : Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "ENTVALUE_4"}, null)), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control34() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(6, 5);
            @__ctrl.SetStaticString(0, "\r\n                                                                            <img src=\"../Img/Edit.png\" title=\"Edit Vital\" id=\"imgEditItem4\" class=\"NewButton ImgEditItem\" style=\"display: ");
            @__ctrl.SetStaticString(1, ";\" data-nacode=\"");
            @__ctrl.SetStaticString(2, "\" data-naslno=\"");
            @__ctrl.SetStaticString(3, "\" data-value1=\"");
            @__ctrl.SetStaticString(4, "\" data-value2=\"");
            @__ctrl.SetStaticString(5, "\" />\r\n                                                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control34);
            return @__ctrl;
        }
        
        public void __DataBind__control34(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "EDITABLE_4"}, null))) ? "none" : ((Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "EDITABLE_4"}, null), "Y", false)) ? "block" : "none")), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "NACODE_4"}, null), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(2, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "NASLNO_4"}, null), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(3, System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ENTVALUE_4"}, null))) ? "" : Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ENTVALUE_4"}, null)), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(4, System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ENTVALUEDBP_4"}, null))) ? "" : Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ENTVALUEDBP_4"}, null)), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control31() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes["class"] = "tdValue";
            @__ctrl.ID = "tdValue4";
            global::System.Web.UI.DataBoundLiteralControl __ctrl1;
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl2;
            global::System.Web.UI.DataBoundLiteralControl __ctrl3;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __ctrl1 = this.__BuildControl__control32();
            @__parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControl__control33();
            @__parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control34();
            @__parser.AddParsedSubObject(__ctrl3);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control35() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(4, 3);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                                    </tr>\r\n                                                                </table>\r\n                                                            </div>\r\n\r\n                                                            <div class=\"ItemDivision\" style=\"width: 20%; box-sizing: border-box; display: ");
            @__ctrl.SetStaticString(1, ";\">\r\n                                                                <table style=\"width: 100%;\">\r\n                                                                    <tr>\r\n                                                                        <td class=\"tdDate\">");
            @__ctrl.SetStaticString(2, "</td>\r\n                                                                    </tr>\r\n                                                                    <tr>\r\n                                                                        <td class=\"tdUser\">");
            @__ctrl.SetStaticString(3, "</td>\r\n                                                                    </tr>\r\n                                                                    <tr>\r\n                                                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control35);
            return @__ctrl;
        }
        
        public void __DataBind__control35(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ENTVALUE_5"}, null))) ? "none" : "inline-block"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ENTDATE_5"}, null))) ? "" : Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ENTDATE_5"}, null)), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(2, System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ENTUSER_5"}, null))) ? "" : Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ENTUSER_5"}, null)), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control37() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(1, "\r\n                                                                            ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control37);
            return @__ctrl;
        }
        
        public void __DataBind__control37(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "VALUEVIEW_5"}, null))) ? "" : Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "VALUEVIEW_5"}, null)), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control38() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hdnValue5";
            @__ctrl.Attributes["class"] = "EntValue1";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control38);
            return @__ctrl;
        }
        
        public void __DataBinding__control38(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.Value = System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "ENTVALUE_5"}, null))) ? "" : Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "ENTVALUE_5"}, null)), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control39() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(6, 5);
            @__ctrl.SetStaticString(0, "\r\n                                                                            <img src=\"../Img/Edit.png\" title=\"Edit Vital\" id=\"imgEditItem5\" class=\"NewButton ImgEditItem\" style=\"display: ");
            @__ctrl.SetStaticString(1, ";\" data-nacode=\"");
            @__ctrl.SetStaticString(2, "\" data-naslno=\"");
            @__ctrl.SetStaticString(3, "\" data-value1=\"");
            @__ctrl.SetStaticString(4, "\" data-value2=\"");
            @__ctrl.SetStaticString(5, "\" />\r\n                                                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control39);
            return @__ctrl;
        }
        
        public void __DataBind__control39(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "EDITABLE_5"}, null))) ? "none" : ((Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "EDITABLE_5"}, null), "Y", false)) ? "block" : "none")), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "NACODE_5"}, null), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(2, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "NASLNO_5"}, null), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(3, System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ENTVALUE_5"}, null))) ? "" : Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ENTVALUE_5"}, null)), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(4, System.Convert.ToString(((Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ENTVALUEDBP_5"}, null))) ? "" : Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ENTVALUEDBP_5"}, null)), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control36() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes["class"] = "tdValue";
            @__ctrl.ID = "tdValue5";
            global::System.Web.UI.DataBoundLiteralControl __ctrl1;
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl2;
            global::System.Web.UI.DataBoundLiteralControl __ctrl3;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __ctrl1 = this.__BuildControl__control37();
            @__parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControl__control38();
            @__parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control39();
            @__parser.AddParsedSubObject(__ctrl3);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control12(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl __ctrl1;
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            global::System.Web.UI.DataBoundLiteralControl __ctrl3;
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl4;
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl5;
            global::System.Web.UI.DataBoundLiteralControl __ctrl6;
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl7;
            global::System.Web.UI.DataBoundLiteralControl __ctrl8;
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl9;
            global::System.Web.UI.DataBoundLiteralControl __ctrl10;
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl11;
            global::System.Web.UI.DataBoundLiteralControl __ctrl12;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(__ctrl1);
            __ctrl5 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(__ctrl5);
            __ctrl6 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(__ctrl6);
            __ctrl7 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(__ctrl7);
            __ctrl8 = this.__BuildControl__control20();
            @__parser.AddParsedSubObject(__ctrl8);
            __ctrl9 = this.__BuildControl__control21();
            @__parser.AddParsedSubObject(__ctrl9);
            __ctrl10 = this.__BuildControl__control25();
            @__parser.AddParsedSubObject(__ctrl10);
            __ctrl11 = this.__BuildControl__control26();
            @__parser.AddParsedSubObject(__ctrl11);
            __ctrl12 = this.__BuildControl__control30();
            @__parser.AddParsedSubObject(__ctrl12);
            __ctrl2 = this.__BuildControl__control31();
            @__parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control35();
            @__parser.AddParsedSubObject(__ctrl3);
            __ctrl4 = this.__BuildControl__control36();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(45614, 611, true));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control40(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater __BuildControlrptVitals() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            this.rptVitals = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control11));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control12));
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control40));
            @__ctrl.ID = "rptVitals";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdnChanged() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hdnChanged = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hdnChanged";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdnMode() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hdnMode = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hdnMode";
            @__ctrl.Value = "A";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdnNaCode() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hdnNaCode = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hdnNaCode";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdnNaSlno() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hdnNaSlno = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hdnNaSlno";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdnCharthtml() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hdnCharthtml = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hdnCharthtml";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputButton __BuildControlbtnRefreshpage() {
            global::System.Web.UI.HtmlControls.HtmlInputButton @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputButton();
            this.btnRefreshpage = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes["type"] = "button";
            @__ctrl.ID = "btnRefreshpage";
            @__ctrl.Attributes["style"] = "display: none;";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control10(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1;
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl2;
            global::System.Web.UI.WebControls.Repeater __ctrl3;
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl4;
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl5;
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl6;
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl7;
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl8;
            global::System.Web.UI.HtmlControls.HtmlInputButton __ctrl9;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(46225, 332, true));
            __ctrl1 = this.__BuildControlhdnUnitofTemp();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(46557, 614, true));
            __ctrl2 = this.__BuildControlhidLoadSignficdata();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(47171, 623, true));
            __ctrl3 = this.__BuildControlrptVitals();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(47794, 1035, true));
            __ctrl4 = this.__BuildControlhdnChanged();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            __ctrl5 = this.__BuildControlhdnMode();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            __ctrl6 = this.__BuildControlhdnNaCode();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            __ctrl7 = this.__BuildControlhdnNaSlno();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            __ctrl8 = this.__BuildControlhdnCharthtml();
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            __ctrl9 = this.__BuildControlbtnRefreshpage();
            @__parser.AddParsedSubObject(__ctrl9);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(48829, 316, true));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel1() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel1 = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control10));
            @__ctrl.ID = "UpdatePanel1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlckhTemp() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ckhTemp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ckhTemp";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlckhPulse() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ckhPulse = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ckhPulse";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlckhResp() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ckhResp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ckhResp";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlckhBP() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ckhBP = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ckhBP";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlckhWeight() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ckhWeight = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ckhWeight";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlckhHeight() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ckhHeight = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ckhHeight";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlckhBMI() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ckhBMI = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ckhBMI";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlckhBSA() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ckhBSA = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ckhBSA";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlckhHR() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ckhHR = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ckhHR";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlckhHC() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ckhHC = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ckhHC";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlckhBW() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ckhBW = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ckhBW";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlckhWC() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ckhWC = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ckhWC";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlckhHipC() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ckhHipC = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ckhHipC";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlckhMidArm() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ckhMidArm = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ckhMidArm";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlckhHeadNC() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ckhHeadNC = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ckhHeadNC";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlckhSPO() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ckhSPO = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ckhSPO";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlckhCRT() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ckhCRT = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ckhCRT";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlckhBGL() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ckhBGL = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ckhBGL";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlckhPainSC() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ckhPainSC = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ckhPainSC";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlckhEWS() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ckhEWS = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ckhEWS";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControlTxtFromDate() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            this.TxtFromDate = @__ctrl;
            @__ctrl.Attributes["type"] = "text";
            @__ctrl.ID = "TxtFromDate";
            @__ctrl.Attributes["style"] = "width: 80px; cursor: pointer;";
            @__ctrl.Attributes["class"] = "Mandatory";
            @__ctrl.Attributes["readonly"] = "readonly";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControlTxttoDate() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            this.TxttoDate = @__ctrl;
            @__ctrl.Attributes["type"] = "text";
            @__ctrl.ID = "TxttoDate";
            @__ctrl.Attributes["style"] = "width: 80px; cursor: pointer;";
            @__ctrl.Attributes["class"] = "Mandatory";
            @__ctrl.Attributes["readonly"] = "readonly";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            global::System.Web.UI.ScriptManager __ctrl1;
            global::System.Web.UI.WebControls.CheckBox __ctrl2;
            global::System.Web.UI.WebControls.CheckBox __ctrl3;
            global::System.Web.UI.WebControls.CheckBox __ctrl4;
            global::System.Web.UI.WebControls.CheckBox __ctrl5;
            global::System.Web.UI.WebControls.CheckBox __ctrl6;
            global::System.Web.UI.WebControls.CheckBox __ctrl7;
            global::System.Web.UI.WebControls.CheckBox __ctrl8;
            global::System.Web.UI.WebControls.CheckBox __ctrl9;
            global::System.Web.UI.WebControls.CheckBox __ctrl10;
            global::System.Web.UI.WebControls.CheckBox __ctrl11;
            global::System.Web.UI.UpdateProgress __ctrl12;
            global::System.Web.UI.WebControls.CheckBox __ctrl13;
            global::System.Web.UI.WebControls.CheckBox __ctrl14;
            global::System.Web.UI.WebControls.CheckBox __ctrl15;
            global::System.Web.UI.WebControls.CheckBox __ctrl16;
            global::System.Web.UI.WebControls.CheckBox __ctrl17;
            global::System.Web.UI.WebControls.CheckBox __ctrl18;
            global::System.Web.UI.UpdatePanel __ctrl19;
            global::System.Web.UI.WebControls.CheckBox __ctrl20;
            global::System.Web.UI.WebControls.CheckBox __ctrl21;
            global::System.Web.UI.WebControls.CheckBox __ctrl22;
            global::System.Web.UI.WebControls.CheckBox __ctrl23;
            global::System.Web.UI.HtmlControls.HtmlInputText __ctrl24;
            global::System.Web.UI.HtmlControls.HtmlInputText __ctrl25;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            __ctrl1 = this.__BuildControlScriptManager1();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            __ctrl12 = this.__BuildControldivLoadMessage();
            @__parser.AddParsedSubObject(__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            __ctrl19 = this.__BuildControlUpdatePanel1();
            @__parser.AddParsedSubObject(__ctrl19);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(49145, 436, true));
            __ctrl2 = this.__BuildControlckhTemp();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <label for=\"ckhTemp\">Temperature</label>\r\n                                </div>\r\n                                <div id=\"div_OPN_PULSE_chk\" class=\"nowrap\">\r\n                                    "));
            __ctrl3 = this.__BuildControlckhPulse();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <label for=\"ckhPulse\">Pulse</label>\r\n                                </div>\r\n                                <div id=\"div_OPN_RESPIRATION_chk\" class=\"nowrap\">\r\n                                    "));
            __ctrl4 = this.__BuildControlckhResp();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <label for=\"ckhResp\">Respiration</label>\r\n                                </div>\r\n                                <div id=\"div_OPN_DBP_chk\" class=\"nowrap\">\r\n                                    "));
            __ctrl5 = this.__BuildControlckhBP();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <label for=\"ckhBP\">B P</label>\r\n                                </div>\r\n                                <div id=\"div_OPN_WEIGHT_chk\" class=\"nowrap\">\r\n                                    "));
            __ctrl6 = this.__BuildControlckhWeight();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <label for=\"ckhWeight\">Weight</label>\r\n                                </div>\r\n                                <div id=\"div_OPN_HEIGHT_chk\" class=\"nowrap\">\r\n                                    "));
            __ctrl7 = this.__BuildControlckhHeight();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <label for=\"ckhHeight\">Height</label>\r\n                                </div>\r\n                                <div id=\"div_BMI_chk\" class=\"nowrap\">\r\n                                    "));
            __ctrl8 = this.__BuildControlckhBMI();
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <label for=\"ckhBMI\">BMI</label>\r\n                                </div>\r\n                                <div id=\"div_NAN_BSA_chk\" class=\"nowrap\">\r\n                                    "));
            __ctrl9 = this.__BuildControlckhBSA();
            @__parser.AddParsedSubObject(__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <label for=\"ckhBSA\">BSA</label>\r\n                                </div>\r\n                                <div id=\"div_HR_chk\" class=\"nowrap\">\r\n                                    "));
            __ctrl10 = this.__BuildControlckhHR();
            @__parser.AddParsedSubObject(__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <label for=\"ckhHR\">HR</label>\r\n                                </div>\r\n                                <div id=\"div_HC_chk\" class=\"nowrap\">\r\n                                    "));
            __ctrl11 = this.__BuildControlckhHC();
            @__parser.AddParsedSubObject(__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <label for=\"ckhHC\">HC</label>\r\n                                </div>\r\n                                <div id=\"div_OPN_BIRTHWEIGHT_chk\" class=\"nowrap\">\r\n                                    "));
            __ctrl13 = this.__BuildControlckhBW();
            @__parser.AddParsedSubObject(__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <label for=\"ckhBW\">Birth Weight</label>\r\n                                </div>\r\n                                <div id=\"div_WC_chk\" class=\"nowrap\">\r\n                                    "));
            __ctrl14 = this.__BuildControlckhWC();
            @__parser.AddParsedSubObject(__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <label for=\"ckhWC\">WC</label>\r\n                                </div>\r\n                                <div id=\"div_HIP_CIRC_chk\" class=\"nowrap\">\r\n                                    "));
            __ctrl15 = this.__BuildControlckhHipC();
            @__parser.AddParsedSubObject(__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <label for=\"ckhHipC\">Hip C</label>\r\n                                </div>\r\n                                <div id=\"div_MIDARM_CIRC_chk\" class=\"nowrap\">\r\n                                    "));
            __ctrl16 = this.__BuildControlckhMidArm();
            @__parser.AddParsedSubObject(__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <label for=\"ckhMidArm\">Mid Arm C</label>\r\n                                </div>\r\n                                <div id=\"div_HEADNECK_CIRC_chk\" class=\"nowrap\">\r\n                                    "));
            __ctrl17 = this.__BuildControlckhHeadNC();
            @__parser.AddParsedSubObject(__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <label for=\"ckhHeadNC\">Head N C</label>\r\n                                </div>\r\n                                <div id=\"div_SPO2_chk\" class=\"nowrap\">\r\n                                    "));
            __ctrl18 = this.__BuildControlckhSPO();
            @__parser.AddParsedSubObject(__ctrl18);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <label for=\"ckhSPO\">SPO2</label>\r\n                                </div>\r\n                                <div id=\"div_CRT_chk\" class=\"nowrap\">\r\n                                    "));
            __ctrl20 = this.__BuildControlckhCRT();
            @__parser.AddParsedSubObject(__ctrl20);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <label for=\"ckhCRT\">CRT</label>\r\n                                </div>\r\n                                <div id=\"div_BLOOD_GLUCOSE_chk\" class=\"nowrap\">\r\n                                    "));
            __ctrl21 = this.__BuildControlckhBGL();
            @__parser.AddParsedSubObject(__ctrl21);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <label for=\"ckhBGL\">Blood Glucose Level</label>\r\n                                </div>\r\n                                <div id=\"div_PAINSCORE_VITAL_chk\" class=\"nowrap\">\r\n                                    "));
            __ctrl22 = this.__BuildControlckhPainSC();
            @__parser.AddParsedSubObject(__ctrl22);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <label for=\"ckhPainSC\">Pain Score</label>\r\n                                </div>\r\n                                <div id=\"div_NAC_EWS_chk\" class=\"nowrap\">\r\n                                    "));
            __ctrl23 = this.__BuildControlckhEWS();
            @__parser.AddParsedSubObject(__ctrl23);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(49581, 419, true));
            __ctrl24 = this.__BuildControlTxtFromDate();
            @__parser.AddParsedSubObject(__ctrl24);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>To Date\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            __ctrl25 = this.__BuildControlTxttoDate();
            @__parser.AddParsedSubObject(__ctrl25);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(50000, 456, true));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(emr_vitalsnew_aspx @__ctrl) {
            this.InitializeCulture();
            global::System.Web.UI.HtmlControls.HtmlHead __ctrl1;
            global::System.Web.UI.HtmlControls.HtmlForm __ctrl2;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html>\r\n<html>\r\n"));
            __ctrl1 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            __ctrl2 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(ASP.emr_vitalsnew_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.emr_vitalsnew_aspx.__fileDependencies);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -892752219;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

#pragma warning restore 1591
