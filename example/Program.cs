using System;
using System.Globalization;
using System.Reflection;
using NDO.Resources;

// Prints the route version, then the text of each NDOStrings property named on the command line.
// Usage: [--culture NAME] propertyName...
Console.WriteLine(NdoResources.RouteVersionName);

int first = 0;
if (args.Length > 1 && args[0] == "--culture")
{
    NDOStrings.Culture = CultureInfo.GetCultureInfo(args[1]);
    first = 2;
}

for (int i = first; i < args.Length; i++)
{
    PropertyInfo property = typeof(NDOStrings).GetProperty(args[i], BindingFlags.Public | BindingFlags.Static);
    string text = property?.GetValue(null) as string;
    Console.WriteLine(text == null ? $"{args[i]}: no text of that name" : $"{args[i]}: {text}");
}
