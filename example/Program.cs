/*
 * Prints each client feature's number, name and Description, then prints the server roles grouped
 * under their Category attribute, with each role's number, name and Description indented below its
 * category.
 */
using System.ComponentModel;
using System.Reflection;
using PELDEBEX.ServerCluster.License;

// Reads an enum member's attribute through reflection, as callers of the library do.
static T Attr<T>(Enum value) where T : Attribute => value.GetType().GetField(value.ToString())!.GetCustomAttribute<T>()!;

foreach (var feature in Enum.GetValues<ClientFeatureType>()) {
	Console.WriteLine($"{(int)feature}\t{feature}\t{Attr<DescriptionAttribute>(feature).Description}");
}
// GroupBy lists categories in the order their first role appears, and keeps roles in enum value
// order within each one.
foreach (var server in Enum.GetValues<ServerFeatureType>().GroupBy(role => Attr<CategoryAttribute>(role).Category)) {
	Console.WriteLine(server.Key);
	foreach (var role in server) {
		Console.WriteLine($"\t{(int)role}\t{role}\t{Attr<DescriptionAttribute>(role).Description}");
	}
}
