/*
 * Prints the route values of an action result built from three command-line arguments, one "key =
 * value" line each.
 */
using System;
using SiteMapTestProject;

class Program {
    static void Main(string[] args) {
        foreach (var value in new T4MVC_ActionResult(args[0], args[1], args[2]).RouteValueDictionary)
            Console.WriteLine(value.Key + " = " + value.Value);
    }
}
