// Stand-in for the AJAX Control Toolkit (no package registry here serves it): the four
// extenders the Transaction Report page uses, with only the members it sets. Each renders
// nothing itself; at PreRender it registers a small script on its target, so the script runs
// again after every partial postback.
using System;
using System.Web.UI;

namespace AjaxControlToolkit
{
    /// <summary>
    /// Only Bottom exists here, while the toolkit's PopupControlPopupPosition also has Top, Left,
    /// Right and Center. This stub's Script ignores Position and always places the popup under the
    /// target.
    /// </summary>
    public enum PopupControlPopupPosition { Bottom }

    [Flags]
    public enum FilterTypes { Custom = 1, Numbers = 2, UppercaseLetters = 4, LowercaseLetters = 8 }

    public abstract class ExtenderControl : Control
    {
        public string TargetControlID { get; set; }

        protected string ClientIdOf(string id)
        {
            // An unknown or hidden target yields null, and OnPreRender then registers no script.
            // The toolkit instead throws an InvalidOperationException when TargetControlID names
            // no control.
            Control control = NamingContainer.FindControl(id);
            return control != null && control.Visible ? control.ClientID : null;
        }

        protected abstract string Script(string targetId);

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            string target = ClientIdOf(TargetControlID);
            string script = target == null ? null : Script(target);
            if (script != null)
                ScriptManager.RegisterStartupScript(this, GetType(), ClientID, "(function(){" + script + "})();", true);
        }

        protected static string Quote(string text)
        {
            return "'" + (text ?? "").Replace("\\", "\\\\").Replace("'", "\\'") + "'";
        }
    }

    /// <summary>Shows the popup control below the target when the target is clicked; a click elsewhere hides it.</summary>
    public class PopupControlExtender : ExtenderControl
    {
        public string PopupControlID { get; set; }
        public PopupControlPopupPosition Position { get; set; }

        protected override string Script(string targetId)
        {
            string popupId = ClientIdOf(PopupControlID);
            if (popupId == null) return null;
            return "var t=document.getElementById(" + Quote(targetId) + "),p=document.getElementById(" + Quote(popupId) + ");" +
                "p.style.display='none';p.style.position='absolute';p.style.zIndex=900;p.style.background='white';" +
                "t.addEventListener('click',function(e){var r=t.getBoundingClientRect();" +
                "p.style.left=(r.left+window.pageXOffset)+'px';p.style.top=(r.bottom+window.pageYOffset)+'px';" +
                "p.style.display='block';e.stopPropagation();});" +
                "p.addEventListener('click',function(e){e.stopPropagation();});" +
                "document.addEventListener('click',function(){p.style.display='none';});";
        }
    }

    /// <summary>A date picker under the target; a picked date is written in Format and raises the target's change event.</summary>
    public class CalendarExtender : ExtenderControl
    {
        public string Format { get; set; }
        public string CssClass { get; set; }

        protected override string Script(string targetId)
        {
            // Without a Format this stub writes dd/MM/yyyy, whereas the toolkit defaults to d, the
            // culture's short date pattern.
            return "var t=document.getElementById(" + Quote(targetId) + "),f=" + Quote(Format ?? "dd/MM/yyyy") + ",c=null;" +
                "function two(n){return (n<10?'0':'')+n;}" +
                "function fmt(d){return f.replace('dd',two(d.getDate())).replace('MM',two(d.getMonth()+1)).replace('yyyy',d.getFullYear());}" +
                "function hide(){if(c){c.parentNode.removeChild(c);c=null;}}" +
                "function show(y,m){hide();c=document.createElement('div');c.className=" + Quote(CssClass) + ";" +
                "var r=t.getBoundingClientRect();c.style.cssText='position:absolute;z-index:950;background:white;border:1px solid #0CA6CA;padding:4px;font-size:12px;" +
                "left:'+(r.left+window.pageXOffset)+'px;top:'+(r.bottom+window.pageYOffset)+'px';" +
                "var h='<div><a href=\"#\" data-m=\"-1\">&lt;</a> '+(m+1)+'/'+y+' <a href=\"#\" data-m=\"1\">&gt;</a></div><table><tr>';" +
                "var first=new Date(y,m,1).getDay(),days=new Date(y,m+1,0).getDate();for(var i=0;i<first;i++)h+='<td></td>';" +
                "for(var d=1;d<=days;d++){h+='<td><a href=\"#\" data-d=\"'+d+'\">'+d+'</a></td>';if((first+d)%7==0)h+='</tr><tr>';}" +
                "c.innerHTML=h+'</tr></table>';document.body.appendChild(c);" +
                "c.addEventListener('click',function(e){e.preventDefault();e.stopPropagation();var a=e.target;" +
                "if(a.getAttribute('data-m')){var n=new Date(y,m+parseInt(a.getAttribute('data-m')),1);show(n.getFullYear(),n.getMonth());}" +
                "else if(a.getAttribute('data-d')){t.value=fmt(new Date(y,m,parseInt(a.getAttribute('data-d'))));hide();" +
                "t.dispatchEvent(new Event('change'));}});}" +
                "t.addEventListener('click',function(e){e.stopPropagation();var p=/(\\d+)\\/(\\d+)\\/(\\d+)/.exec(t.value),n=new Date();" +
                "if(p&&f.indexOf('dd')==0)n=new Date(p[3],p[2]-1,1);show(n.getFullYear(),n.getMonth());});" +
                "document.addEventListener('click',hide);";
        }
    }

    /// <summary>Refuses key presses of characters that the filter does not allow.</summary>
    public class FilteredTextBoxExtender : ExtenderControl
    {
        public FilterTypes FilterType { get; set; }
        public string ValidChars { get; set; }
        public string InvalidChars { get; set; }

        protected override string Script(string targetId)
        {
            string valid = (FilterType & FilterTypes.Custom) != 0 ? ValidChars : "";
            return "var t=document.getElementById(" + Quote(targetId) + ");" +
                "t.addEventListener('keypress',function(e){if(e.ctrlKey||e.altKey||e.key.length!=1)return;var k=e.key;" +
                "var ok=(" + ((FilterType & FilterTypes.Numbers) != 0 ? "1" : "0") + "&&/[0-9]/.test(k))" +
                "||(" + ((FilterType & FilterTypes.UppercaseLetters) != 0 ? "1" : "0") + "&&/[A-Z]/.test(k))" +
                "||(" + ((FilterType & FilterTypes.LowercaseLetters) != 0 ? "1" : "0") + "&&/[a-z]/.test(k))" +
                "||" + Quote(valid) + ".indexOf(k)>=0;" +
                "if(!ok||" + Quote(InvalidChars) + ".indexOf(k)>=0)e.preventDefault();});";
        }
    }

    /// <summary>While the popup element is displayed, shows it centred over a dimmed page.</summary>
    public class ModalPopupExtender : ExtenderControl
    {
        public string PopupControlID { get; set; }

        protected override string Script(string targetId)
        {
            string popupId = ClientIdOf(PopupControlID);
            if (popupId == null) return null;
            // Unlike the toolkit, which hides the popup at start and opens it on a click of the
            // target, this stub ignores the target. It only follows the popup's inline style,
            // showing the dimmed overlay whenever that style leaves the popup displayed.
            return "var p=document.getElementById(" + Quote(popupId) + ");if(p.getAttribute('data-modal'))return;p.setAttribute('data-modal','1');" +
                "var b=document.createElement('div');b.style.cssText='display:none;position:fixed;left:0;top:0;width:100%;height:100%;background:rgba(0,0,0,.4);z-index:10000';" +
                "document.body.appendChild(b);" +
                "function sync(){var on=p.style.display!='none'&&p.style.visibility!='hidden';b.style.display=on?'block':'none';" +
                "if(on){p.style.position='fixed';p.style.left='50%';p.style.top='50%';p.style.transform='translate(-50%,-50%)';p.style.zIndex=10001;}}" +
                "new MutationObserver(sync).observe(p,{attributes:true,attributeFilter:['style']});sync();";
        }
    }
}
