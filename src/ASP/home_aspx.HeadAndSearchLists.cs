/*
 * Builds the head of the home page and the items of its search dropdowns, for the page class that
 * derives from Home. The constructor sets the page path. Guarded by a static flag, it fills the
 * static string resource and file dependency fields once per application domain.
 * __BuildControlHead1 calls the meta, title and link builders and appends each result to the head,
 * so call order is render order. __BuildControl__control13 fills DropDownList4, whose change
 * handler in Home refills DropDownList1. Other builders create drProfession1, the script manager,
 * the timer, the date label and the experience items.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Microsoft.Web.UI;
using System.Data.SqlClient;
using System.Drawing;



namespace ASP
{
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class home_aspx : Home, global::System.Web.IHttpHandler
    {

        /// <summary>
        /// home_aspx 构造函数
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public home_aspx()
        {
			string[] dependencies;
			// Set on every instance, because it is an instance property. Relative hrefs in the
			// head, such as style/style.css, are resolved against the folder of this path, which
			// is the application root.
			this.AppRelativeVirtualPath = "~/Home.aspx";
			// The static flag lets only the first instance run this block. Later instances reuse
			// the resource and dependency fields that it stored.
			if ((global::ASP.home_aspx.@__initialized == false))
			{
				// CreateResourceBasedLiteralControl in the head builder later reads text out of
				// this resource by offset and length.
				global::ASP.home_aspx.@__stringResource = this.ReadStringResource();
				// The four paths are the page markup and its code file, plus the footer user
				// control's markup and code file. The footer is listed because the page contains a
				// control_Footer instance.
				dependencies = new string[4];
				dependencies[0] = "~/Home.aspx";
				dependencies[1] = "~/Home.aspx.cs";
				dependencies[2] = "~/control/Footer.ascx";
				dependencies[3] = "~/control/Footer.ascx.cs";
				// The wrapped list is stored once in a static field and shared by every later
				// instance.
				global::ASP.home_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
				// Set only after both fields are assigned, so any instance that finds the flag
				// true also finds them filled.
				global::ASP.home_aspx.@__initialized = true;
			}
			// ScriptTimeout is in seconds, so 30,000,000 allows a request about 347 days before
			// ASP.NET may stop it. The limit applies only outside debug mode.
			this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// __BuildControl__control2 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control2()
        {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            // This meta is named title and is a separate tag from the title element that
            // __BuildControl__control5 creates. Its content holds two phrases separated by a
            // semicolon.
            @__ctrl.Name = "title";
            @__ctrl.Content = "ONLINE JOB;Nornetec Job Site";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control3 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3()
        {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            // The two literals join into one content value with no break between them. Phrases are
            // separated by semicolons.
            @__ctrl.Name = "Description";
            @__ctrl.Content = "Indian JobSite;India\'s No.1 Job Site;Nornetec Job Site;Nornetec.com" +
                " Job Site";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control4 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4()
        {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            // The content is built from 15 literal pieces, and each ends in a CR LF pair. The
            // value therefore carries 15 line breaks, including one at its very end, and keyword
            // phrases are separated by semicolons.
            @__ctrl.Name = "Keywords";
            @__ctrl.Content = "Nornetec.com;Indian JobSite;India's No.1 Job Site;Nornetec Job Site;\r\n" +
                "Nornetec.com Job Site;OnlineExamSystem;onlineexamsystem;online exam system;Indian JobPortal;\r\n" +
                "World Job Portal;world job portal;Dynamic Online Examination;Dynamic Online Exam;online examination system;India's\r\n" +
                "Most Popular Jobsite;World's Popular JobSite;India's First Online Examination System Provider;India's First Dynamic Online Examination System Provider;\r\n" +
                "India's first Web based Online examination System provider;India's first Dynamic Web based Online examination System provider;Job In kolkata;job in bangalore;\r\n" +
                "kolkata job site;asp jobs in kolkata;Current opening;bangalore jobs;mumbai jobs;delhi jobs;Hydrabad jobs;Chennai jobs;\r\n" +
                "jobs in bangalore;jobs in mumbai;jobs in delhi;jobs in hydrabad;jobs in Chennai;Adobe Photoshop;\r\n" +
                "Bluetooth;BW/BI;COBOL;Crystal Report;Core Java;CAD/CAM;C#.NET;COM/COM+/DCOM;Cisco;CGi;ASP;CSS;Corel Draw;\r\n" +
                "C/C++;DBMS;DB2;Dream Weaver;Data Structure;DELPHI;3D MAX;Embeded C;ASP.NET;Eclipse;EJB;ERP;\r\n" +
                "FORTRAN;FOXPRO;Flash;Flex;HTML/DHTML;IIS;J2SE;AJAX;JDBC;Java Script;J2ME;J2EE;JSP;Microsoft SQL Server;\r\n" +
                "Maya;Multimedia;MATLAB;My-SQL;Adobe Page Maker;Mainframe;Networking;Oracle;Oracle Apps;\r\n" +
                "PHP-My Sql;PERL;PHP;People Soft;Python;RMI;Auto CAD;SAP;Shell Programming;SAP/ABAP;SAP/CRM;\r\n" +
                "Siebel;Microsoft Sharepoint Server;SAP/SCM;SERVLET;Sybase;Silver Light;Apache;Solaris;\r\n" +
                "Socket Programming;TCP/IP;UML;UNIX/LINUX;VB;Visual C++;VB.NET;Visual Fox Pro;Websphere;AS/400;\r\n" +
                "Web Logic;XML;Air Craft Engineering;Road Construction;Assembly Language\r\n";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control5 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5()
        {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;

                // The title text below goes in as a child LiteralControl rather than through a
                // property, so it renders between the title tags.
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
                global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

                // The page title shown by the browser comes from this literal, not from the meta
                // named title.
                @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("ONLINE JOB"));

            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control6 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control6()
        {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            // This is the first of three numbered sheets, linked as style, style1 and then style2.
            // When selectors have equal specificity, a later sheet's rules win, so changing this
            // order changes which rules apply.
            @__ctrl.Href = "style/style.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control7 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control7()
        {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            // This second sheet overrides style.css wherever selectors tie.
            @__ctrl.Href = "style/style1.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control8 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control8()
        {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            // Third and last numbered sheet, so its rules win ties against both sheets before it.
            @__ctrl.Href = "style/style2.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control9 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control9()
        {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "shortcut icon");
            @__ctrl.Href = "image/OnlineJob.ico";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control10 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control10()
        {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            // The head builder adds this link after the resource literal, so it renders after that
            // text.
            @__ctrl.Href = "style/Glossy Accordion Menu.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control11 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control11()
        {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            // Its rel and type attributes are set in the opposite order to the sheets above.
            // Attribute order does not change how a link element is read.
            @__ctrl.Href = "style/dhtmlwindow.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control12 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control12()
        {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            // This is the last link in the head. The script literal that closes the head follows
            // it.
            @__ctrl.Href = "style/modal.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControlHead1 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1()
        {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;

            // HtmlHead receives the tag name head. Assigning the Head1 field here gives Home's
            // code the same instance that enters the control tree.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl2 = this.@__BuildControl__control2();
            // The head's IParserAccessor appends one child per AddParsedSubObject call. Children
            // render in the order they are added, so the order of calls below is the order of tags
            // in the head.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(@__ctrl2);


            // The description meta comes second, after the meta named title.
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl3 = this.@__BuildControl__control3();




            @__parser.AddParsedSubObject(@__ctrl3);


            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl4 = this.@__BuildControl__control4();





            @__parser.AddParsedSubObject(@__ctrl4);


            // The title element renders after the three meta tags and before every link.
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl5 = this.@__BuildControl__control5();





            @__parser.AddParsedSubObject(@__ctrl5);


            // The numbered stylesheets go in back to back, in the order 6, 7, 8. That order is
            // what lets style2.css override the other two.
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl6 = this.@__BuildControl__control6();

            @__parser.AddParsedSubObject(@__ctrl6);


            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl7 = this.@__BuildControl__control7();

            @__parser.AddParsedSubObject(@__ctrl7);


            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl8 = this.@__BuildControl__control8();

            @__parser.AddParsedSubObject(@__ctrl8);


            // The icon link goes in after the three numbered sheets and before the resource
            // literal.
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl9 = this.@__BuildControl__control9();

            @__parser.AddParsedSubObject(@__ctrl9);

            // Inserts 276 characters of the string resource, starting at offset 0, with the
            // ASCII-only flag set. The text lands between the icon link and the accordion
            // stylesheet. The offset and length must stay within the resource that the constructor
            // read.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 276, true));
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl10 = this.@__BuildControl__control10();
            // The accordion sheet and the two sheets that follow come after the resource text, so
            // their rules win ties against the numbered sheets.
            @__parser.AddParsedSubObject(@__ctrl10);


            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl11 = this.@__BuildControl__control11();





            @__parser.AddParsedSubObject(@__ctrl11);


            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl12 = this.@__BuildControl__control12();





            @__parser.AddParsedSubObject(@__ctrl12);

            // This literal closes the head with two script elements, dhtmlwindow.js before
            // modal.js. Both come after every link, and the scripts load in that order.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("   \r\n\t   <script language=\"javascript\" src=\"jsclass/dhtmlwindow.js\" type=\"text" +
                        "/javascript\"></script>  \r\n\t   <script language=\"javascript\" src=\"jsclass/modal." +
                        "js\" type=\"text/javascript\"></script>   \r\n"));

            return @__ctrl;

        }

        /// <summary>
        /// __BuildControlScriptManager1 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.Web.UI.ScriptManager @__BuildControlScriptManager1()
        {
            Microsoft.Web.UI.ScriptManager @__ctrl;

            // The ScriptManager1 field gets this instance, so Home's code can reach the script
            // manager.
            @__ctrl = new Microsoft.Web.UI.ScriptManager();
            ScriptManager1 = @__ctrl;
            @__ctrl.ID = "ScriptManager1";
            // Partial rendering lets update panels such as UpdatePanel1 refresh their own region
            // on an asynchronous postback. With it false, they use full postbacks instead.
            @__ctrl.EnablePartialRendering = true;
            return @__ctrl;

        }

        /// <summary>
        /// __BuildControlTimerControl1 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.Web.UI.Controls.TimerControl @__BuildControlTimerControl1()
        {
            Microsoft.Web.UI.Controls.TimerControl @__ctrl;

            @__ctrl = new Microsoft.Web.UI.Controls.TimerControl();
            // The TimerControl1 field receives this instance.
            TimerControl1 = @__ctrl;
            @__ctrl.ID = "TimerControl1";
            // The interval is in milliseconds, so 20000 gives a tick every 20 seconds.
            @__ctrl.Interval = 20000;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            // The timer's only child is a whitespace literal: a line break and spaces.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        "));
            return @__ctrl;

        }

        /// <summary>
        /// __BuildControllblGlobalDateTime 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblGlobalDateTime()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // The lblGlobalDateTime field gets this label. Home's Page_Load writes the date text
            // into it on the first request.
            lblGlobalDateTime = @__ctrl;
            // The skin is applied before the properties below are set. Each property set
            // afterwards therefore replaces the skin's value for that property.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblGlobalDateTime";
            @__ctrl.CssClass = "fieldname";
            // ForeColor, BackColor and underline render as an inline style attribute. That
            // attribute takes precedence over matching rules of the fieldname class.
            @__ctrl.ForeColor = global::System.Drawing.Color.Black;
            @__ctrl.BackColor = global::System.Drawing.Color.Transparent;
            @__ctrl.Font.Underline = true;
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control14 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control14()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // This placeholder sits at index 0 with value "0". DropDownList4_SelectedIndexChanged
            // checks for "0" and then takes the profession from drProfession1 instead of from this
            // text.
            @__ctrl.Value = "0";
            @__ctrl.Text = "Select Profession";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control15 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control15()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // The value equals the item's index in DropDownList4, here 1. The same holds for every
            // item from 0 to 35, because __BuildControl__control13 adds them in ascending value
            // order.
            @__ctrl.Value = "1";
            @__ctrl.Text = "IT - Software / Telecommunication";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control16 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control16()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // When this item is picked, the handler sends its text, IT - Hardware, as the
            // profession. The value 2 is never sent.
            @__ctrl.Value = "2";
            @__ctrl.Text = "IT - Hardware";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control17 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control17()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "3";
            @__ctrl.Text = "Banking";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control18 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control18()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "4";
            @__ctrl.Text = "Insurance";
            // Index and value are 4. The handler sends the text Insurance, which differs from the
            // longer text of the item with value 34.
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control19 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control19()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "5";
            @__ctrl.Text = "Accounts";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control20 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control20()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "6";
            @__ctrl.Text = "Finance";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control21 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control21()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "7";
            @__ctrl.Text = "Tax";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control22 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control22()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "8";
            // Index and value are 8, and the text is sent as it stands.
            @__ctrl.Text = "CS";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control23 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control23()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "9";
            @__ctrl.Text = "Audit";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control24 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control24()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "10";
            @__ctrl.Text = "Agent";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control25 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control25()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "11";
            @__ctrl.Text = "Interior Design";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control26 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control26()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "12";
            // The text ends in a tab character. The handler passes that text unchanged as the
            // profession, so the tab is part of what the stored procedure receives.
            @__ctrl.Text = "Architecture\t";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control27 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control27()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "13";
            @__ctrl.Text = "Content";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control28 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control28()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "14";
            @__ctrl.Text = "Journalism";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control29 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control29()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "15";
            @__ctrl.Text = "Corporate Planning";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control30 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control30()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "16";
            @__ctrl.Text = "Consulting";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control31 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control31()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "17";
            @__ctrl.Text = "Engineering Design";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control32 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control32()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "18";
            // The ampersand is HTML-encoded when the list renders its options, so the browser
            // shows R&D. The handler still sends the raw text, R&D.
            @__ctrl.Text = "R&D";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control33 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control33()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "19";
            @__ctrl.Text = "Export-Import";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control34 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control34()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "20";
            // Index and value are 20, the middle of the 36 items.
            @__ctrl.Text = "Merchandising";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control35 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control35()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "21";
            @__ctrl.Text = "Fashion";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control36 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control36()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "22";
            @__ctrl.Text = "Security Services";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control37 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control37()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "23";
            @__ctrl.Text = "Guards";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control38 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control38()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "24";
            @__ctrl.Text = "Hotels";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control39 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control39()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "25";
            @__ctrl.Text = "Restaurants";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control40 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control40()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "26";
            // Index and value are 26.
            @__ctrl.Text = "HR";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control41 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control41()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "27";
            @__ctrl.Text = "Administration";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control42 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control42()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "28";
            @__ctrl.Text = "IR";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control43 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control43()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "29";
            @__ctrl.Text = "Document Writer";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control44 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control44()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "30";
            // Index and value are 30.
            @__ctrl.Text = "Receptionist";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control45 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control45()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "31";
            @__ctrl.Text = "Web Designer";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control46 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control46()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "32";
            @__ctrl.Text = "Data Entry";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control47 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control47()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "33";
            @__ctrl.Text = "Online Tutor";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control48 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control48()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "34";
            // Index and value are 34. The text starts with Insurance like the item of value 4, but
            // the handler sends the whole text, so the two stay distinct.
            @__ctrl.Text = "Insurance Advise-ICICI";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control49 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control49()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "35";
            // This is the last item, with value 35. Its value is not "0", so the handler sends the
            // text Select All Profession as the profession, like any other item.
            @__ctrl.Text = "Select All Profession";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control13 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(global::System.Web.UI.WebControls.ListItemCollection @__ctrl)
        {
            // Adds 36 items, from the placeholder of value 0 to Select All Profession of value 35,
            // in ascending value order. Inserting or reordering an item would end the rule that
            // each item's index equals its value.
            global::System.Web.UI.WebControls.ListItem @__ctrl14 = this.@__BuildControl__control14();
            __ctrl.Add(@__ctrl14);
            global::System.Web.UI.WebControls.ListItem @__ctrl15 = this.@__BuildControl__control15();
            __ctrl.Add(@__ctrl15);
            global::System.Web.UI.WebControls.ListItem @__ctrl16 = this.@__BuildControl__control16();
            __ctrl.Add(@__ctrl16);
            global::System.Web.UI.WebControls.ListItem @__ctrl17 = this.@__BuildControl__control17();
            __ctrl.Add(@__ctrl17);
            global::System.Web.UI.WebControls.ListItem @__ctrl18 = this.@__BuildControl__control18();
            __ctrl.Add(@__ctrl18);
            global::System.Web.UI.WebControls.ListItem @__ctrl19 = this.@__BuildControl__control19();
            __ctrl.Add(@__ctrl19);
            global::System.Web.UI.WebControls.ListItem @__ctrl20 = this.@__BuildControl__control20();
            __ctrl.Add(@__ctrl20);
            global::System.Web.UI.WebControls.ListItem @__ctrl21 = this.@__BuildControl__control21();
            __ctrl.Add(@__ctrl21);
            global::System.Web.UI.WebControls.ListItem @__ctrl22 = this.@__BuildControl__control22();
            __ctrl.Add(@__ctrl22);
            global::System.Web.UI.WebControls.ListItem @__ctrl23 = this.@__BuildControl__control23();
            __ctrl.Add(@__ctrl23);
            global::System.Web.UI.WebControls.ListItem @__ctrl24 = this.@__BuildControl__control24();
            __ctrl.Add(@__ctrl24);
            global::System.Web.UI.WebControls.ListItem @__ctrl25 = this.@__BuildControl__control25();
            __ctrl.Add(@__ctrl25);
            global::System.Web.UI.WebControls.ListItem @__ctrl26 = this.@__BuildControl__control26();
            __ctrl.Add(@__ctrl26);
            global::System.Web.UI.WebControls.ListItem @__ctrl27 = this.@__BuildControl__control27();
            __ctrl.Add(@__ctrl27);
            global::System.Web.UI.WebControls.ListItem @__ctrl28 = this.@__BuildControl__control28();
            __ctrl.Add(@__ctrl28);
            global::System.Web.UI.WebControls.ListItem @__ctrl29 = this.@__BuildControl__control29();
            __ctrl.Add(@__ctrl29);
            global::System.Web.UI.WebControls.ListItem @__ctrl30 = this.@__BuildControl__control30();
            __ctrl.Add(@__ctrl30);
            global::System.Web.UI.WebControls.ListItem @__ctrl31 = this.@__BuildControl__control31();
            __ctrl.Add(@__ctrl31);
            global::System.Web.UI.WebControls.ListItem @__ctrl32 = this.@__BuildControl__control32();
            __ctrl.Add(@__ctrl32);
            global::System.Web.UI.WebControls.ListItem @__ctrl33 = this.@__BuildControl__control33();
            __ctrl.Add(@__ctrl33);
            global::System.Web.UI.WebControls.ListItem @__ctrl34 = this.@__BuildControl__control34();
            __ctrl.Add(@__ctrl34);
            global::System.Web.UI.WebControls.ListItem @__ctrl35 = this.@__BuildControl__control35();
            __ctrl.Add(@__ctrl35);
            global::System.Web.UI.WebControls.ListItem @__ctrl36 = this.@__BuildControl__control36();
            __ctrl.Add(@__ctrl36);
            global::System.Web.UI.WebControls.ListItem @__ctrl37 = this.@__BuildControl__control37();
            __ctrl.Add(@__ctrl37);
            global::System.Web.UI.WebControls.ListItem @__ctrl38 = this.@__BuildControl__control38();
            __ctrl.Add(@__ctrl38);
            global::System.Web.UI.WebControls.ListItem @__ctrl39 = this.@__BuildControl__control39();
            __ctrl.Add(@__ctrl39);
            global::System.Web.UI.WebControls.ListItem @__ctrl40 = this.@__BuildControl__control40();
            __ctrl.Add(@__ctrl40);
            global::System.Web.UI.WebControls.ListItem @__ctrl41 = this.@__BuildControl__control41();
            __ctrl.Add(@__ctrl41);
            global::System.Web.UI.WebControls.ListItem @__ctrl42 = this.@__BuildControl__control42();
            __ctrl.Add(@__ctrl42);
            global::System.Web.UI.WebControls.ListItem @__ctrl43 = this.@__BuildControl__control43();
            __ctrl.Add(@__ctrl43);
            global::System.Web.UI.WebControls.ListItem @__ctrl44 = this.@__BuildControl__control44();
            __ctrl.Add(@__ctrl44);
            global::System.Web.UI.WebControls.ListItem @__ctrl45 = this.@__BuildControl__control45();
            __ctrl.Add(@__ctrl45);
            global::System.Web.UI.WebControls.ListItem @__ctrl46 = this.@__BuildControl__control46();
            __ctrl.Add(@__ctrl46);
            global::System.Web.UI.WebControls.ListItem @__ctrl47 = this.@__BuildControl__control47();
            __ctrl.Add(@__ctrl47);
            global::System.Web.UI.WebControls.ListItem @__ctrl48 = this.@__BuildControl__control48();
            __ctrl.Add(@__ctrl48);
            global::System.Web.UI.WebControls.ListItem @__ctrl49 = this.@__BuildControl__control49();
            __ctrl.Add(@__ctrl49);

        }

        /// <summary>
        /// __BuildControlDropDownList4 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlDropDownList4()
        {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            // The DropDownList4 field gets this list. Home's handler reads it through that field.
            DropDownList4 = @__ctrl;
            // The skin goes on first, so CssClass, Width and AutoPostBack set below override any
            // skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DropDownList4";
            // AutoPostBack posts the form as soon as the selection changes. The handler wired
            // below then fills DropDownList1 with skills.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "fieldname";
            // The width is 225 pixels, the same as drProfession1. DropDownList1 is 215 pixels.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(225D, global::System.Web.UI.WebControls.UnitType.Pixel);
            global::System.Web.UI.WebControls.ListItemCollection @__ctrl13 = @__ctrl.Items;
            // The 36 static items are added on every build, so the list holds them on postbacks as
            // well, without any data binding.
            this.@__BuildControl__control13(@__ctrl13);
            // Home.DropDownList4_SelectedIndexChanged runs on the postback that follows a changed
            // selection, after Page_Load has finished.
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.@DropDownList4_SelectedIndexChanged);
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControldrProfession1 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControldrProfession1()
        {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            // The drProfession1 field gets this list. Home's Page_Load binds it on the first
            // request.
            drProfession1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "drProfession1";
            // Text and value both come from the category column. Home's query selects that column
            // with distinct and ORDER BY, so SelectedValue and SelectedItem.Text are the same
            // string.
            @__ctrl.DataTextField = "category";
            @__ctrl.DataValueField = "category";
            // The list is hidden, so it is not rendered. Home still binds it, and DropDownList4's
            // handler reads its selected text when the placeholder is chosen. The DropDownList
            // selects its first item by default, so that text is the alphabetically first category
            // unless something else sets the selection.
            @__ctrl.Visible = false;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(225D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "dropdown";
            // When it fires, drProfession1_SelectedIndexChanged sends SelectedValue, which equals
            // the category text, to the same skill lookup.
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.@drProfession1_SelectedIndexChanged);
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control51 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control51()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // The value is one space character, the same as the experience placeholder that
            // __BuildControl__control53 builds.
            @__ctrl.Value = " ";
            @__ctrl.Text = "Select Skill";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control50 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control50(global::System.Web.UI.WebControls.ListItemCollection @__ctrl)
        {
            // Adds a single item, the Select Skill placeholder.
            global::System.Web.UI.WebControls.ListItem @__ctrl51 = this.@__BuildControl__control51();
            __ctrl.Add(@__ctrl51);

        }

        /// <summary>
        /// __BuildControlDropDownList1 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlDropDownList1()
        {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            // Both profession handlers in Home bind skill rows into this list through the
            // DropDownList1 field.
            DropDownList1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DropDownList1";
            // The width is 215 pixels, ten less than the two profession lists.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(215D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "dropdown";
            // Text and value both come from a column named A. It is read from the rows that
            // uspEmployerSearchJobTitle returns for the action Skill By Category.
            @__ctrl.DataTextField = "A";
            @__ctrl.DataValueField = "A";
            global::System.Web.UI.WebControls.ListItemCollection @__ctrl50 = @__ctrl.Items;
            // The list starts with the Select Skill item only. A DataBind from either profession
            // handler replaces it, because AppendDataBoundItems stays at its default of false.
            // This list has no AutoPostBack and no change handler.
            this.@__BuildControl__control50(@__ctrl50);


            return @__ctrl;

        }

        /// <summary>
        /// __BuildControl__control53 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control53()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // The placeholder's value is one space, like Select Skill.
            @__ctrl.Value = " ";
            @__ctrl.Text = "Select Your Experience";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control54 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control54()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // No Value is set, so ListItem.Value falls back to the Text, and this item's value
            // reads Fresher. That matches the items below, where value and text are the same
            // string.
            @__ctrl.Text = "Fresher";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control55 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control55()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Value and text are both Above 1Yr, so these items carry labels rather than numbers.
            @__ctrl.Value = "Above 1Yr";
            @__ctrl.Text = "Above 1Yr";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control56 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control56()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Each item from Above 1Yr to Above 5Yr raises the step by one year, for five steps in
            // all.
            @__ctrl.Value = "Above 2Yr";
            @__ctrl.Text = "Above 2Yr";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control57 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control57()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Above 3Yr";
            @__ctrl.Text = "Above 3Yr";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control58 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control58()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Above 4Yr";
            @__ctrl.Text = "Above 4Yr";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control59 构建控件的实现方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control59()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // This is the last step, Above 5Yr. No item goes past five years.
            @__ctrl.Value = "Above 5Yr";
            @__ctrl.Text = "Above 5Yr";
            return @__ctrl;
        }

        /// <summary>
        /// Shared by every instance in the application domain. It stays false until the first
        /// constructor fills the string resource and file dependency fields below.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// 源。
        /// </summary>
        private static object @__stringResource;

        /// <summary>
        /// 文件依赖。
        /// </summary>
        private static object @__fileDependencies;

    }
}
