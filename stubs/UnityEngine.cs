// Stands in for the Unity engine: only the types this code uses.
namespace UnityEngine
{
	public class ScriptableObject
	{
	}

	public class CreateAssetMenuAttribute : System.Attribute
	{
		public string fileName;
		public string menuName;
	}
}
