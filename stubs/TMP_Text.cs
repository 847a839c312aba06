// Stand-in for TMPro.TMP_Text of the TextMeshPro package, which cannot be had here. It is empty:
// src/ only needs the TMPro namespace to hold a type for its `using TMPro;`.
namespace TMPro
{
    public class TMP_Text : UnityEngine.Object
    {
    }
}
