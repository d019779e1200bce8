// Stand-in for AjaxControlToolkit's FilteredTextBoxExtender (not served by any registry):
// drops the keystrokes that FilterType, ValidChars and InvalidChars do not allow.
using System;

namespace AjaxControlToolkit
{
    [Flags]
    public enum FilterTypes
    {
        Custom = 1,
        Numbers = 2,
        UppercaseLetters = 4,
        LowercaseLetters = 8
    }

    public class FilteredTextBoxExtender : ExtenderControlBase
    {
        public FilterTypes FilterType { get; set; }

        public string ValidChars { get; set; }

        public string InvalidChars { get; set; }

        protected override string StartupScript()
        {
            string allowed = "";
            if ((FilterType & FilterTypes.Numbers) != 0) allowed += "/[0-9]/.test(c)||";
            if ((FilterType & FilterTypes.UppercaseLetters) != 0) allowed += "/[A-Z]/.test(c)||";
            if ((FilterType & FilterTypes.LowercaseLetters) != 0) allowed += "/[a-z]/.test(c)||";
            if ((FilterType & FilterTypes.Custom) != 0) allowed += Quote(ValidChars) + ".indexOf(c)>=0||";
            // This stub always rejects InvalidChars; in the toolkit they count only when
            // FilterMode is set to InvalidChars.
            return "(function(){var t=document.getElementById(" + Quote(ClientIdOf(TargetControlID)) + ");if(!t)return;"
                + "t.addEventListener('keypress',function(e){var c=e.key;if(e.ctrlKey||e.altKey||c.length!==1)return;"
                + "if(" + Quote(InvalidChars) + ".indexOf(c)>=0||!(" + allowed + "false))e.preventDefault();});})();";
        }
    }
}
