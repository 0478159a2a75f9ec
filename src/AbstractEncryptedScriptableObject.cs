/*
 * Base class of settings assets; a derived asset hands it its settings through SettingsObject.
 */
using UnityEngine;

namespace Fennelia.Utilities
{
	public abstract class AbstractEncryptedScriptableObject : ScriptableObject
	{
		protected abstract object SettingsObject { get; }
	}
}
