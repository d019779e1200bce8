// Stand-in for AjaxControlToolkit's CalendarExtender (not served by any registry):
// a click on the target box opens a date picker under it; the picked date is written into
// the box in Format (dd, MM and yyyy are replaced).
namespace AjaxControlToolkit
{
    public class CalendarExtender : ExtenderControlBase
    {
        public string Format { get; set; }

        public string CssClass { get; set; }

        protected override string StartupScript()
        {
            return "(function(){var t=document.getElementById(" + Quote(ClientIdOf(TargetControlID)) + ");if(!t)return;"
                + "var d=document.createElement('input');d.type='date';d.className=" + Quote(CssClass) + ";"
                + "d.style.position='absolute';d.style.zIndex=1000;d.style.display='none';t.parentNode.insertBefore(d,t.nextSibling);"
                + "t.onclick=function(){d.style.left=t.offsetLeft+'px';d.style.top=(t.offsetTop+t.offsetHeight)+'px';d.style.display='block';};"
                + "d.onchange=function(){var v=d.value.split('-');if(v.length!==3)return;"
                + "t.value=" + Quote(Format ?? "dd/MM/yyyy") + ".replace('yyyy',v[0]).replace('MM',v[1]).replace('dd',v[2]);d.style.display='none';};"
                + "document.addEventListener('click',function(e){if(e.target!==t&&e.target!==d)d.style.display='none';});})();";
        }
    }
}
