namespace SiteMapTestProject {
    using System;
    using System.Diagnostics;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("T4MVC", "2.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class T4MVC_ActionResult : System.Web.Mvc.ActionResult, IT4MVCActionResult {
        
        private string _Controller;
        private string _Action;
        private System.Web.Routing.RouteValueDictionary _RouteValueDictionary;
        
        public T4MVC_ActionResult(string area, string controller, string action) {
            
            #pragma warning disable 168
            System.Web.Mvc.T4Extensions.InitMVCT4Result(this, area, controller, action);
        }

        public override void ExecuteResult(System.Web.Mvc.ControllerContext context) {
        }

        public string Controller {
            get {
                return _Controller;
            }
            set {
                this._Controller = value;
            }
        }

        public string Action {
            get {
                return _Action;
            }
            set {
                this._Action = value;
            }
        }

        public System.Web.Routing.RouteValueDictionary RouteValueDictionary {
            get {
                return _RouteValueDictionary;
            }
            set {
                this._RouteValueDictionary = value;
            }
        }
    }
}
