// Stand-in for the Unity engine's component base class; Unity can't run here.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
}
