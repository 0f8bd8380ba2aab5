/*
 * Checks that building an action result from area, controller and action exposes them both as
 * properties and as route values.
 */
using SiteMapTestProject;
using Xunit;

public class T4MVC_ActionResultTest {
    [Fact]
    public void NamesTheAction() {
        // Arguments go in the order area, controller, action.
        var result = new T4MVC_ActionResult("Admin", "Home", "Index");
        Assert.Equal("Home", result.Controller);
        Assert.Equal("Index", result.Action);
        Assert.Equal("Admin", result.RouteValueDictionary["area"]);
        Assert.Equal("Home", result.RouteValueDictionary["controller"]);
        Assert.Equal("Index", result.RouteValueDictionary["action"]);
    }
}
