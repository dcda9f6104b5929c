// Stand-in for the game engine's UnityEngine types that the AOT stubs use. The engine is not
// rebuilt here: these are only the members the stubs reference, so that they build and run.
namespace UnityEngine
{
    #pragma warning disable 0660, 0661

    public class Object
    {
        // A truth test such as if (component) gives false for null.
        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);

        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);

        public static bool operator !=(Object x, Object y) => !(x == y);
    }

    public class GameObject : Object
    {
    }

    public class SpriteRenderer : Object
    {
    }
}

namespace UnityEngine.Scripting
{
    using System;

    // Stand-in for the engine's attribute that keeps a member from being stripped.
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public class PreserveAttribute : Attribute
    {
    }
}
