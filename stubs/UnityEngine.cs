// Stands in for the Unity engine, which hosts this asset: only the types this code uses.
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
