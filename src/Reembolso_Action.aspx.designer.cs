namespace ASP {

[System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
public class reembolso_action_aspx : Sigee.Reembolso_Action, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
    protected System.Web.Profile.DefaultProfile Profile {
        get {
            return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }

    protected global_asax ApplicationInstance {
        get {
            return ((global_asax)(this.Context.ApplicationInstance));
        }
    }

    private static bool __initialized;

    private static object __fileDependencies;

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public reembolso_action_aspx() {
        string[] dependencies;
        this.AppRelativeVirtualPath = "~/Reembolso_Action.aspx";
        if ((reembolso_action_aspx.__initialized == false)) {
            dependencies = new string[2];
            dependencies[0] = "~/Reembolso_Action.aspx";
            dependencies[1] = "~/SigeeMaster.Master";
            reembolso_action_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
            reembolso_action_aspx.__initialized = true;
        }
        this.Server.ScriptTimeout = 30000000;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control2() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl("\r\n    ");
        __ctrl.TemplateControl = this;
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 287, 6, true);
        return __ctrl;
    }

    private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
        System.Type helperType;
        helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, C" +
                "ulture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
        if ((helperType != null)) {
            return helperType.GetMethod(helperName);
        }
        return null;
    }

    private void __PageInspector_SetTraceData(params object[] parameters) {
        if ((reembolso_action_aspx.__PageInspector_SetTraceDataMethod != null)) {
            reembolso_action_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control3() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl("\r\n        ");
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 338, 10, true);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control4() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl("\r\n            ");
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 383, 14, true);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.HiddenField __BuildControlhfCodFunc() {
        System.Web.UI.WebControls.HiddenField __ctrl;
        __ctrl = new System.Web.UI.WebControls.HiddenField();
        this.hfCodFunc = __ctrl;
        __ctrl.ID = "hfCodFunc";
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 397, 49, false);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control5() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl("\r\n            <div class=\"row mt\">\r\n                <div class=\"col-lg-12\">\r\n                    ");
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 446, 97, true);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control6() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 727, 26, true);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Label __BuildControllblAviso() {
        System.Web.UI.WebControls.Label __ctrl;
        __ctrl = new System.Web.UI.WebControls.Label();
        this.lblAviso = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "lblAviso";
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 753, 136, false);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control7() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 889, 22, true);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Panel __BuildControlpnlAviso() {
        System.Web.UI.WebControls.Panel __ctrl;
        __ctrl = new System.Web.UI.WebControls.Panel();
        this.pnlAviso = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "pnlAviso";
        __ctrl.CssClass = "alert alert-info";
        __ctrl.Visible = false;
        System.Web.UI.LiteralControl __ctrl1;
        __ctrl1 = this.__BuildControl__control6();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
        System.Web.UI.WebControls.Label __ctrl2;
        __ctrl2 = this.__BuildControllblAviso();
        __parser.AddParsedSubObject(__ctrl2);
        System.Web.UI.LiteralControl __ctrl3;
        __ctrl3 = this.__BuildControl__control7();
        __parser.AddParsedSubObject(__ctrl3);
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 543, 380, false);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control8() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 923, 22, true);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control10() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 1009, 26, true);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.HiddenField __BuildControlhfCodReembolso() {
        System.Web.UI.WebControls.HiddenField __ctrl;
        __ctrl = new System.Web.UI.WebControls.HiddenField();
        this.hfCodReembolso = __ctrl;
        __ctrl.ID = "hfCodReembolso";
        __ctrl.Value = "";
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 1035, 150, false);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control11() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl("\r\n                        <h4 class=\"mb title\">Dados do Reembolso\r\n                        </h4>\r\n                        <div class=\"form-horizontal style-form\">\r\n                            <div class=\"form-group\">\r\n                                <label class=\"col-sm-2 col-sm-2 control-label\">\r\n                                    Tarefa:\r\n                                </label>\r\n                                <div class=\"col-sm-10\">\r\n                                    ");
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 1185, 479, true);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control13() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "Selecione";
        __ctrl.Value = "0";
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control12(System.Web.UI.WebControls.ListItemCollection __ctrl) {
        System.Web.UI.WebControls.ListItem __ctrl1;
        __ctrl1 = this.__BuildControl__control13();
        __ctrl.Add(__ctrl1);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.DropDownList __BuildControlddlTarefa() {
        System.Web.UI.WebControls.DropDownList __ctrl;
        __ctrl = new System.Web.UI.WebControls.DropDownList();
        this.ddlTarefa = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "ddlTarefa";
        __ctrl.AppendDataBoundItems = true;
        __ctrl.CssClass = "form-control";
        this.__BuildControl__control12(__ctrl.Items);
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 1664, 419, false);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control14() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"form-horizontal style-form\">\r\n                            <div class=\"form-group\">\r\n                                <label class=\"col-sm-2 col-sm-2 control-label\">\r\n                                    Cliente:\r\n                                </label>\r\n                                <div class=\"col-sm-10\">\r\n                                    ");
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 2083, 492, true);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control16() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "Selecione";
        __ctrl.Value = "0";
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control15(System.Web.UI.WebControls.ListItemCollection __ctrl) {
        System.Web.UI.WebControls.ListItem __ctrl1;
        __ctrl1 = this.__BuildControl__control16();
        __ctrl.Add(__ctrl1);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.DropDownList __BuildControlddlCliente() {
        System.Web.UI.WebControls.DropDownList __ctrl;
        __ctrl = new System.Web.UI.WebControls.DropDownList();
        this.ddlCliente = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "ddlCliente";
        __ctrl.AppendDataBoundItems = true;
        __ctrl.CssClass = "form-control";
        this.__BuildControl__control15(__ctrl.Items);
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 2575, 420, false);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control17() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                    ");
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 2995, 130, true);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Panel __BuildControl__control9() {
        System.Web.UI.WebControls.Panel __ctrl;
        __ctrl = new System.Web.UI.WebControls.Panel();
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.CssClass = "form-panel";
        __ctrl.Visible = false;
        System.Web.UI.LiteralControl __ctrl1;
        __ctrl1 = this.__BuildControl__control10();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
        System.Web.UI.WebControls.HiddenField __ctrl2;
        __ctrl2 = this.__BuildControlhfCodReembolso();
        __parser.AddParsedSubObject(__ctrl2);
        System.Web.UI.LiteralControl __ctrl3;
        __ctrl3 = this.__BuildControl__control11();
        __parser.AddParsedSubObject(__ctrl3);
        System.Web.UI.WebControls.DropDownList __ctrl4;
        __ctrl4 = this.__BuildControlddlTarefa();
        __parser.AddParsedSubObject(__ctrl4);
        System.Web.UI.LiteralControl __ctrl5;
        __ctrl5 = this.__BuildControl__control14();
        __parser.AddParsedSubObject(__ctrl5);
        System.Web.UI.WebControls.DropDownList __ctrl6;
        __ctrl6 = this.__BuildControlddlCliente();
        __parser.AddParsedSubObject(__ctrl6);
        System.Web.UI.LiteralControl __ctrl7;
        __ctrl7 = this.__BuildControl__control17();
        __parser.AddParsedSubObject(__ctrl7);
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 945, 2192, false);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control18() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl("\r\n                </div>\r\n            </div>\r\n            <!--Dados da Despesa-->\r\n            <div class=\"row mt\">\r\n                <div class=\"col-lg-12\">\r\n                    <div class=\"form-panel\">\r\n                        <h4 class=\"mb title\">Dados da Despesa\r\n                        </h4>\r\n                        <div class=\"form-horizontal style-form\">\r\n                            <div class=\"form-group\">\r\n                                <label class=\"col-sm-2 col-sm-2 control-label\">\r\n                                    Despesa:\r\n                                </label>\r\n                                <div class=\"col-sm-10\">\r\n                                    ");
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 3137, 680, true);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control20() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "Selecione";
        __ctrl.Value = "0";
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control19(System.Web.UI.WebControls.ListItemCollection __ctrl) {
        System.Web.UI.WebControls.ListItem __ctrl1;
        __ctrl1 = this.__BuildControl__control20();
        __ctrl.Add(__ctrl1);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.DropDownList __BuildControlddlDespesa() {
        System.Web.UI.WebControls.DropDownList __ctrl;
        __ctrl = new System.Web.UI.WebControls.DropDownList();
        this.ddlDespesa = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "ddlDespesa";
        __ctrl.AppendDataBoundItems = true;
        __ctrl.CssClass = "form-control";
        __ctrl.AutoPostBack = true;
        this.__BuildControl__control19(__ctrl.Items);
        __ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlDespesa_SelectedIndexChanged);
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 3817, 579, false);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control21() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                        ");
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 4396, 134, true);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control22() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl("\r\n                            <div class=\"form-group\">\r\n                                <label class=\"col-sm-2 col-sm-2 control-label\">\r\n                                    Preço KM:\r\n                                </label>\r\n                                <div class=\"col-sm-6\">\r\n                                    ");
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 4631, 318, true);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.TextBox __BuildControltxtPrecoKilometragem() {
        System.Web.UI.WebControls.TextBox __ctrl;
        __ctrl = new System.Web.UI.WebControls.TextBox();
        this.txtPrecoKilometragem = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "txtPrecoKilometragem";
        __ctrl.CssClass = "form-control";
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeydown", "Formata(this,10,event,2)");
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeypress", "return isNumberKey(event)");
        __ctrl.Enabled = false;
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 4949, 468, false);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control23() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"form-group\">\r\n                                <label class=\"col-sm-2 col-sm-2 control-label\">\r\n                                    Kilometragem:\r\n                                </label>\r\n                                <div class=\"col-sm-6\">\r\n                                    ");
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 5417, 398, true);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.TextBox __BuildControltxtKilometragem() {
        System.Web.UI.WebControls.TextBox __ctrl;
        __ctrl = new System.Web.UI.WebControls.TextBox();
        this.txtKilometragem = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "txtKilometragem";
        __ctrl.CssClass = "form-control";
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeydown", "Formata(this,10,event,2)");
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeypress", "return isNumberKey(event)");
        __ctrl.AutoPostBack = true;
        __ctrl.TextChanged += new System.EventHandler(this.txtKilometragem_TextChanged);
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 5815, 552, false);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control24() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                        ");
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 6367, 102, true);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Panel __BuildControlpnlKilometragem() {
        System.Web.UI.WebControls.Panel __ctrl;
        __ctrl = new System.Web.UI.WebControls.Panel();
        this.pnlKilometragem = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "pnlKilometragem";
        __ctrl.CssClass = "form-horizontal style-form";
        __ctrl.Visible = false;
        System.Web.UI.LiteralControl __ctrl1;
        __ctrl1 = this.__BuildControl__control22();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
        System.Web.UI.WebControls.TextBox __ctrl2;
        __ctrl2 = this.__BuildControltxtPrecoKilometragem();
        __parser.AddParsedSubObject(__ctrl2);
        System.Web.UI.LiteralControl __ctrl3;
        __ctrl3 = this.__BuildControl__control23();
        __parser.AddParsedSubObject(__ctrl3);
        System.Web.UI.WebControls.TextBox __ctrl4;
        __ctrl4 = this.__BuildControltxtKilometragem();
        __parser.AddParsedSubObject(__ctrl4);
        System.Web.UI.LiteralControl __ctrl5;
        __ctrl5 = this.__BuildControl__control24();
        __parser.AddParsedSubObject(__ctrl5);
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 4530, 1951, false);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control25() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl("\r\n                        <div class=\"form-horizontal style-form\">\r\n                            <div class=\"form-group\">\r\n                                <label class=\"col-sm-2 col-sm-2 control-label\">\r\n                                    Quantidade KM:\r\n                                </label>\r\n                                <div class=\"col-sm-6\">\r\n                                    ");
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 6481, 389, true);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Label __BuildControllblQtdKm() {
        System.Web.UI.WebControls.Label __ctrl;
        __ctrl = new System.Web.UI.WebControls.Label();
        this.lblQtdKm = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "lblQtdKm";
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 6870, 172, false);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control26() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"form-group\">\r\n                                <label class=\"col-sm-2 col-sm-2 control-label\">\r\n                                    Valor R$:\r\n                                </label>\r\n                                <div class=\"col-sm-10\">\r\n                                    ");
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 7042, 395, true);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.TextBox __BuildControltxtValorDespesa() {
        System.Web.UI.WebControls.TextBox __ctrl;
        __ctrl = new System.Web.UI.WebControls.TextBox();
        this.txtValorDespesa = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "txtValorDespesa";
        __ctrl.CssClass = "form-control";
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeydown", "Formata(this,10,event,2)");
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeypress", "return isNumberKey(event)");
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 7437, 406, false);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control27() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"form-horizontal style-form\">\r\n                            <div class=\"form-group\">\r\n                                <label class=\"col-sm-2 col-sm-2 control-label\">\r\n                                    Pago:\r\n                                </label>\r\n                                <div class=\"col-sm-5\">\r\n                                    ");
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 7843, 488, true);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control29() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Value = "0";
        __ctrl.Text = "Não";
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control30() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Value = "1";
        __ctrl.Text = "Sim";
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control28(System.Web.UI.WebControls.ListItemCollection __ctrl) {
        System.Web.UI.WebControls.ListItem __ctrl1;
        __ctrl1 = this.__BuildControl__control29();
        __ctrl.Add(__ctrl1);
        System.Web.UI.WebControls.ListItem __ctrl2;
        __ctrl2 = this.__BuildControl__control30();
        __ctrl.Add(__ctrl2);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.DropDownList __BuildControlcmbPago() {
        System.Web.UI.WebControls.DropDownList __ctrl;
        __ctrl = new System.Web.UI.WebControls.DropDownList();
        this.cmbPago = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "cmbPago";
        __ctrl.CssClass = "form-control";
        __ctrl.AutoPostBack = true;
        this.__BuildControl__control28(__ctrl.Items);
        __ctrl.SelectedIndexChanged += new System.EventHandler(this.cmbPago_SelectedIndexChanged);
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 8331, 574, false);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control31() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 8905, 38, true);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Label __BuildControllblDataPago() {
        System.Web.UI.WebControls.Label __ctrl;
        __ctrl = new System.Web.UI.WebControls.Label();
        this.lblDataPago = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "lblDataPago";
        __ctrl.Text = "";
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 8943, 63, false);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control32() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"form-horizontal style-form\">\r\n                            <div class=\"form-group\">\r\n                                <label class=\"col-sm-2 col-sm-2 control-label\">\r\n                                    Autorizado:\r\n                                </label>\r\n                                <div class=\"col-sm-10\">\r\n                                    ");
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 9006, 495, true);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control34() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "Sim";
        __ctrl.Value = "1";
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control35() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "Não";
        __ctrl.Value = "0";
        __ctrl.Selected = true;
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control33(System.Web.UI.WebControls.ListItemCollection __ctrl) {
        System.Web.UI.WebControls.ListItem __ctrl1;
        __ctrl1 = this.__BuildControl__control34();
        __ctrl.Add(__ctrl1);
        System.Web.UI.WebControls.ListItem __ctrl2;
        __ctrl2 = this.__BuildControl__control35();
        __ctrl.Add(__ctrl2);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.DropDownList __BuildControlddlDespesaAtivo() {
        System.Web.UI.WebControls.DropDownList __ctrl;
        __ctrl = new System.Web.UI.WebControls.DropDownList();
        this.ddlDespesaAtivo = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "ddlDespesaAtivo";
        __ctrl.CssClass = "form-control";
        this.__BuildControl__control33(__ctrl.Items);
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 9501, 767, false);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control36() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"form-horizontal style-form\">\r\n                            <div class=\"form-group\">\r\n                                <label class=\"col-sm-2 col-sm-2 control-label\">\r\n                                    Data de Lançamento:\r\n                                </label>\r\n                                <div class=\"col-sm-10\">\r\n                                    ");
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 10268, 503, true);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.TextBox __BuildControltxtDataCadastro() {
        System.Web.UI.WebControls.TextBox __ctrl;
        __ctrl = new System.Web.UI.WebControls.TextBox();
        this.txtDataCadastro = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "txtDataCadastro";
        __ctrl.CssClass = "form-control";
        __ctrl.MaxLength = 10;
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeypress", "return isNumberKey(event)");
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeyup", "formataData(this, retornaKeyCode(event));");
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 10771, 477, false);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control37() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"form-horizontal style-form\">\r\n                            <div class=\"form-group\">\r\n                                <label class=\"col-sm-2 col-sm-2 control-label\">\r\n                                    Observação:\r\n                                </label>\r\n                                <div class=\"col-sm-10\">\r\n                                    ");
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 11248, 495, true);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.TextBox __BuildControltxtObservacaoDespesa() {
        System.Web.UI.WebControls.TextBox __ctrl;
        __ctrl = new System.Web.UI.WebControls.TextBox();
        this.txtObservacaoDespesa = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "txtObservacaoDespesa";
        __ctrl.CssClass = "form-control";
        __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
        __ctrl.Rows = 5;
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "resize: none;");
        __ctrl.MaxLength = 500;
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 11743, 485, false);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control38() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"form-horizontal style-form\">\r\n                            <div class=\"form-group\">\r\n                                <label class=\"col-sm-2 col-sm-2 control-label\">\r\n                                    Logs:\r\n                                </label>\r\n                                <div class=\"col-sm-10\">\r\n                                    ");
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 12228, 489, true);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.TextBox __BuildControltxtLogs() {
        System.Web.UI.WebControls.TextBox __ctrl;
        __ctrl = new System.Web.UI.WebControls.TextBox();
        this.txtLogs = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "txtLogs";
        __ctrl.CssClass = "form-control";
        __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
        __ctrl.Rows = 5;
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "resize: none;");
        __ctrl.MaxLength = 500;
        __ctrl.ReadOnly = true;
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 12717, 529, false);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control39() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n            </div>\r\n            <!--Anexos-->\r\n            <div class=\"row mt\">\r\n                <div class=\"col-lg-12\">\r\n                    <div class=\"form-panel\">\r\n                        <h4 class=\"mb title\">Anexos\r\n                        </h4>\r\n                        <div class=\"form-horizontal style-form\">\r\n                            ");
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 13246, 508, true);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control40() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl("\r\n                                <label class=\"col-sm-2 col-sm-2 control-label\">\r\n                                    Upload do Arquivo:\r\n                                </label>\r\n                                <div class=\"col-sm-10\">\r\n                                    ");
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 13814, 274, true);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.FileUpload __BuildControlfuArquivo() {
        System.Web.UI.WebControls.FileUpload __ctrl;
        __ctrl = new System.Web.UI.WebControls.FileUpload();
        this.fuArquivo = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "fuArquivo";
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 14088, 130, false);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control41() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n\r\n                            ");
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 14218, 72, true);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Panel __BuildControlpnlUpload() {
        System.Web.UI.WebControls.Panel __ctrl;
        __ctrl = new System.Web.UI.WebControls.Panel();
        this.pnlUpload = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "pnlUpload";
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "form-group");
        System.Web.UI.LiteralControl __ctrl1;
        __ctrl1 = this.__BuildControl__control40();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
        System.Web.UI.WebControls.FileUpload __ctrl2;
        __ctrl2 = this.__BuildControlfuArquivo();
        __parser.AddParsedSubObject(__ctrl2);
        System.Web.UI.LiteralControl __ctrl3;
        __ctrl3 = this.__BuildControl__control41();
        __parser.AddParsedSubObject(__ctrl3);
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 13754, 548, false);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control42() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 14302, 30, true);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control43() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl("\r\n                                <label class=\"col-sm-2 col-sm-2 control-label\">\r\n                                    Imagens:\r\n                                </label>\r\n                                <div class=\"col-sm-10\">\r\n                                    ");
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 14410, 264, true);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Literal __BuildControlliteral() {
        System.Web.UI.WebControls.Literal __ctrl;
        __ctrl = new System.Web.UI.WebControls.Literal();
        this.literal = __ctrl;
        __ctrl.ID = "literal";
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 14674, 137, false);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control44() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl("\r\n                                    &nbsp;\r\n                                    &nbsp;\r\n                                    &nbsp;\r\n                                    ");
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 14811, 170, true);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Panel __BuildControlpanelFotos() {
        System.Web.UI.WebControls.Panel __ctrl;
        __ctrl = new System.Web.UI.WebControls.Panel();
        this.panelFotos = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "panelFotos";
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 14981, 54, false);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control45() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            ");
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 15035, 70, true);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Panel __BuildControlpnlImagem() {
        System.Web.UI.WebControls.Panel __ctrl;
        __ctrl = new System.Web.UI.WebControls.Panel();
        this.pnlImagem = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "pnlImagem";
        __ctrl.CssClass = "form-group";
        __ctrl.Visible = true;
        System.Web.UI.LiteralControl __ctrl1;
        __ctrl1 = this.__BuildControl__control43();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
        System.Web.UI.WebControls.Literal __ctrl2;
        __ctrl2 = this.__BuildControlliteral();
        __parser.AddParsedSubObject(__ctrl2);
        System.Web.UI.LiteralControl __ctrl3;
        __ctrl3 = this.__BuildControl__control44();
        __parser.AddParsedSubObject(__ctrl3);
        System.Web.UI.WebControls.Panel __ctrl4;
        __ctrl4 = this.__BuildControlpanelFotos();
        __parser.AddParsedSubObject(__ctrl4);
        System.Web.UI.LiteralControl __ctrl5;
        __ctrl5 = this.__BuildControl__control45();
        __parser.AddParsedSubObject(__ctrl5);
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 14332, 785, false);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control46() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl("\r\n                            <div class=\"form-group\">\r\n                                <div class=\"col-sm-12\" style=\"text-align: center\">\r\n                                    ");
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 15117, 176, true);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Button __BuildControlbtnInserirAnexo() {
        System.Web.UI.WebControls.Button __ctrl;
        __ctrl = new System.Web.UI.WebControls.Button();
        this.btnInserirAnexo = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "btnInserirAnexo";
        __ctrl.Text = "Inserir";
        __ctrl.CssClass = "btn btn-primary";
        __ctrl.Click += new System.EventHandler(this.btnInserirAnexo_Click);
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 15293, 329, false);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control47() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n            </div>\r\n            ");
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 15622, 194, true);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control49() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl("\r\n                <div class=\"col-lg-12\">\r\n                    <p style=\"text-align: center;\">\r\n                        ");
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 15876, 120, true);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Button __BuildControlbtnIncluir() {
        System.Web.UI.WebControls.Button __ctrl;
        __ctrl = new System.Web.UI.WebControls.Button();
        this.btnIncluir = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "btnIncluir";
        __ctrl.Text = "Incluir Despesa";
        __ctrl.CssClass = "btn btn-primary";
        __ctrl.Click += new System.EventHandler(this.btnIncluir_Click);
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 15996, 267, false);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control50() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl("\r\n                    </p>\r\n                </div>\r\n            ");
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 16263, 64, true);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Panel __BuildControl__control48() {
        System.Web.UI.WebControls.Panel __ctrl;
        __ctrl = new System.Web.UI.WebControls.Panel();
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.CssClass = "row mt";
        __ctrl.Visible = false;
        System.Web.UI.LiteralControl __ctrl1;
        __ctrl1 = this.__BuildControl__control49();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
        System.Web.UI.WebControls.Button __ctrl2;
        __ctrl2 = this.__BuildControlbtnIncluir();
        __parser.AddParsedSubObject(__ctrl2);
        System.Web.UI.LiteralControl __ctrl3;
        __ctrl3 = this.__BuildControl__control50();
        __parser.AddParsedSubObject(__ctrl3);
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 15816, 523, false);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control51() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl("\r\n            <div class=\"row mt\">\r\n                <div class=\"col-lg-12\">\r\n                    <p style=\"text-align: center;\">\r\n                        ");
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 16339, 154, true);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Button __BuildControlbtnSalvar() {
        System.Web.UI.WebControls.Button __ctrl;
        __ctrl = new System.Web.UI.WebControls.Button();
        this.btnSalvar = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "btnSalvar";
        __ctrl.Text = "Salvar";
        __ctrl.CssClass = "btn btn-primary";
        __ctrl.Click += new System.EventHandler(this.btnSalvar_Click);
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 16493, 256, false);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control52() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl("\r\n                    </p>\r\n                </div>\r\n            </div>\r\n\r\n            <script src=\"JavaScript/Validations.js\"></script>\r\n\r\n        ");
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 16749, 147, true);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.View __BuildControlview() {
        System.Web.UI.WebControls.View __ctrl;
        __ctrl = new System.Web.UI.WebControls.View();
        this.view = __ctrl;
        __ctrl.ID = "view";
        System.Web.UI.LiteralControl __ctrl1;
        __ctrl1 = this.__BuildControl__control4();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
        System.Web.UI.WebControls.HiddenField __ctrl2;
        __ctrl2 = this.__BuildControlhfCodFunc();
        __parser.AddParsedSubObject(__ctrl2);
        System.Web.UI.LiteralControl __ctrl3;
        __ctrl3 = this.__BuildControl__control5();
        __parser.AddParsedSubObject(__ctrl3);
        System.Web.UI.WebControls.Panel __ctrl4;
        __ctrl4 = this.__BuildControlpnlAviso();
        __parser.AddParsedSubObject(__ctrl4);
        System.Web.UI.LiteralControl __ctrl5;
        __ctrl5 = this.__BuildControl__control8();
        __parser.AddParsedSubObject(__ctrl5);
        System.Web.UI.WebControls.Panel __ctrl6;
        __ctrl6 = this.__BuildControl__control9();
        __parser.AddParsedSubObject(__ctrl6);
        System.Web.UI.LiteralControl __ctrl7;
        __ctrl7 = this.__BuildControl__control18();
        __parser.AddParsedSubObject(__ctrl7);
        System.Web.UI.WebControls.DropDownList __ctrl8;
        __ctrl8 = this.__BuildControlddlDespesa();
        __parser.AddParsedSubObject(__ctrl8);
        System.Web.UI.LiteralControl __ctrl9;
        __ctrl9 = this.__BuildControl__control21();
        __parser.AddParsedSubObject(__ctrl9);
        System.Web.UI.WebControls.Panel __ctrl10;
        __ctrl10 = this.__BuildControlpnlKilometragem();
        __parser.AddParsedSubObject(__ctrl10);
        System.Web.UI.LiteralControl __ctrl11;
        __ctrl11 = this.__BuildControl__control25();
        __parser.AddParsedSubObject(__ctrl11);
        System.Web.UI.WebControls.Label __ctrl12;
        __ctrl12 = this.__BuildControllblQtdKm();
        __parser.AddParsedSubObject(__ctrl12);
        System.Web.UI.LiteralControl __ctrl13;
        __ctrl13 = this.__BuildControl__control26();
        __parser.AddParsedSubObject(__ctrl13);
        System.Web.UI.WebControls.TextBox __ctrl14;
        __ctrl14 = this.__BuildControltxtValorDespesa();
        __parser.AddParsedSubObject(__ctrl14);
        System.Web.UI.LiteralControl __ctrl15;
        __ctrl15 = this.__BuildControl__control27();
        __parser.AddParsedSubObject(__ctrl15);
        System.Web.UI.WebControls.DropDownList __ctrl16;
        __ctrl16 = this.__BuildControlcmbPago();
        __parser.AddParsedSubObject(__ctrl16);
        System.Web.UI.LiteralControl __ctrl17;
        __ctrl17 = this.__BuildControl__control31();
        __parser.AddParsedSubObject(__ctrl17);
        System.Web.UI.WebControls.Label __ctrl18;
        __ctrl18 = this.__BuildControllblDataPago();
        __parser.AddParsedSubObject(__ctrl18);
        System.Web.UI.LiteralControl __ctrl19;
        __ctrl19 = this.__BuildControl__control32();
        __parser.AddParsedSubObject(__ctrl19);
        System.Web.UI.WebControls.DropDownList __ctrl20;
        __ctrl20 = this.__BuildControlddlDespesaAtivo();
        __parser.AddParsedSubObject(__ctrl20);
        System.Web.UI.LiteralControl __ctrl21;
        __ctrl21 = this.__BuildControl__control36();
        __parser.AddParsedSubObject(__ctrl21);
        System.Web.UI.WebControls.TextBox __ctrl22;
        __ctrl22 = this.__BuildControltxtDataCadastro();
        __parser.AddParsedSubObject(__ctrl22);
        System.Web.UI.LiteralControl __ctrl23;
        __ctrl23 = this.__BuildControl__control37();
        __parser.AddParsedSubObject(__ctrl23);
        System.Web.UI.WebControls.TextBox __ctrl24;
        __ctrl24 = this.__BuildControltxtObservacaoDespesa();
        __parser.AddParsedSubObject(__ctrl24);
        System.Web.UI.LiteralControl __ctrl25;
        __ctrl25 = this.__BuildControl__control38();
        __parser.AddParsedSubObject(__ctrl25);
        System.Web.UI.WebControls.TextBox __ctrl26;
        __ctrl26 = this.__BuildControltxtLogs();
        __parser.AddParsedSubObject(__ctrl26);
        System.Web.UI.LiteralControl __ctrl27;
        __ctrl27 = this.__BuildControl__control39();
        __parser.AddParsedSubObject(__ctrl27);
        System.Web.UI.WebControls.Panel __ctrl28;
        __ctrl28 = this.__BuildControlpnlUpload();
        __parser.AddParsedSubObject(__ctrl28);
        System.Web.UI.LiteralControl __ctrl29;
        __ctrl29 = this.__BuildControl__control42();
        __parser.AddParsedSubObject(__ctrl29);
        System.Web.UI.WebControls.Panel __ctrl30;
        __ctrl30 = this.__BuildControlpnlImagem();
        __parser.AddParsedSubObject(__ctrl30);
        System.Web.UI.LiteralControl __ctrl31;
        __ctrl31 = this.__BuildControl__control46();
        __parser.AddParsedSubObject(__ctrl31);
        System.Web.UI.WebControls.Button __ctrl32;
        __ctrl32 = this.__BuildControlbtnInserirAnexo();
        __parser.AddParsedSubObject(__ctrl32);
        System.Web.UI.LiteralControl __ctrl33;
        __ctrl33 = this.__BuildControl__control47();
        __parser.AddParsedSubObject(__ctrl33);
        System.Web.UI.WebControls.Panel __ctrl34;
        __ctrl34 = this.__BuildControl__control48();
        __parser.AddParsedSubObject(__ctrl34);
        System.Web.UI.LiteralControl __ctrl35;
        __ctrl35 = this.__BuildControl__control51();
        __parser.AddParsedSubObject(__ctrl35);
        System.Web.UI.WebControls.Button __ctrl36;
        __ctrl36 = this.__BuildControlbtnSalvar();
        __parser.AddParsedSubObject(__ctrl36);
        System.Web.UI.LiteralControl __ctrl37;
        __ctrl37 = this.__BuildControl__control52();
        __parser.AddParsedSubObject(__ctrl37);
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 348, 16559, false);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control53() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl("\r\n    ");
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 16907, 6, true);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.MultiView __BuildControlmultiview() {
        System.Web.UI.WebControls.MultiView __ctrl;
        __ctrl = new System.Web.UI.WebControls.MultiView();
        this.multiview = __ctrl;
        __ctrl.TemplateControl = this;
        __ctrl.ID = "multiview";
        System.Web.UI.LiteralControl __ctrl1;
        __ctrl1 = this.__BuildControl__control3();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
        System.Web.UI.WebControls.View __ctrl2;
        __ctrl2 = this.__BuildControlview();
        __parser.AddParsedSubObject(__ctrl2);
        System.Web.UI.LiteralControl __ctrl3;
        __ctrl3 = this.__BuildControl__control53();
        __parser.AddParsedSubObject(__ctrl3);
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 293, 16636, false);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control54() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl("\r\n");
        __ctrl.TemplateControl = this;
        this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 16929, 2, true);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControlContent1(System.Web.UI.Control __ctrl) {
        System.Web.UI.LiteralControl __ctrl1;
        __ctrl1 = this.__BuildControl__control2();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
        System.Web.UI.WebControls.MultiView __ctrl2;
        __ctrl2 = this.__BuildControlmultiview();
        __parser.AddParsedSubObject(__ctrl2);
        System.Web.UI.LiteralControl __ctrl3;
        __ctrl3 = this.__BuildControl__control54();
        __parser.AddParsedSubObject(__ctrl3);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControlTree(reembolso_action_aspx __ctrl) {
        __ctrl.Title = "";
        __ctrl.MasterPageFile = "~/SigeeMaster.Master";
        this.InitializeCulture();
        this.AddContentTemplate("cphConteudoPrincipal", new System.Web.UI.CompiledTemplateBuilder(this.__BuildControlContent1));
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    protected override void FrameworkInitialize() {
        base.FrameworkInitialize();
        this.__BuildControlTree(this);
        this.AddWrappedFileDependencies(reembolso_action_aspx.__fileDependencies);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetTypeHashCode() {
        return -1806149002;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override void ProcessRequest(System.Web.HttpContext context) {
        base.ProcessRequest(context);
    }
    
    private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = reembolso_action_aspx.__PageInspector_LoadHelper("SetTraceData");
}
}
