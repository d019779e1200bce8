// Stand-in for AjaxControlToolkit's PopupControlExtender (not served by any registry):
// a click on the target box shows the popup panel under it; a click elsewhere hides it.
namespace AjaxControlToolkit
{
    public enum PopupControlPopupPosition
    {
        Center,
        Top,
        Left,
        Bottom,
        Right
    }

    public class PopupControlExtender : ExtenderControlBase
    {
        public string PopupControlID { get; set; }

        public PopupControlPopupPosition Position { get; set; }

        protected override string StartupScript()
        {
            return "(function(){var t=document.getElementById(" + Quote(ClientIdOf(TargetControlID)) + "),p=document.getElementById("
                + Quote(ClientIdOf(PopupControlID)) + ");if(!t||!p)return;"
                + "p.style.position='absolute';p.style.zIndex=1000;p.style.display='none';"
                + "t.onclick=function(){p.style.left=t.offsetLeft+'px';p.style.top=(t.offsetTop+t.offsetHeight)+'px';p.style.display='block';};"
                + "document.addEventListener('click',function(e){if(e.target!==t&&!p.contains(e.target))p.style.display='none';});})();";
        }
    }
}
