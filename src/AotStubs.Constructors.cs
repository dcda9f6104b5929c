namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine;
    using UnityEngine.Scripting;
    #pragma warning disable 0108
    #pragma warning disable 1591

    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method, and so the constructor it calls, from being stripped;
        /// nothing ever calls it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GameObject_ctor()
        {
            new GameObject();
        }

        [Preserve]
        public static void TMPro_TextMeshProUGUI_ctor()
        {
            // Calling the constructor directly is enough to keep it in the build.
            new TMPro.TextMeshProUGUI();
        }

        [Preserve]
        public static void UnityEngine_SpriteRenderer_ctor()
        {
            new SpriteRenderer();
        }
    }
}
