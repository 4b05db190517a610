/*
 * Pins the license enums' numbers and labels: client features keep fixed values and each has a
 * non-empty Description, while server roles form fifteen Category groups with set members.
 */
using System.ComponentModel;
using System.Reflection;
using PELDEBEX.ServerCluster.License;
using Xunit;

public class EnumTests {
	static T Attr<T>(Enum value) where T : Attribute => value.GetType().GetField(value.ToString())!.GetCustomAttribute<T>()!;

	[Fact]
	public void ClientFeaturesFollowDeclarationOrderWithLabels() {
		Assert.Equal(0, (int)ClientFeatureType.DocumentDepot);
		Assert.Equal(16, (int)ClientFeatureType.Fax);
		Assert.Equal(35, (int)ClientFeatureType.PostureDoc);
		Assert.Equal("Send outgoing faxes", Attr<DescriptionAttribute>(ClientFeatureType.Fax).Description);
		// GetCustomAttribute returns null when the attribute is absent, so the ?. makes a missing
		// Description fail this assertion instead of throwing.
		Assert.All(Enum.GetValues<ClientFeatureType>(), feature => Assert.False(string.IsNullOrEmpty(Attr<DescriptionAttribute>(feature)?.Description)));
	}

	[Fact]
	public void ServerRolesGroupIntoServersByCategory() {
		// GroupBy yields unique keys, so ToDictionary cannot hit a duplicate category here.
		var servers = Enum.GetValues<ServerFeatureType>().GroupBy(role => Attr<CategoryAttribute>(role).Category).ToDictionary(server => server.Key, server => server.ToArray());
		Assert.Equal(15, servers.Count);
		// Equal compares arrays in order, and each group's order follows the roles' enum values.
		Assert.Equal(new[] { ServerFeatureType.RipServer, ServerFeatureType.RipFax, ServerFeatureType.RipIndex }, servers["RipServer"]);
		Assert.Equal(new[] { ServerFeatureType.AdminToolsServer, ServerFeatureType.PurgeTools }, servers["AdminToolsServer"]);
		Assert.Equal(17, (int)ServerFeatureType.IMArchiveServer);
		Assert.All(Enum.GetValues<ServerFeatureType>(), role => Assert.False(string.IsNullOrEmpty(Attr<DescriptionAttribute>(role)?.Description)));
	}
}
