// Control fields of the page, declared in the code-behind class as the ASP.NET compiler declares them from Home.aspx.
// The page class ASP.home_aspx builds the controls and assigns these fields.

public partial class Home : System.Web.SessionState.IRequiresSessionState
{
    
    /// <summary>
    /// Accounts control.
    /// </summary>
    protected global::System.Web.UI.WebControls.LinkButton Accounts;
    
    /// <summary>
    /// Agent control.
    /// </summary>
    protected global::System.Web.UI.WebControls.LinkButton Agent;
    
    /// <summary>
    /// Architecture control.
    /// </summary>
    protected global::System.Web.UI.WebControls.LinkButton Architecture;
    
    /// <summary>
    /// Audit control.
    /// </summary>
    protected global::System.Web.UI.WebControls.LinkButton Audit;
    
    /// <summary>
    /// Banking control.
    /// </summary>
    protected global::System.Web.UI.WebControls.LinkButton Banking;
    
    /// <summary>
    /// Content control.
    /// </summary>
    protected global::System.Web.UI.WebControls.LinkButton Content;
    
    /// <summary>
    /// CS control.
    /// </summary>
    protected global::System.Web.UI.WebControls.LinkButton CS;
    
    /// <summary>
    /// Div1 control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Div1;
    
    /// <summary>
    /// Div2 control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Div2;
    
    /// <summary>
    /// DLExamStartedFuture control.
    /// </summary>
    protected global::System.Web.UI.WebControls.DataList DLExamStartedFuture;
    
    /// <summary>
    /// DLProfession control.
    /// </summary>
    protected global::System.Web.UI.WebControls.DataList DLProfession;
    
    /// <summary>
    /// drdcity control.
    /// </summary>
    protected global::System.Web.UI.WebControls.DropDownList drdcity;
    
    /// <summary>
    /// drExperience control.
    /// </summary>
    protected global::System.Web.UI.WebControls.DropDownList drExperience;
    
    /// <summary>
    /// drMaxSalary control.
    /// </summary>
    protected global::System.Web.UI.WebControls.DropDownList drMaxSalary;
    
    /// <summary>
    /// drMinSalary control.
    /// </summary>
    protected global::System.Web.UI.WebControls.DropDownList drMinSalary;
    
    /// <summary>
    /// DropDownList1 control.
    /// </summary>
    protected global::System.Web.UI.WebControls.DropDownList DropDownList1;
    
    /// <summary>
    /// DropDownList4 control.
    /// </summary>
    protected global::System.Web.UI.WebControls.DropDownList DropDownList4;
    
    /// <summary>
    /// drProfession1 control.
    /// </summary>
    protected global::System.Web.UI.WebControls.DropDownList drProfession1;
    
    /// <summary>
    /// Finance control.
    /// </summary>
    protected global::System.Web.UI.WebControls.LinkButton Finance;
    
    /// <summary>
    /// Footer1 control.
    /// </summary>
    protected global::control_Footer Footer1;
    
    /// <summary>
    /// Form1 control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlForm Form1;
    
    /// <summary>
    /// Head1 control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlHead Head1;
    
    /// <summary>
    /// HR control.
    /// </summary>
    protected global::System.Web.UI.WebControls.LinkButton HR;
    
    /// <summary>
    /// Image1 control.
    /// </summary>
    protected global::System.Web.UI.WebControls.ImageButton Image1;
    
    /// <summary>
    /// Image4 control.
    /// </summary>
    protected global::System.Web.UI.WebControls.Image Image4;
    
    /// <summary>
    /// Image5 control.
    /// </summary>
    protected global::System.Web.UI.WebControls.Image Image5;
    
    /// <summary>
    /// Image6 control.
    /// </summary>
    protected global::System.Web.UI.WebControls.Image Image6;
    
    /// <summary>
    /// Image7 control.
    /// </summary>
    protected global::System.Web.UI.WebControls.ImageButton Image7;
    
    /// <summary>
    /// Image8 control.
    /// </summary>
    protected global::System.Web.UI.WebControls.Image Image8;
    
    /// <summary>
    /// Image9 control.
    /// </summary>
    protected global::System.Web.UI.WebControls.Image Image9;
    
    /// <summary>
    /// ImageButton1 control.
    /// </summary>
    protected global::System.Web.UI.WebControls.ImageButton ImageButton1;
    
    /// <summary>
    /// ImageButton2 control.
    /// </summary>
    protected global::System.Web.UI.WebControls.ImageButton ImageButton2;
    
    /// <summary>
    /// Imagebutton4 control.
    /// </summary>
    protected global::System.Web.UI.WebControls.ImageButton Imagebutton4;
    
    /// <summary>
    /// ImageButton5 control.
    /// </summary>
    protected global::System.Web.UI.WebControls.ImageButton ImageButton5;
    
    /// <summary>
    /// ImageButton6 control.
    /// </summary>
    protected global::System.Web.UI.WebControls.ImageButton ImageButton6;
    
    /// <summary>
    /// ImageButton7 control.
    /// </summary>
    protected global::System.Web.UI.WebControls.ImageButton ImageButton7;
    
    /// <summary>
    /// ImageButton8 control.
    /// </summary>
    protected global::System.Web.UI.WebControls.ImageButton ImageButton8;
    
    /// <summary>
    /// ImageButton9 control.
    /// </summary>
    protected global::System.Web.UI.WebControls.ImageButton ImageButton9;
    
    /// <summary>
    /// ImageButton_clogin control.
    /// </summary>
    protected global::System.Web.UI.WebControls.ImageButton ImageButton_clogin;
    
    /// <summary>
    /// ImageButton_slogin control.
    /// </summary>
    protected global::System.Web.UI.WebControls.ImageButton ImageButton_slogin;
    
    /// <summary>
    /// Insurance control.
    /// </summary>
    protected global::System.Web.UI.WebControls.LinkButton Insurance;
    
    /// <summary>
    /// InteriorDesign control.
    /// </summary>
    protected global::System.Web.UI.WebControls.LinkButton InteriorDesign;
    
    /// <summary>
    /// IR control.
    /// </summary>
    protected global::System.Web.UI.WebControls.LinkButton IR;
    
    /// <summary>
    /// ITHardware control.
    /// </summary>
    protected global::System.Web.UI.WebControls.LinkButton ITHardware;
    
    /// <summary>
    /// Journalism control.
    /// </summary>
    protected global::System.Web.UI.WebControls.LinkButton Journalism;
    
    /// <summary>
    /// lblGlobalDateTime control.
    /// </summary>
    protected global::System.Web.UI.WebControls.Label lblGlobalDateTime;
    
    /// <summary>
    /// LinkButton10 control.
    /// </summary>
    protected global::System.Web.UI.WebControls.LinkButton LinkButton10;
    
    /// <summary>
    /// LinkButton11 control.
    /// </summary>
    protected global::System.Web.UI.WebControls.LinkButton LinkButton11;
    
    /// <summary>
    /// LinkButton12 control.
    /// </summary>
    protected global::System.Web.UI.WebControls.LinkButton LinkButton12;
    
    /// <summary>
    /// LinkButton13 control.
    /// </summary>
    protected global::System.Web.UI.WebControls.LinkButton LinkButton13;
    
    /// <summary>
    /// LinkButton14 control.
    /// </summary>
    protected global::System.Web.UI.WebControls.LinkButton LinkButton14;
    
    /// <summary>
    /// LinkButton15 control.
    /// </summary>
    protected global::System.Web.UI.WebControls.LinkButton LinkButton15;
    
    /// <summary>
    /// LinkButton16 control.
    /// </summary>
    protected global::System.Web.UI.WebControls.LinkButton LinkButton16;
    
    /// <summary>
    /// LinkButton17 control.
    /// </summary>
    protected global::System.Web.UI.WebControls.LinkButton LinkButton17;
    
    /// <summary>
    /// LinkButton18 control.
    /// </summary>
    protected global::System.Web.UI.WebControls.LinkButton LinkButton18;
    
    /// <summary>
    /// LinkButton19 control.
    /// </summary>
    protected global::System.Web.UI.WebControls.LinkButton LinkButton19;
    
    /// <summary>
    /// LinkButton20 control.
    /// </summary>
    protected global::System.Web.UI.WebControls.LinkButton LinkButton20;
    
    /// <summary>
    /// LinkButton21 control.
    /// </summary>
    protected global::System.Web.UI.WebControls.LinkButton LinkButton21;
    
    /// <summary>
    /// LinkButton22 control.
    /// </summary>
    protected global::System.Web.UI.WebControls.LinkButton LinkButton22;
    
    /// <summary>
    /// LinkButton23 control.
    /// </summary>
    protected global::System.Web.UI.WebControls.LinkButton LinkButton23;
    
    /// <summary>
    /// LinkButton24 control.
    /// </summary>
    protected global::System.Web.UI.WebControls.LinkButton LinkButton24;
    
    /// <summary>
    /// LinkButton25 control.
    /// </summary>
    protected global::System.Web.UI.WebControls.LinkButton LinkButton25;
    
    /// <summary>
    /// LinkButton26 control.
    /// </summary>
    protected global::System.Web.UI.WebControls.LinkButton LinkButton26;
    
    /// <summary>
    /// LinkButton39 control.
    /// </summary>
    protected global::System.Web.UI.WebControls.LinkButton LinkButton39;
    
    /// <summary>
    /// LinkButton40 control.
    /// </summary>
    protected global::System.Web.UI.WebControls.LinkButton LinkButton40;
    
    /// <summary>
    /// LinkButton9 control.
    /// </summary>
    protected global::System.Web.UI.WebControls.LinkButton LinkButton9;
    
    /// <summary>
    /// Literal1 control.
    /// </summary>
    protected global::System.Web.UI.WebControls.Literal Literal1;
    
    /// <summary>
    /// lnkForgotApplicationIDS control.
    /// </summary>
    protected global::System.Web.UI.WebControls.LinkButton lnkForgotApplicationIDS;
    
    /// <summary>
    /// lnkSearchByAllProf control.
    /// </summary>
    protected global::System.Web.UI.WebControls.LinkButton lnkSearchByAllProf;
    
    /// <summary>
    /// ScriptManager1 control.
    /// </summary>
    protected global::Microsoft.Web.UI.ScriptManager ScriptManager1;
    
    /// <summary>
    /// TABLE1 control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlTable TABLE1;
    
    /// <summary>
    /// Table2 control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlTable Table2;
    
    /// <summary>
    /// Tax control.
    /// </summary>
    protected global::System.Web.UI.WebControls.LinkButton Tax;
    
    /// <summary>
    /// tblCanLogin control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlTable tblCanLogin;
    
    /// <summary>
    /// tblComLogin control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlTable tblComLogin;
    
    /// <summary>
    /// tblProfession control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlTable tblProfession;
    
    /// <summary>
    /// td_exam control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlTableCell td_exam;
    
    /// <summary>
    /// TD_salary control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlTableCell TD_salary;
    
    /// <summary>
    /// Textbox1 control.
    /// </summary>
    protected global::System.Web.UI.WebControls.TextBox Textbox1;
    
    /// <summary>
    /// Textbox2 control.
    /// </summary>
    protected global::System.Web.UI.WebControls.TextBox Textbox2;
    
    /// <summary>
    /// TimerControl1 control.
    /// </summary>
    protected global::Microsoft.Web.UI.Controls.TimerControl TimerControl1;
    
    /// <summary>
    /// txt_applicationID control.
    /// </summary>
    protected global::System.Web.UI.WebControls.TextBox txt_applicationID;
    
    /// <summary>
    /// txt_canidate_PWD control.
    /// </summary>
    protected global::System.Web.UI.WebControls.TextBox txt_canidate_PWD;
    
    /// <summary>
    /// txtc_id control.
    /// </summary>
    protected global::System.Web.UI.WebControls.TextBox txtc_id;
    
    /// <summary>
    /// txtc_password control.
    /// </summary>
    protected global::System.Web.UI.WebControls.TextBox txtc_password;
    
    /// <summary>
    /// txtPWD control.
    /// </summary>
    protected global::System.Web.UI.WebControls.TextBox txtPWD;
    
    /// <summary>
    /// txts_id control.
    /// </summary>
    protected global::System.Web.UI.WebControls.TextBox txts_id;
    
    /// <summary>
    /// txts_password control.
    /// </summary>
    protected global::System.Web.UI.WebControls.TextBox txts_password;
    
    /// <summary>
    /// txtUID control.
    /// </summary>
    protected global::System.Web.UI.WebControls.TextBox txtUID;
    
    /// <summary>
    /// USAstate control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlSelect USAstate;
    
    /// <summary>
    /// WebDesigner control.
    /// </summary>
    protected global::System.Web.UI.WebControls.LinkButton WebDesigner;
    
    /// <summary>
    /// controlfrm control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl controlfrm;
    
    /// <summary>
    /// ctl00_hedder_newheder control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl ctl00_hedder_newheder;
    
    /// <summary>
    /// lblTotalJob control.
    /// </summary>
    protected global::System.Web.UI.WebControls.Label lblTotalJob;
    
    /// <summary>
    /// lblTotalJobSeeker control.
    /// </summary>
    protected global::System.Web.UI.WebControls.Label lblTotalJobSeeker;
    
    /// <summary>
    /// lblTotalCompany control.
    /// </summary>
    protected global::System.Web.UI.WebControls.Label lblTotalCompany;
    
    /// <summary>
    /// DropDownList3 control.
    /// </summary>
    protected global::System.Web.UI.WebControls.DropDownList DropDownList3;
    
    /// <summary>
    /// TextBox1 control.
    /// </summary>
    protected global::System.Web.UI.WebControls.TextBox TextBox1;
    
    /// <summary>
    /// ImageButton3 control.
    /// </summary>
    protected global::System.Web.UI.WebControls.ImageButton ImageButton3;
    
    /// <summary>
    /// LinkButton41 control.
    /// </summary>
    protected global::System.Web.UI.WebControls.LinkButton LinkButton41;
    
    /// <summary>
    /// LinkButton42 control.
    /// </summary>
    protected global::System.Web.UI.WebControls.LinkButton LinkButton42;
    
    /// <summary>
    /// lnkCanLogin control.
    /// </summary>
    protected global::System.Web.UI.WebControls.LinkButton lnkCanLogin;
    
    /// <summary>
    /// lnkComLogin control.
    /// </summary>
    protected global::System.Web.UI.WebControls.LinkButton lnkComLogin;
    
    /// <summary>
    /// lnkE_Campus control.
    /// </summary>
    protected global::System.Web.UI.WebControls.LinkButton lnkE_Campus;
    
    /// <summary>
    /// grdAllEmployee control.
    /// </summary>
    protected global::System.Web.UI.WebControls.GridView grdAllEmployee;
    
    /// <summary>
    /// UpdatePanel1 control.
    /// </summary>
    protected global::Microsoft.Web.UI.UpdatePanel UpdatePanel1;
    
    /// <summary>
    /// DLHotJob control.
    /// </summary>
    protected global::System.Web.UI.WebControls.DataList DLHotJob;
    
    /// <summary>
    /// DataList_Best_place control.
    /// </summary>
    protected global::System.Web.UI.WebControls.DataList DataList_Best_place;
    
    /// <summary>
    /// DLSkill control.
    /// </summary>
    protected global::System.Web.UI.WebControls.DataList DLSkill;
}
