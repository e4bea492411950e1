// Stand-in for Unity's UI Text; ads are not rebuilt.
namespace UnityEngine.UI
{
    public class Text : MonoBehaviour { public string text; }
}

namespace UnityEngine.Advertisements { }
