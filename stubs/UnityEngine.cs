// Stand-in for the Unity engine, which is not here: only the one type InitGame uses.
namespace UnityEngine
{
	public class MonoBehaviour
	{
	}
}
