// Stand-in for the AjaxControlToolkit CalendarExtender, which no package registry here serves.
// It pops up a small month calendar (CalendarBehavior.js) by the target text box.
using System.Collections.Generic;
using System.Web.UI;

[assembly: WebResource("AjaxControlToolkit.CalendarBehavior.js", "text/javascript")]

namespace AjaxControlToolkit
{
    [TargetControlType(typeof(Control))]
    public class CalendarExtender : ExtenderControl
    {
        public string Format
        {
            get { return (string)ViewState["Format"] ?? "d"; }
            set { ViewState["Format"] = value; }
        }

        public string PopupButtonID
        {
            get { return (string)ViewState["PopupButtonID"] ?? ""; }
            set { ViewState["PopupButtonID"] = value; }
        }

        /// <summary>
        /// Only Format and PopupButtonID reach the client in this stub, whereas the toolkit's
        /// CalendarExtender has many more properties, such as SelectedDate and FirstDayOfWeek.
        /// </summary>
        protected override IEnumerable<ScriptDescriptor> GetScriptDescriptors(Control targetControl)
        {
            var descriptor = new ScriptBehaviorDescriptor("AjaxControlToolkit.CalendarBehavior", targetControl.ClientID);
            descriptor.ID = ClientID;
            descriptor.AddProperty("format", Format);
            if (PopupButtonID.Length > 0)
                descriptor.AddProperty("popupButtonID", NamingContainer.FindControl(PopupButtonID).ClientID);
            yield return descriptor;
        }

        protected override IEnumerable<ScriptReference> GetScriptReferences()
        {
            yield return new ScriptReference("AjaxControlToolkit.CalendarBehavior.js", typeof(CalendarExtender).Assembly.FullName);
        }
    }
}
