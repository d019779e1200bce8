// Stand-in for AjaxControlToolkit (not served by any registry): the common part of the
// extenders that the pages use. Each extender registers a short startup script in PreRender,
// through the ScriptManager, so that it also runs again after an UpdatePanel refresh.
using System;
using System.Web.UI;

namespace AjaxControlToolkit
{
    public abstract class ExtenderControlBase : Control
    {
        public string TargetControlID { get; set; }

        protected string ClientIdOf(string id)
        {
            Control control = NamingContainer.FindControl(id);
            return control == null ? id : control.ClientID;
        }

        protected static string Quote(string text)
        {
            return "'" + (text ?? "").Replace("\\", "\\\\").Replace("'", "\\'") + "'";
        }

        protected abstract string StartupScript();

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            ScriptManager.RegisterStartupScript(this, GetType(), ClientID, StartupScript(), true);
        }
    }
}
