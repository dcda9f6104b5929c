// Stand-in for the engine's TextMeshPro package: only the type and constructor the AOT stubs use.
namespace TMPro
{
    public class TextMeshProUGUI : UnityEngine.Object
    {
    }
}
