/*
 * Defines what a generated action result exposes and an extension that fills it, so one call sets
 * the controller, the action and the matching route values together.
 */
namespace System.Web.Mvc {
    using System.Web.Routing;
    
    public interface IT4MVCActionResult {
        string Controller { get; set; }
        string Action { get; set; }
        RouteValueDictionary RouteValueDictionary { get; set; }
    }
    
    public static class T4Extensions {
        public static void InitMVCT4Result(this IT4MVCActionResult result, string area, string controller, string action) {
            result.Controller = controller;
            result.Action = action;
            // Replaces any earlier dictionary rather than merging, so route values set before this
            // call are lost.
            result.RouteValueDictionary = new RouteValueDictionary { { "area", area }, { "controller", controller }, { "action", action } };
        }
    }
}
