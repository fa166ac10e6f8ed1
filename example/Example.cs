/*
 * Sets Resources fields from name=value arguments by reflection, then prints every public static
 * field.
 */
#:project ../src/DorvaRo.csproj
using System.Reflection;
using DorvaRo;

foreach (var arg in args)
{
    // The limit of 2 keeps any later '=' inside the value.
    var parts = arg.Split('=', 2);
    typeof(Resources).GetField(parts[0])!.SetValue(null, parts[1]);
}
foreach (var field in typeof(Resources).GetFields(BindingFlags.Public | BindingFlags.Static))
    Console.WriteLine($"{field.Name} {field.GetValue(null)}");
