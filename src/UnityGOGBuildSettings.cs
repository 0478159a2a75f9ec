/*
 * Holds store client credentials and add-on-to-DLC mappings in one serializable object, which the
 * asset hands to its base class through SettingsObject.
 */
using Fennelia.Utilities;

using System.Collections.Generic;
using System.Linq;

using UnityEngine;

namespace Fennelia.SocialPlatforms.GOG
{
	[CreateAssetMenu(fileName = "GOGBuildSettings", menuName = "SocialPlatforms/GOGBuildSettings")]
	public class UnityGOGBuildSettings : AbstractEncryptedScriptableObject
	{
		public SerializedGogSettings Settings = new SerializedGogSettings();

		protected override object SettingsObject => Settings;
	}

	[System.Serializable]
	public class SerializedGogSettings
	{
		public string ClientId = "";
		public string ClientSecret = "";

		public List<DLCMapping> DLCMappings = new List<DLCMapping>();

		public ulong GetDLCId(string addonIdentifier)
		{
			// Uses the first mapping whose identifier matches exactly, so later duplicates are
			// ignored; no match returns 0.
			return DLCMappings.FirstOrDefault(x => x.AddonIdentifier == addonIdentifier)?.DLCId ?? 0;
		}

		[System.Serializable]
		public class DLCMapping
		{
			public string AddonIdentifier;
			public ulong DLCId;
		}
	}
}
