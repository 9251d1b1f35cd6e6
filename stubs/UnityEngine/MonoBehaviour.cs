// Stands in for Unity's engine, which is not rebuilt here: only the one type the scripts use.
namespace UnityEngine
{
	public class MonoBehaviour
	{
	}
}
