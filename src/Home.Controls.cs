/*
 * Builds the Home page's controls in code: a job-ID search box with its image button, two hidden
 * red message labels, an arrow image, a row of city link buttons and a city list. Each Build
 * method creates its control, applies the page's skin, sets its ID and looks, stores it in the
 * protected field of the same name and returns it for the caller to place on the page. The search
 * button is wired to ImgBtnSearch_Click, which reads srchJobID's text, and each city link to
 * lnkbutton_OnCommand, which hides and shows lbl_msg, so both fields must be built before those
 * handlers run.
 */
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class Home
{
    #region Controls
    /// <summary>
    /// Set by BuildSearchJobIdTextBox; ImgBtnSearch_Click trims its text and sends it as the JobId
    /// of the ViewResponse.aspx redirect.
    /// </summary>
    protected TextBox srchJobID;
    protected ImageButton ImgBtnSearch;
    /// <summary>
    /// Both location handlers hide this label at the start of every lookup, so an error from an
    /// earlier click does not linger after a later one succeeds.
    /// </summary>
    protected Label lbl_msg;
    protected Label Label2;
    protected Image Image3;
    protected LinkButton LinkButton1;
    protected LinkButton LinkButton2;
    protected LinkButton LinkButton3;
    protected LinkButton LinkButton4;
    protected LinkButton LinkButton5;
    protected LinkButton LinkButton6;
    protected LinkButton LinkButton7;
    protected LinkButton LinkButton8;
    protected LinkButton LinkButton27;
    protected LinkButton LinkButton28;
    protected LinkButton LinkButton29;
    protected LinkButton LinkButton30;
    protected LinkButton LinkButton31;
    protected LinkButton LinkButton32;
    protected LinkButton LinkButton33;
    protected LinkButton LinkButton34;
    protected LinkButton LinkButton35;
    protected LinkButton LinkButton36;
    protected LinkButton LinkButton37;
    protected LinkButton LinkButton38;
    #endregion

    #region Layout
    protected TextBox BuildSearchJobIdTextBox()
    {
        srchJobID = new TextBox();
        // The skin from the page's style sheet theme is applied first, so the explicit properties
        // set after it override the skin's values. Every builder below keeps this order.
        srchJobID.ApplyStyleSheetSkin(this);
        srchJobID.ID = "srchJobID";
        srchJobID.BackColor = System.Drawing.Color.AliceBlue;
        srchJobID.BorderColor = System.Drawing.Color.Navy;
        srchJobID.Font.Italic = true;
        srchJobID.Font.Size = FontUnit.Point(9);
        srchJobID.Width = Unit.Pixel(103);
        srchJobID.BorderWidth = Unit.Pixel(1);
        // This prompt is real text, not a placeholder, so if the user leaves it unchanged,
        // ImgBtnSearch_Click sends "Enter Job ID Here" as the JobId.
        srchJobID.Text = "Enter Job ID Here";
        return srchJobID;
    }

    protected ImageButton BuildSearchImageButton()
    {
        ImgBtnSearch = new ImageButton();
        ImgBtnSearch.ApplyStyleSheetSkin(this);
        ImgBtnSearch.ID = "ImgBtnSearch";
        ImgBtnSearch.ImageUrl = "~/image/search.gif";
        ImgBtnSearch.ImageAlign = ImageAlign.Middle;
        // A dynamically created button raises Click only if it is created again and added on the
        // postback too, so this builder has to run on every request.
        ImgBtnSearch.Click += new ImageClickEventHandler(ImgBtnSearch_Click);
        return ImgBtnSearch;
    }

    protected Label BuildMessageLabel()
    {
        lbl_msg = new Label();
        lbl_msg.ApplyStyleSheetSkin(this);
        lbl_msg.ID = "lbl_msg";
        lbl_msg.CssClass = "fieldname";
        lbl_msg.ForeColor = System.Drawing.Color.Red;
        lbl_msg.Width = Unit.Pixel(854);
        // The label starts hidden and is shown only when a location lookup or an enterprise sign-in fails.
        lbl_msg.Visible = false;
        lbl_msg.BackColor = System.Drawing.Color.OldLace;
        lbl_msg.BorderColor = System.Drawing.Color.FromArgb(192, 0, 0);
        lbl_msg.BorderStyle = BorderStyle.Solid;
        lbl_msg.BorderWidth = Unit.Pixel(1);
        return lbl_msg;
    }

    protected Label BuildLabel2()
    {
        Label2 = new Label();
        Label2.ApplyStyleSheetSkin(this);
        Label2.ID = "Label2";
        Label2.Width = Unit.Pixel(854);
        Label2.Attributes["style"] = "position: static";
        Label2.CssClass = "fieldname";
        Label2.Font.Bold = false;
        Label2.ForeColor = System.Drawing.Color.Red;
        Label2.BackColor = System.Drawing.Color.OldLace;
        Label2.BorderColor = System.Drawing.Color.FromArgb(192, 0, 0);
        Label2.BorderStyle = BorderStyle.Solid;
        Label2.BorderWidth = Unit.Pixel(1);
        Label2.Visible = false;
        return Label2;
    }

    protected Image BuildImage3()
    {
        Image3 = new Image();
        Image3.ApplyStyleSheetSkin(this);
        Image3.ID = "Image3";
        Image3.ImageUrl = "~/image/rp_arrow.gif";
        return Image3;
    }

    /// <summary>
    /// Shared by every city link. The city is both the visible Text and the CommandName, so
    /// lnkbutton_OnCommand looks up exactly the text shown. For example, the Pune link calls
    /// GetMyEmployeeLocation("CITIES", "Pune").
    /// </summary>
    protected LinkButton BuildCityLinkButton(string id, string city, CommandEventHandler onCommand)
    {
        LinkButton button = new LinkButton();
        button.ApplyStyleSheetSkin(this);
        button.ID = id;
        button.CssClass = "font";
        button.Font.Bold = false;
        button.CommandName = city;
        button.Font.Names = new string[] { "Verdana" };
        button.Font.Size = FontUnit.Point(8);
        button.Font.Underline = false;
        button.Text = city;
        // Command passes a CommandEventArgs that carries this button's CommandName, which the
        // handler uses as the city.
        button.Command += onCommand;
        return button;
    }

    protected LinkButton BuildLinkButton1()
    {
        // Each BuildLinkButtonN uses its field's name as the ID. IDs must stay unique within the
        // page's naming container, because they are what match a control's state and events across
        // postbacks.
        LinkButton1 = BuildCityLinkButton("LinkButton1", "Kolkata", lnkbutton_OnCommand);
        return LinkButton1;
    }

    protected LinkButton BuildLinkButton2()
    {
        LinkButton2 = BuildCityLinkButton("LinkButton2", "Gurgaon", lnkbutton_OnCommand);
        return LinkButton2;
    }

    protected LinkButton BuildLinkButton3()
    {
        LinkButton3 = BuildCityLinkButton("LinkButton3", "Mysore", lnkbutton_OnCommand);
        return LinkButton3;
    }

    protected LinkButton BuildLinkButton4()
    {
        LinkButton4 = BuildCityLinkButton("LinkButton4", "Hyderabad", lnkbutton_OnCommand);
        return LinkButton4;
    }

    protected LinkButton BuildLinkButton5()
    {
        LinkButton5 = BuildCityLinkButton("LinkButton5", "Pune", lnkbutton_OnCommand);
        return LinkButton5;
    }

    protected LinkButton BuildLinkButton6()
    {
        LinkButton6 = BuildCityLinkButton("LinkButton6", "Bangalore", lnkbutton_OnCommand);
        return LinkButton6;
    }

    protected LinkButton BuildLinkButton7()
    {
        LinkButton7 = BuildCityLinkButton("LinkButton7", "Mumbai", lnkbutton_OnCommand);
        return LinkButton7;
    }

    protected LinkButton BuildLinkButton8()
    {
        LinkButton8 = BuildCityLinkButton("LinkButton8", "Chennai", lnkbutton_OnCommand);
        return LinkButton8;
    }

    protected LinkButton BuildLinkButton27()
    {
        // The numbering skips from 8 to 27; each ID still has to match its own field,
        // not a running count.
        LinkButton27 = BuildCityLinkButton("LinkButton27", "Bhubaneshwar", lnkbutton_OnCommand);
        return LinkButton27;
    }

    protected LinkButton BuildLinkButton28()
    {
        LinkButton28 = BuildCityLinkButton("LinkButton28", "Cuttack", lnkbutton_OnCommand);
        return LinkButton28;
    }

    protected LinkButton BuildLinkButton29()
    {
        LinkButton29 = BuildCityLinkButton("LinkButton29", "Patna", lnkbutton_OnCommand);
        return LinkButton29;
    }

    protected LinkButton BuildLinkButton30()
    {
        LinkButton30 = BuildCityLinkButton("LinkButton30", "Guwahati", lnkbutton_OnCommand);
        return LinkButton30;
    }

    protected LinkButton BuildLinkButton31()
    {
        LinkButton31 = BuildCityLinkButton("LinkButton31", "Noida", lnkbutton_OnCommand);
        return LinkButton31;
    }

    protected LinkButton BuildLinkButton32()
    {
        LinkButton32 = BuildCityLinkButton("LinkButton32", "Delhi", lnkbutton_OnCommand);
        return LinkButton32;
    }

    protected LinkButton BuildLinkButton33()
    {
        LinkButton33 = BuildCityLinkButton("LinkButton33", "Chandigarh", lnkbutton_OnCommand);
        return LinkButton33;
    }

    protected LinkButton BuildLinkButton34()
    {
        LinkButton34 = BuildCityLinkButton("LinkButton34", "Kochi", lnkbutton_OnCommand);
        return LinkButton34;
    }

    protected LinkButton BuildLinkButton35()
    {
        LinkButton35 = BuildCityLinkButton("LinkButton35", "Ernakulam", lnkbutton_OnCommand);
        return LinkButton35;
    }

    protected LinkButton BuildLinkButton36()
    {
        LinkButton36 = BuildCityLinkButton("LinkButton36", "Ahmedabad", lnkbutton_OnCommand);
        return LinkButton36;
    }

    protected LinkButton BuildLinkButton37()
    {
        LinkButton37 = BuildCityLinkButton("LinkButton37", "Kanpur", lnkbutton_OnCommand);
        return LinkButton37;
    }

    protected LinkButton BuildLinkButton38()
    {
        LinkButton38 = BuildCityLinkButton("LinkButton38", "Jaipur", lnkbutton_OnCommand);
        return LinkButton38;
    }

    /// <summary>
    /// Items are appended in order and nothing is cleared first, so calling this twice on the same
    /// collection lists every entry twice. ListItem(string) uses its text as the value as well.
    /// </summary>
    protected void AddCityListItems(ListItemCollection items)
    {
        items.Add(new ListItem("All Cities Of INDIA"));
        // A parameterless ListItem has empty text and an empty value, so this blank row can be
        // selected and yields an empty string as the selected value.
        items.Add(new ListItem());
        // This heading is an ordinary item, not a group label. It can be selected like a city, and
        // its value is the heading text itself.
        items.Add(new ListItem("--North India--"));
        items.Add(new ListItem("Agra"));
        items.Add(new ListItem("Amritsar"));
        items.Add(new ListItem("Chandigarh"));
        items.Add(new ListItem("Delhi"));
        items.Add(new ListItem("Dehradun"));
        items.Add(new ListItem("Dharamsala"));
        items.Add(new ListItem("Dudhwa"));
        items.Add(new ListItem("Gorakhpur"));
        items.Add(new ListItem("Gurgaon"));
        items.Add(new ListItem("Haridwar"));
        items.Add(new ListItem("Kushinagar"));
        items.Add(new ListItem("Ladakh"));
        items.Add(new ListItem("Leh"));
        items.Add(new ListItem("Lucknow"));
        items.Add(new ListItem("Mandawa"));
        items.Add(new ListItem("Manali"));
        items.Add(new ListItem("Mukundgarh"));
    }
    #endregion
}
