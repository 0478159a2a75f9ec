#:project ../src
// Does Unity's part: creates the asset, maps the add-on and id pairs, and asks for args[0]'s DLC id.
using System.Reflection;
using Fennelia.SocialPlatforms.GOG;
using UnityEngine;

var menu = typeof(UnityGOGBuildSettings).GetCustomAttribute<CreateAssetMenuAttribute>();
Console.WriteLine(menu!.menuName);
var asset = new UnityGOGBuildSettings();
for (int i = 1; i + 1 < args.Length; i += 2)
{
	asset.Settings.DLCMappings.Add(new SerializedGogSettings.DLCMapping { AddonIdentifier = args[i], DLCId = ulong.Parse(args[i + 1]) });
}
Console.WriteLine(asset.Settings.GetDLCId(args[0]));
