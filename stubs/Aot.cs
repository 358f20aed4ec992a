// A stand-in for Unity, no part of the game: what the Visual Scripting AOT stubs in
// src/Unity/VisualScripting/Generated/Aot name, and no more.
using System;
using System.Reflection;

namespace UnityEngine.Scripting
{
    /// <summary>
    /// Keeps a member through code stripping; here it only marks it.
    /// </summary>
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public class PreserveAttribute : Attribute { }
}

namespace UnityEngine
{
    /// <summary>
    /// Converts to true when the cast hit a collider.
    /// </summary>
    public struct RaycastHit2D
    {
        public Collider2D collider;

        public static implicit operator bool(RaycastHit2D hit) => hit.collider != null;
    }

    // The types the stubs name as variables: empty, since only their place under Object counts.
    public class Collider2D : Object { }
    public class PhysicsMaterial2D : Object { }
    public class Canvas : Object { }
    public class CanvasGroup : Object { }
    public class CanvasRenderer : Object { }
    public class Font : Object { }
    public class GridBrushBase : Object { }
    public class SpriteMask : Object { }
    public class Terrain : Object { }
    public class TerrainCollider : Object { }
    public class TerrainData : Object { }
    public class TerrainLayer : Object { }
    public class TextMesh : Object { }
    public class Tree : Object { }
}

namespace UnityEngine.Tilemaps
{
    public class TileBase : Object { }
    public class Tile : Object { }
    public class Tilemap : Object { }
    public class TilemapCollider2D : Object { }
    public class TilemapRenderer : Object { }
}

namespace UnityEngine.UIElements
{
    public class PanelSettings : Object { }
    public class UIDocument : Object { }
}

// Namespaces that the stubs' usings name: a namespace of another assembly is seen only through a
// type in it.
namespace UnityEngine.Audio { internal class Namespace { } }
namespace UnityEngine.EventSystems { internal class Namespace { } }
namespace UnityEngine.Events { internal class Namespace { } }
namespace UnityEngine.Networking { internal class Namespace { } }
namespace UnityEngine.Profiling { internal class Namespace { } }
namespace UnityEngine.Serialization { internal class Namespace { } }
namespace UnityEngine.UI { internal class Namespace { } }
namespace Unity.VisualScripting.Dependencies.Sqlite { internal class Namespace { } }
namespace Unity.VisualScripting.FullSerializer { internal class Namespace { } }
namespace Unity.VisualScripting.FullSerializer.Internal { internal class Namespace { } }
namespace Unity.VisualScripting.FullSerializer.Internal.DirectConverters { internal class Namespace { } }

namespace Unity.VisualScripting
{
    /// <summary>
    /// Calls a static method of one parameter through its MethodInfo.
    /// </summary>
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo methodInfo) { method = methodInfo; }

        public object Invoke(object target, params object[] args) => method.Invoke(null, args);

        public object Invoke(object target, TParam0 arg0) => (TResult)method.Invoke(null, new object[] { arg0 });
    }

    /// <summary>
    /// Calls a static method of two parameters through its MethodInfo.
    /// </summary>
    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo methodInfo) { method = methodInfo; }

        public object Invoke(object target, params object[] args) => method.Invoke(null, args);

        public object Invoke(object target, TParam0 arg0, TParam1 arg1) => (TResult)method.Invoke(null, new object[] { arg0, arg1 });
    }
}
