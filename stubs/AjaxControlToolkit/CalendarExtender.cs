// A small stand-in for AjaxControlToolkit's CalendarExtender, which can't be had here (the package
// registry does not serve the toolkit). Only the members the project's pages set are kept. It is
// the plainest working extender: the pop-up calendar is not rebuilt, so it renders nothing and the
// text box it targets stays a plain text box for dates typed in the given Format.
using System;
using System.ComponentModel;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace AjaxControlToolkit
{
    [NonVisualControl]
    public class CalendarExtender : Control
    {
        public CalendarExtender()
        {
            Enabled = true;
            Animated = true;
            Format = "d";
            FirstDayOfWeek = FirstDayOfWeek.Default;
        }

        [IDReferenceProperty(typeof(Control))]
        [DefaultValue("")]
        public string TargetControlID { get; set; }

        [IDReferenceProperty(typeof(Control))]
        [DefaultValue("")]
        public string PopupButtonID { get; set; }

        [DefaultValue("d")]
        public string Format { get; set; }

        [DefaultValue(true)]
        public bool Animated { get; set; }

        public FirstDayOfWeek FirstDayOfWeek { get; set; }

        [DefaultValue(true)]
        public bool Enabled { get; set; }

        public DateTime? StartDate { get; set; }

        public DateTime? EndDate { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
        }
    }
}
