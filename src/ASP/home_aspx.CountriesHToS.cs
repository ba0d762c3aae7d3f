/*
 * Builds the ListItem entries labelled "Haiti" through "Switzerland" for home_aspx, a partial page
 * class that derives from Home and implements IHttpHandler, with one private factory method per
 * place name. Each method allocates a new System.Web.UI.WebControls.ListItem, sets only its Text
 * from a string literal, and returns it without reading or writing any field. The methods
 * therefore share no state and can be called in any order, any number of times. Because Value is
 * never assigned, ListItem reports the Text as its Value, so the value posted back for a selection
 * is the same string as the label shown. The DebuggerNonUserCode attribute on each method makes
 * the debugger treat these bodies as non-user code.
 */
namespace ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using Microsoft.Web.Atlas.UI;
    using System.Data.Linq;
    using System.Web.Script.Serialization;
    using System.Web.Services;
    
    
    public partial class home_aspx : global::Home, System.Web.IHttpHandler {
        
        /// <summary>
        /// Returns a new ListItem labelled "Haiti". Value is never assigned, so ListItem.Value
        /// falls back to the Text and a posted selection reads "Haiti".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control163() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Haiti";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control164() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // The spaces in "Heard and McDonald Islands" belong to both the label and the value.
            // Nothing here trims or splits the string.
            @__ctrl.Text = "Heard and McDonald Islands";
            return @__ctrl;
        }
        
        /// <summary>
        /// The method keeps no reference to the item it builds, so each call yields an independent
        /// object that the caller fully owns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control165() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Honduras";
            return @__ctrl;
        }
        
        /// <summary>
        /// A new ListItem starts with Selected false and Enabled true, and this method changes
        /// neither, so "Hong Kong" starts unselected and selectable.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control166() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Hong Kong";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control167() {
            // The @ prefix is C# verbatim-identifier syntax. The local is simply named __ctrl and
            // lives only for this call.
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Hungary";
            return @__ctrl;
        }
        
        /// <summary>
        /// DebuggerNonUserCode marks this body as non-user code, so with Just My Code enabled the
        /// debugger steps over it instead of into it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control168() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Iceland";
            return @__ctrl;
        }
        
        /// <summary>
        /// Two calls give two distinct "India" items. Adding both to one collection would show the
        /// name twice, because nothing here checks for duplicates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control169() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "India";
            return @__ctrl;
        }
        
        /// <summary>
        /// Only Text is set. The Attributes collection is left alone, so the item adds no extra
        /// HTML attributes for "Indonesia".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control170() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Indonesia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control171() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Lookups such as ListItemCollection.FindByText or FindByValue compare whole strings,
            // so only the exact string "Iran" finds this item.
            @__ctrl.Text = "Iran";
            return @__ctrl;
        }
        
        /// <summary>
        /// The item for "Iraq" comes back unselected. Marking more than one item Selected in a
        /// DropDownList raises an error when it renders, and this method sets no selection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control172() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Iraq";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Ireland" has its own method with no shared helper, so editing this label changes no
        /// other entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control173() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Ireland";
            return @__ctrl;
        }
        
        /// <summary>
        /// When a list control renders this item it HTML-encodes the text, so the label is written
        /// out as plain characters, not as markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control174() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Israel";
            return @__ctrl;
        }
        
        /// <summary>
        /// The numbered suffixes in this class run without gaps from 163 to 274, one per entry;
        /// "Italy" is number 175.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control175() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Italy";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control176() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // "Ivory Coast" is two words but one value. The space is submitted with the form
            // as-is.
            @__ctrl.Text = "Ivory Coast";
            return @__ctrl;
        }
        
        /// <summary>
        /// ListItem is not a Control, so the returned "Jamaica" item cannot join the control tree
        /// by itself. It appears only once something adds it to a ListItemCollection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control177() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Jamaica";
            return @__ctrl;
        }
        
        /// <summary>
        /// Reading Value on the returned item before anything assigns it yields "Japan". Assigning
        /// Value later would make label and value differ.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control178() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Japan";
            return @__ctrl;
        }
        
        /// <summary>
        /// The item is fully set up before it is returned, so a caller never receives it with an
        /// empty Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control179() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Jordan";
            return @__ctrl;
        }
        
        /// <summary>
        /// The method takes no parameters, so no caller input can make it fail. Only the
        /// constructor and the setter on a literal run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control180() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Kazakhstan";
            return @__ctrl;
        }
        
        /// <summary>
        /// The method is private, so only members of home_aspx, including those declared in its
        /// other partial parts, can call it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control181() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Kenya";
            return @__ctrl;
        }
        
        /// <summary>
        /// The Text setter accepts any string. This literal is non-empty, so the item never shows
        /// as a blank option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control182() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Kiribati";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control183() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // The comma and the space after it are literal characters of both the label and the
            // submitted value, not a separator between two entries.
            @__ctrl.Text = "Korea, North";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control184() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // "Korea,South" has no space after the comma. Because it also serves as Value, code
            // that matches this selection must compare against exactly "Korea,South".
            @__ctrl.Text = "Korea,South";
            return @__ctrl;
        }
        
        /// <summary>
        /// The returned reference is the only one. If the caller drops it, the item is simply left
        /// to the garbage collector.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control185() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Kuwait";
            return @__ctrl;
        }
        
        /// <summary>
        /// ListItem.Equals compares Text and Value, so two "Kyrgyzstan" items from separate calls
        /// are equal even though they are different objects.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control186() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Kyrgyzstan";
            return @__ctrl;
        }
        
        /// <summary>
        /// The same three steps (construct, set Text, return) apply whatever the label's length.
        /// "Laos" is one of the shortest here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control187() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Laos";
            return @__ctrl;
        }
        
        /// <summary>
        /// Entries differ only in their Text literal, so adding an entry means adding one more
        /// method of this shape with a new string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control188() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Latvia";
            return @__ctrl;
        }
        
        /// <summary>
        /// When a DropDownList renders this item, "Lebanon" becomes both the visible option label
        /// and, through the Value fallback, the option's value attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control189() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Lebanon";
            return @__ctrl;
        }
        
        /// <summary>
        /// The label is a fixed literal with no culture-specific formatting, so "Lesotho" reads the
        /// same whatever culture the request uses.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control190() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Lesotho";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Liberia" and "Libya" share a prefix. FindByText matches whole strings, so searching for
        /// "Lib" finds neither item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control191() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Liberia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control192() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Libya";
            return @__ctrl;
        }
        
        /// <summary>
        /// Nothing caches the item; every call allocates a new "Liechtenstein" ListItem.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control193() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Liechtenstein";
            return @__ctrl;
        }
        
        /// <summary>
        /// ListItem's fallback also runs the other way: a null Text would read back as Value.
        /// Setting Text to "Lithuania" here means that path is not taken.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control194() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Lithuania";
            return @__ctrl;
        }
        
        /// <summary>
        /// DebuggerNonUserCode affects only the debugger. It does not change what this method
        /// returns or how fast it runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control195() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Luxembourg";
            return @__ctrl;
        }
        
        /// <summary>
        /// Text has to be set before the return, because the method hands the object out and does
        /// no later work on it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control196() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Macau";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control197() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // The comma and the trailing "of" are part of the label. The whole string is a single
            // value that this code never splits.
            @__ctrl.Text = "Macedonia,Former Yugoslav Republic of";
            return @__ctrl;
        }
        
        /// <summary>
        /// Whether and where this "Madagascar" item is added to a collection is up to the caller.
        /// The method attaches it to nothing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control198() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Madagascar";
            return @__ctrl;
        }
        
        /// <summary>
        /// Selected is left alone, so whether "Malawi" shows as chosen depends on later code or on
        /// posted data once the item sits in a list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control199() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Malawi";
            return @__ctrl;
        }
        
        /// <summary>
        /// Worked example of the fallback: Text is "Malaysia" and the stored value is null, so the
        /// Value getter returns "Malaysia".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control200() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Malaysia";
            return @__ctrl;
        }
        
        /// <summary>
        /// The literal is a compile-time constant, so every call assigns the same interned string
        /// instance to Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control201() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Maldives";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control202() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Exact-match lookups mean "Mali" never matches "Malawi", "Malaysia" or "Malta", even
            // though all four start with "Mal".
            @__ctrl.Text = "Mali";
            return @__ctrl;
        }
        
        /// <summary>
        /// The method reads no parameters and no fields; its result depends only on the literal, so
        /// it is the same on every request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control203() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Malta";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control204() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // "Marshall Islands" keeps the single space between its words when rendered and when
            // posted back.
            @__ctrl.Text = "Marshall Islands";
            return @__ctrl;
        }
        
        /// <summary>
        /// Each call puts one object on the managed heap. A caller that builds the whole list
        /// allocates once per entry each time it builds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control205() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Martinique";
            return @__ctrl;
        }
        
        /// <summary>
        /// The attribute line above the signature applies only to this method; every method in the
        /// class carries its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control206() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Mauritania";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control207() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // "Mauritius" and "Mauritania" share the prefix "Maurit". Selection and lookup compare
            // the full name, so the two never collide.
            @__ctrl.Text = "Mauritius";
            return @__ctrl;
        }
        
        /// <summary>
        /// The method is an instance member, so it is reached through a home_aspx object, yet it
        /// reads none of that object's state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control208() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Mayotte";
            return @__ctrl;
        }
        
        /// <summary>
        /// Because Value equals Text, choosing this entry reports "Mexico" whether code reads
        /// SelectedValue or SelectedItem.Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control209() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Mexico";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control210() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // This literal has a space after its comma, unlike "Korea,South". Exact matching
            // treats the spacing as significant.
            @__ctrl.Text = "Micronesia, Federated States of";
            return @__ctrl;
        }
        
        /// <summary>
        /// Setting Text on its own line after the parameterless constructor gives the same object
        /// that an initializer would.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control211() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Moldova";
            return @__ctrl;
        }
        
        /// <summary>
        /// The literal goes into Text as written, with no trimming, casing or encoding. Encoding is
        /// left to whatever renders the item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control212() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Monaco";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control213() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // "Mongolia" is plain ASCII, so the literal needs no escaping and the HTML output
            // shows it unchanged.
            @__ctrl.Text = "Mongolia";
            return @__ctrl;
        }
        
        /// <summary>
        /// Every call returns a non-null ListItem, so callers need no null check on the result.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control214() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Montserrat";
            return @__ctrl;
        }
        
        /// <summary>
        /// Text is assigned once and never reassigned here, so the caller never sees any other
        /// label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control215() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Morocco";
            return @__ctrl;
        }
        
        /// <summary>
        /// No input exists that could make this method throw. The only failure it could meet is
        /// running out of memory when allocating.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control216() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Mozambique";
            return @__ctrl;
        }
        
        /// <summary>
        /// While Value stays unset, a later change to Text on the returned item also changes what
        /// Value reports.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control217() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Myanmar";
            return @__ctrl;
        }
        
        /// <summary>
        /// Only the method name and the Text literal differ from entry to entry. Which order the
        /// names take in a list depends on how the caller adds them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control218() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Namibia";
            return @__ctrl;
        }
        
        /// <summary>
        /// The class is partial, so these factories sit alongside members declared in other parts
        /// of home_aspx and share its base type Home.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control219() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Nauru";
            return @__ctrl;
        }
        
        /// <summary>
        /// The returned item holds no reference to the page. Adding it to a list control's Items
        /// ties it to that control from then on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control220() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Nepal";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control221() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // FindByText("Netherlands") returns this item and not "Netherlands Antilles", because
            // the comparison covers the whole string.
            @__ctrl.Text = "Netherlands";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control222() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // "Netherlands Antilles" is posted and compared exactly, including the space between
            // its words.
            @__ctrl.Text = "Netherlands Antilles";
            return @__ctrl;
        }
        
        /// <summary>
        /// Every method body repeats the same steps: declare, create, set Text, return. Changing
        /// that shape means editing every entry from "Haiti" to "Switzerland".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control223() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "New Caledonia";
            return @__ctrl;
        }
        
        /// <summary>
        /// Suffix 224 sits between "New Caledonia" at 223 and "Nicaragua" at 225, so the numbered
        /// sequence keeps pace with the labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control224() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "New Zealand";
            return @__ctrl;
        }
        
        /// <summary>
        /// Nothing here depends on which stage of the page lifecycle is running. The item is inert
        /// until something adds it to a list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control225() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Nicaragua";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control226() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // "Niger" is a prefix of "Nigeria". FindByValue compares whole strings, so a posted
            // "Niger" never selects the "Nigeria" item.
            @__ctrl.Text = "Niger";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control227() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Nigeria";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control228() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // "Niue" goes into Text verbatim, and Value reads back "Niue" through the fallback.
            @__ctrl.Text = "Niue";
            return @__ctrl;
        }
        
        /// <summary>
        /// The method has no branches and no loops, so each call runs every line exactly once.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control229() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Norfolk Island";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control230() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // No code here splits on spaces, so "Northern Mariana Islands" travels as one
            // selection.
            @__ctrl.Text = "Northern Mariana Islands";
            return @__ctrl;
        }
        
        /// <summary>
        /// The method ignores the instance, so the "Norway" item comes out the same for any
        /// home_aspx object.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control231() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Norway";
            return @__ctrl;
        }
        
        /// <summary>
        /// Selected defaults to false. To preselect "Oman", a caller sets Selected on the returned
        /// object or sets the list's SelectedValue to "Oman".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control232() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Oman";
            return @__ctrl;
        }
        
        /// <summary>
        /// Setting a list's SelectedValue to "Pakistan" finds this item through its Value, which
        /// here is the Text fallback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control233() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Pakistan";
            return @__ctrl;
        }
        
        /// <summary>
        /// The literal holds no HTML-special characters, so encoding on output leaves "Palau"
        /// unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control234() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Palau";
            return @__ctrl;
        }
        
        /// <summary>
        /// ListItem creates its Attributes collection only when that property is first read. This
        /// method never reads it, so no attribute bag is allocated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control235() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Panama";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control236() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // "Papua New Guinea" keeps its single spaces as both label and value.
            @__ctrl.Text = "Papua New Guinea";
            return @__ctrl;
        }
        
        /// <summary>
        /// The method returns right after setting Text; Value, Selected and Enabled are not set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control237() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Paraguay";
            return @__ctrl;
        }
        
        /// <summary>
        /// Worked example: Text is "Peru" and Value is unset, so after a user picks this entry the
        /// list's SelectedValue is "Peru".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control238() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Peru";
            return @__ctrl;
        }
        
        /// <summary>
        /// The item is not added to any collection here. After return it exists only where the
        /// caller holds it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control239() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Philippines";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control240() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // The literal reads "Pitcairn Island" in the singular. A search for "Pitcairn Islands"
            // would not find this item.
            @__ctrl.Text = "Pitcairn Island";
            return @__ctrl;
        }
        
        /// <summary>
        /// The cost is constant: one allocation and one property assignment per call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control241() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Poland";
            return @__ctrl;
        }
        
        /// <summary>
        /// Private visibility keeps the method off the page's public surface; code outside the
        /// class cannot call it directly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control242() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Portugal";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control243() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // A browser posting "Puerto Rico" URL-encodes the space, and ASP.NET decodes it back
            // before the value is compared with Value.
            @__ctrl.Text = "Puerto Rico";
            return @__ctrl;
        }
        
        /// <summary>
        /// The "Qatar" entry follows the same construct, set and return steps as every other method
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control244() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Qatar";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control245() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // The literal is the unaccented "Reunion", so code matching this selection must use
            // that exact spelling.
            @__ctrl.Text = "Reunion";
            return @__ctrl;
        }
        
        /// <summary>
        /// Two items built this way with Text "Romania" and no Value are equal under
        /// ListItem.Equals, which compares Text and Value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control246() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Romania";
            return @__ctrl;
        }
        
        /// <summary>
        /// Each call returns a new object, so a change a caller makes, such as setting Selected,
        /// affects only that one "Russia" item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control247() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Russia";
            return @__ctrl;
        }
        
        /// <summary>
        /// The method neither logs nor throws on its own. Its only effect is the allocation it
        /// returns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control248() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Rwanda";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control249() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // The periods and the abbreviation "Isls." are literal, and the trailing period is
            // part of both the label and the posted value.
            @__ctrl.Text = "S. Georgia and S. Sandwich Isls.";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control250() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // "Saint Kitts Nevis" has no conjunction or punctuation between "Kitts" and "Nevis",
            // and it is matched exactly as written.
            @__ctrl.Text = "Saint Kitts Nevis";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control251() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // This label spells out "Saint", while later entries use "St.". Lookups must follow
            // each literal as it is written.
            @__ctrl.Text = "Saint Lucia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control252() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // The capital "The" is part of the literal. FindByText is case-sensitive, so a search
            // with lowercase "the" would miss this item.
            @__ctrl.Text = "Saint Vincent and The Grenadines";
            return @__ctrl;
        }
        
        /// <summary>
        /// The label is a fixed literal, so every request gets the same "Samoa" text whatever its
        /// culture or language.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control253() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Samoa";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control254() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // "San Marino" goes into Text as written, including the space.
            @__ctrl.Text = "San Marino";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control255() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // "Sao Tome and Principe" is written without diacritics, so the ASCII literal needs no
            // special handling in HTML output.
            @__ctrl.Text = "Sao Tome and Principe";
            return @__ctrl;
        }
        
        /// <summary>
        /// Selected and Enabled keep their defaults of false and true, so the "Saudi Arabia" entry
        /// starts unselected and selectable.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control256() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Saudi Arabia";
            return @__ctrl;
        }
        
        /// <summary>
        /// Once the method returns, the caller alone owns the "Senegal" item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control257() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Senegal";
            return @__ctrl;
        }
        
        /// <summary>
        /// Calling this twice yields two distinct "Seychelles" items that are equal under
        /// ListItem.Equals but not the same reference.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control258() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Seychelles";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control259() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // "Sierra Leone" is two words and one value; the space is posted and compared exactly.
            @__ctrl.Text = "Sierra Leone";
            return @__ctrl;
        }
        
        /// <summary>
        /// The method sets no Value, so the "Singapore" item's Value depends on its Text until
        /// someone assigns one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control260() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Singapore";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control261() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // "Slovakia" and "Slovenia" first differ at the fifth letter, and exact string
            // comparison tells the two entries apart.
            @__ctrl.Text = "Slovakia";
            return @__ctrl;
        }
        
        /// <summary>
        /// The literal "Slovenia" is fixed at compile time; changing the label here also changes
        /// the value that callers see posted back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control262() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Slovenia";
            return @__ctrl;
        }
        
        /// <summary>
        /// A new "Somalia" item is built on every call; no earlier instance is reused.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control263() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Somalia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control264() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // "South Africa" keeps its space in both the rendered label and the submitted value.
            @__ctrl.Text = "South Africa";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Spain" is stored verbatim and reads back as the Value through the fallback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control265() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Spain";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control266() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // "Sri Lanka" is one value. The space between the words is part of the string used for
            // matching.
            @__ctrl.Text = "Sri Lanka";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control267() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // "St.Helena" has no space after the period, while "St. Pierre and Miquelon" has one.
            // Each must be matched in its own spelling.
            @__ctrl.Text = "St.Helena";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control268() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // "St. Pierre and Miquelon" is one string, so its period and spaces are part of the
            // value posted back.
            @__ctrl.Text = "St. Pierre and Miquelon";
            return @__ctrl;
        }
        
        /// <summary>
        /// Like the other factories, this one takes no arguments and returns a new item labelled
        /// "Sudan" every time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control269() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Sudan";
            return @__ctrl;
        }
        
        /// <summary>
        /// The "Suriname" item starts unselected and enabled, just as ListItem's defaults leave it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control270() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Suriname";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control271() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // "Svalbard and Jan Mayen Islands" is a single label; no code here splits it into the
            // separate names it lists.
            @__ctrl.Text = "Svalbard and Jan Mayen Islands";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control272() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // The literal is "Swaziland"; selections and lookups for this item must use that exact
            // string.
            @__ctrl.Text = "Swaziland";
            return @__ctrl;
        }
        
        /// <summary>
        /// The "Sweden" item is returned with only Text set, so its Value follows the Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control273() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Sweden";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Switzerland" is the last of the 112 numbered factories, which run from suffix 163 to
        /// 274 in this class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control274() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Switzerland";
            return @__ctrl;
        }
    }
}
