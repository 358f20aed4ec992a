#pragma warning disable

using Unity.VisualScripting;
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// With x and y both null, Unity's Object inequality treats the two as equal, so x != y
        /// evaluates to false here. The method keeps the operator call itself and both Invoke forms
        /// on the invoker referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
        {
            UnityEngine.PhysicsMaterial2D x = null;
            UnityEngine.PhysicsMaterial2D y = null;
            // The discard assignment is needed because C# does not accept a bare comparison such
            // as x != y as a statement.
            _ = x != y;

            {
                // The type arguments are UnityEngine.Object twice plus bool rather than
                // PhysicsMaterial2D, because the operator is declared on the base class with two
                // Object parameters and a bool result. default(MethodInfo) supplies a null
                // MethodInfo.
                var staticinvoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                // The first argument is the invocation target, null here because the operator is
                // static and has no instance.
                staticinvoker_op_Inequality.Invoke(null, x, y);
                // This form passes only the target, so a second Invoke overload on the same
                // instantiation is referenced as well.
                staticinvoker_op_Inequality.Invoke(null);
            }
        }

        /// <summary>
        /// SpriteMask inherits Object's implicit bool conversion; for the null x below it yields
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            UnityEngine.SpriteMask x = null;
            // The explicit cast resolves to the implicit operator declared on UnityEngine.Object,
            // as no closer conversion exists on SpriteMask.
            _ = (bool)x;

            {
                // A conversion has one parameter, so this invoker is closed over
                // <UnityEngine.Object, bool>, unlike the two-operand comparison stubs.
                var staticinvoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Implicit.Invoke(null, x);
                staticinvoker_op_Implicit.Invoke(null);
            }
        }

        /// <summary>
        /// Two null SpriteMask references compare equal under Unity's Object equality, so x == y
        /// gives true before being discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            UnityEngine.SpriteMask x = null;
            UnityEngine.SpriteMask y = null;
            _ = x == y;

            {
                var staticinvoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Equality.Invoke(null, x, y);
                staticinvoker_op_Equality.Invoke(null);
            }
        }

        /// <summary>
        /// Same shape as the PhysicsMaterial2D inequality stub, repeated so the operator is also
        /// named through a SpriteMask expression; with both locals null the result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            UnityEngine.SpriteMask x = null;
            UnityEngine.SpriteMask y = null;
            _ = x != y;

            {
                var staticinvoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Inequality.Invoke(null, x, y);
                staticinvoker_op_Inequality.Invoke(null);
            }
        }

        /// <summary>
        /// Terrain uses the inherited bool conversion; a null Terrain converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            UnityEngine.Terrain x = null;
            _ = (bool)x;

            {
                // Every conversion stub in this class builds the same <UnityEngine.Object, bool>
                // instantiation; only the static type of x differs.
                var staticinvoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Implicit.Invoke(null, x);
                staticinvoker_op_Implicit.Invoke(null);
            }
        }

        /// <summary>
        /// x == y on two null Terrain references resolves to Object's equality operator and yields
        /// true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Terrain_op_Equality()
        {
            UnityEngine.Terrain x = null;
            UnityEngine.Terrain y = null;
            _ = x == y;

            {
                // The invoker is declared inside its own block, keeping its name local to this
                // single reference.
                var staticinvoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Equality.Invoke(null, x, y);
                staticinvoker_op_Equality.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality on two null Terrain references yields false, the negation of the equality
        /// stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            UnityEngine.Terrain x = null;
            UnityEngine.Terrain y = null;
            _ = x != y;

            {
                var staticinvoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Inequality.Invoke(null, x, y);
                staticinvoker_op_Inequality.Invoke(null);
            }
        }

        /// <summary>
        /// A null Tree converts to false through the inherited Object operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tree_op_Implicit()
        {
            UnityEngine.Tree x = null;
            _ = (bool)x;

            {
                // The invoker is created only to reference the generic instantiation; the returned
                // value of each Invoke call is ignored.
                var staticinvoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Implicit.Invoke(null, x);
                staticinvoker_op_Implicit.Invoke(null);
            }
        }

        /// <summary>
        /// Equality on two null Tree references resolves to the Object operator and gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tree_op_Equality()
        {
            UnityEngine.Tree x = null;
            UnityEngine.Tree y = null;
            _ = x == y;

            {
                var staticinvoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Equality.Invoke(null, x, y);
                staticinvoker_op_Equality.Invoke(null);
            }
        }

        /// <summary>
        /// The comparison is written with Tree-typed locals, but overload resolution picks the
        /// operator declared on UnityEngine.Object; for two nulls it returns false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tree_op_Inequality()
        {
            UnityEngine.Tree x = null;
            UnityEngine.Tree y = null;
            _ = x != y;

            {
                var staticinvoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Inequality.Invoke(null, x, y);
                staticinvoker_op_Inequality.Invoke(null);
            }
        }

        /// <summary>
        /// A null TerrainData converts to false via the base Object conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            UnityEngine.TerrainData x = null;
            _ = (bool)x;

            {
                var staticinvoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Implicit.Invoke(null, x);
                staticinvoker_op_Implicit.Invoke(null);
            }
        }

        /// <summary>
        /// Two null TerrainData values compare equal, so x == y gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            UnityEngine.TerrainData x = null;
            UnityEngine.TerrainData y = null;
            _ = x == y;

            {
                var staticinvoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Equality.Invoke(null, x, y);
                staticinvoker_op_Equality.Invoke(null);
            }
        }

        /// <summary>
        /// With both TerrainData locals null, x != y gives false; the value is thrown away by the
        /// discard.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            UnityEngine.TerrainData x = null;
            UnityEngine.TerrainData y = null;
            _ = x != y;

            {
                var staticinvoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Inequality.Invoke(null, x, y);
                staticinvoker_op_Inequality.Invoke(null);
            }
        }

        /// <summary>
        /// TerrainLayer inherits the Object bool conversion; a null TerrainLayer yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            UnityEngine.TerrainLayer x = null;
            _ = (bool)x;

            {
                var staticinvoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Implicit.Invoke(null, x);
                staticinvoker_op_Implicit.Invoke(null);
            }
        }

        /// <summary>
        /// Two null TerrainLayer references compare equal under Object equality, so the comparison
        /// gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            UnityEngine.TerrainLayer x = null;
            UnityEngine.TerrainLayer y = null;
            _ = x == y;

            {
                var staticinvoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Equality.Invoke(null, x, y);
                staticinvoker_op_Equality.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality on two null TerrainLayer locals evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            UnityEngine.TerrainLayer x = null;
            UnityEngine.TerrainLayer y = null;
            _ = x != y;

            {
                var staticinvoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Inequality.Invoke(null, x, y);
                staticinvoker_op_Inequality.Invoke(null);
            }
        }

        /// <summary>
        /// The bool conversion of a null TerrainCollider is false, through the operator on
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            UnityEngine.TerrainCollider x = null;
            _ = (bool)x;

            {
                var staticinvoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Implicit.Invoke(null, x);
                staticinvoker_op_Implicit.Invoke(null);
            }
        }

        /// <summary>
        /// x == y with both TerrainCollider locals null resolves to Object equality and gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            UnityEngine.TerrainCollider x = null;
            UnityEngine.TerrainCollider y = null;
            _ = x == y;

            {
                var staticinvoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Equality.Invoke(null, x, y);
                staticinvoker_op_Equality.Invoke(null);
            }
        }

        /// <summary>
        /// Two null TerrainCollider references give false under the inherited inequality operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            UnityEngine.TerrainCollider x = null;
            UnityEngine.TerrainCollider y = null;
            _ = x != y;

            {
                var staticinvoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Inequality.Invoke(null, x, y);
                staticinvoker_op_Inequality.Invoke(null);
            }
        }

        /// <summary>
        /// A null TextMesh converts to false via the inherited conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            UnityEngine.TextMesh x = null;
            _ = (bool)x;

            {
                // The explicit null target marks the static call; the second Invoke below passes
                // that target alone.
                var staticinvoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Implicit.Invoke(null, x);
                staticinvoker_op_Implicit.Invoke(null);
            }
        }

        /// <summary>
        /// Equality on two null TextMesh references gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            UnityEngine.TextMesh x = null;
            UnityEngine.TextMesh y = null;
            _ = x == y;

            {
                var staticinvoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Equality.Invoke(null, x, y);
                staticinvoker_op_Equality.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality on two null TextMesh references gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            UnityEngine.TextMesh x = null;
            UnityEngine.TextMesh y = null;
            _ = x != y;

            {
                var staticinvoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Inequality.Invoke(null, x, y);
                staticinvoker_op_Inequality.Invoke(null);
            }
        }

        /// <summary>
        /// Font takes the same Object conversion; a null Font converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Font_op_Implicit()
        {
            UnityEngine.Font x = null;
            _ = (bool)x;

            {
                var staticinvoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Implicit.Invoke(null, x);
                staticinvoker_op_Implicit.Invoke(null);
            }
        }

        /// <summary>
        /// x == y on two null Font locals resolves to Object equality and gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Font_op_Equality()
        {
            UnityEngine.Font x = null;
            UnityEngine.Font y = null;
            _ = x == y;

            {
                var staticinvoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Equality.Invoke(null, x, y);
                staticinvoker_op_Equality.Invoke(null);
            }
        }

        /// <summary>
        /// x != y on two null Font locals gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Font_op_Inequality()
        {
            UnityEngine.Font x = null;
            UnityEngine.Font y = null;
            _ = x != y;

            {
                var staticinvoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Inequality.Invoke(null, x, y);
                staticinvoker_op_Inequality.Invoke(null);
            }
        }

        /// <summary>
        /// GridBrushBase uses the inherited bool conversion; with x null the cast is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            UnityEngine.GridBrushBase x = null;
            _ = (bool)x;

            {
                var staticinvoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Implicit.Invoke(null, x);
                staticinvoker_op_Implicit.Invoke(null);
            }
        }

        /// <summary>
        /// Two null GridBrushBase references compare equal, giving true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            UnityEngine.GridBrushBase x = null;
            UnityEngine.GridBrushBase y = null;
            _ = x == y;

            {
                var staticinvoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Equality.Invoke(null, x, y);
                staticinvoker_op_Equality.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality on two null GridBrushBase references gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            UnityEngine.GridBrushBase x = null;
            UnityEngine.GridBrushBase y = null;
            _ = x != y;

            {
                var staticinvoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Inequality.Invoke(null, x, y);
                staticinvoker_op_Inequality.Invoke(null);
            }
        }

        /// <summary>
        /// A null Tilemaps.Tile converts to false via the Object operator; the fully qualified name
        /// is used because only UnityEngine, not UnityEngine.Tilemaps, is imported.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            UnityEngine.Tilemaps.Tile x = null;
            _ = (bool)x;

            {
                var staticinvoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Implicit.Invoke(null, x);
                staticinvoker_op_Implicit.Invoke(null);
            }
        }

        /// <summary>
        /// Equality on two null Tile references resolves to Object equality and yields true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            UnityEngine.Tilemaps.Tile x = null;
            UnityEngine.Tilemaps.Tile y = null;
            _ = x == y;

            {
                var staticinvoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Equality.Invoke(null, x, y);
                staticinvoker_op_Equality.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality on two null Tile references yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            UnityEngine.Tilemaps.Tile x = null;
            UnityEngine.Tilemaps.Tile y = null;
            _ = x != y;

            {
                var staticinvoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Inequality.Invoke(null, x, y);
                staticinvoker_op_Inequality.Invoke(null);
            }
        }

        /// <summary>
        /// TileBase is covered separately from Tile, so the operator is also named through the
        /// TileBase static type; a null TileBase converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            UnityEngine.Tilemaps.TileBase x = null;
            _ = (bool)x;

            {
                var staticinvoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Implicit.Invoke(null, x);
                staticinvoker_op_Implicit.Invoke(null);
            }
        }

        /// <summary>
        /// x == y on two null TileBase locals gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            UnityEngine.Tilemaps.TileBase x = null;
            UnityEngine.Tilemaps.TileBase y = null;
            _ = x == y;

            {
                var staticinvoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Equality.Invoke(null, x, y);
                staticinvoker_op_Equality.Invoke(null);
            }
        }

        /// <summary>
        /// x != y on two null TileBase locals gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            UnityEngine.Tilemaps.TileBase x = null;
            UnityEngine.Tilemaps.TileBase y = null;
            _ = x != y;

            {
                var staticinvoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Inequality.Invoke(null, x, y);
                staticinvoker_op_Inequality.Invoke(null);
            }
        }

        /// <summary>
        /// A null Tilemap converts to false through the inherited conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            UnityEngine.Tilemaps.Tilemap x = null;
            _ = (bool)x;

            {
                var staticinvoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Implicit.Invoke(null, x);
                staticinvoker_op_Implicit.Invoke(null);
            }
        }

        /// <summary>
        /// Two null Tilemap references compare equal, so the result is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            UnityEngine.Tilemaps.Tilemap x = null;
            UnityEngine.Tilemaps.Tilemap y = null;
            _ = x == y;

            {
                var staticinvoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Equality.Invoke(null, x, y);
                staticinvoker_op_Equality.Invoke(null);
            }
        }

        /// <summary>
        /// Two null Tilemap references make the inequality false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            UnityEngine.Tilemaps.Tilemap x = null;
            UnityEngine.Tilemaps.Tilemap y = null;
            _ = x != y;

            {
                var staticinvoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Inequality.Invoke(null, x, y);
                staticinvoker_op_Inequality.Invoke(null);
            }
        }

        /// <summary>
        /// A null TilemapRenderer converts to false via the Object operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            UnityEngine.Tilemaps.TilemapRenderer x = null;
            _ = (bool)x;

            {
                var staticinvoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Implicit.Invoke(null, x);
                staticinvoker_op_Implicit.Invoke(null);
            }
        }

        /// <summary>
        /// Equality on two null TilemapRenderer locals gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            UnityEngine.Tilemaps.TilemapRenderer x = null;
            UnityEngine.Tilemaps.TilemapRenderer y = null;
            _ = x == y;

            {
                var staticinvoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Equality.Invoke(null, x, y);
                staticinvoker_op_Equality.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality on two null TilemapRenderer locals gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            UnityEngine.Tilemaps.TilemapRenderer x = null;
            UnityEngine.Tilemaps.TilemapRenderer y = null;
            _ = x != y;

            {
                var staticinvoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Inequality.Invoke(null, x, y);
                staticinvoker_op_Inequality.Invoke(null);
            }
        }

        /// <summary>
        /// A null TilemapCollider2D converts to false through the base conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            UnityEngine.Tilemaps.TilemapCollider2D x = null;
            _ = (bool)x;

            {
                var staticinvoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Implicit.Invoke(null, x);
                staticinvoker_op_Implicit.Invoke(null);
            }
        }

        /// <summary>
        /// x == y on two null TilemapCollider2D references gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            UnityEngine.Tilemaps.TilemapCollider2D x = null;
            UnityEngine.Tilemaps.TilemapCollider2D y = null;
            _ = x == y;

            {
                var staticinvoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Equality.Invoke(null, x, y);
                staticinvoker_op_Equality.Invoke(null);
            }
        }

        /// <summary>
        /// x != y on two null TilemapCollider2D references gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            UnityEngine.Tilemaps.TilemapCollider2D x = null;
            UnityEngine.Tilemaps.TilemapCollider2D y = null;
            _ = x != y;

            {
                var staticinvoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Inequality.Invoke(null, x, y);
                staticinvoker_op_Inequality.Invoke(null);
            }
        }

        /// <summary>
        /// CanvasGroup relies on the same inherited conversion; a null CanvasGroup yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            UnityEngine.CanvasGroup x = null;
            _ = (bool)x;

            {
                var staticinvoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Implicit.Invoke(null, x);
                staticinvoker_op_Implicit.Invoke(null);
            }
        }

        /// <summary>
        /// Two null CanvasGroup references compare equal under Object equality, so the result is
        /// true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            UnityEngine.CanvasGroup x = null;
            UnityEngine.CanvasGroup y = null;
            _ = x == y;

            {
                var staticinvoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Equality.Invoke(null, x, y);
                staticinvoker_op_Equality.Invoke(null);
            }
        }

        /// <summary>
        /// Two null CanvasGroup references make the inequality false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            UnityEngine.CanvasGroup x = null;
            UnityEngine.CanvasGroup y = null;
            _ = x != y;

            {
                var staticinvoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Inequality.Invoke(null, x, y);
                staticinvoker_op_Inequality.Invoke(null);
            }
        }

        /// <summary>
        /// A null CanvasRenderer converts to false via the Object operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            UnityEngine.CanvasRenderer x = null;
            _ = (bool)x;

            {
                var staticinvoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Implicit.Invoke(null, x);
                staticinvoker_op_Implicit.Invoke(null);
            }
        }

        /// <summary>
        /// Equality on two null CanvasRenderer locals resolves to the base operator and gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            UnityEngine.CanvasRenderer x = null;
            UnityEngine.CanvasRenderer y = null;
            _ = x == y;

            {
                var staticinvoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Equality.Invoke(null, x, y);
                staticinvoker_op_Equality.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality on two null CanvasRenderer locals gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            UnityEngine.CanvasRenderer x = null;
            UnityEngine.CanvasRenderer y = null;
            _ = x != y;

            {
                var staticinvoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Inequality.Invoke(null, x, y);
                staticinvoker_op_Inequality.Invoke(null);
            }
        }

        /// <summary>
        /// A null Canvas converts to false through the inherited conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            UnityEngine.Canvas x = null;
            _ = (bool)x;

            {
                var staticinvoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Implicit.Invoke(null, x);
                staticinvoker_op_Implicit.Invoke(null);
            }
        }

        /// <summary>
        /// x == y on two null Canvas references gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Canvas_op_Equality()
        {
            UnityEngine.Canvas x = null;
            UnityEngine.Canvas y = null;
            _ = x == y;

            {
                var staticinvoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Equality.Invoke(null, x, y);
                staticinvoker_op_Equality.Invoke(null);
            }
        }

        /// <summary>
        /// x != y on two null Canvas references gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            UnityEngine.Canvas x = null;
            UnityEngine.Canvas y = null;
            _ = x != y;

            {
                var staticinvoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Inequality.Invoke(null, x, y);
                staticinvoker_op_Inequality.Invoke(null);
            }
        }

        /// <summary>
        /// PanelSettings, from UnityEngine.UIElements, also reaches the Object bool conversion; the
        /// namespace is written out because it is not imported. A null value converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            UnityEngine.UIElements.PanelSettings x = null;
            _ = (bool)x;

            {
                var staticinvoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Implicit.Invoke(null, x);
                staticinvoker_op_Implicit.Invoke(null);
            }
        }

        /// <summary>
        /// Two null PanelSettings references compare equal, giving true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            UnityEngine.UIElements.PanelSettings x = null;
            UnityEngine.UIElements.PanelSettings y = null;
            _ = x == y;

            {
                var staticinvoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Equality.Invoke(null, x, y);
                staticinvoker_op_Equality.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality on two null PanelSettings references gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            UnityEngine.UIElements.PanelSettings x = null;
            UnityEngine.UIElements.PanelSettings y = null;
            _ = x != y;

            {
                var staticinvoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Inequality.Invoke(null, x, y);
                staticinvoker_op_Inequality.Invoke(null);
            }
        }

        /// <summary>
        /// A null UIDocument converts to false via the inherited Object operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            UnityEngine.UIElements.UIDocument x = null;
            _ = (bool)x;

            {
                var staticinvoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Implicit.Invoke(null, x);
                staticinvoker_op_Implicit.Invoke(null);
            }
        }

        /// <summary>
        /// Only equality is covered for UIDocument here; two null references compare equal, so x ==
        /// y gives true before the invoker references the same two-operand instantiation as every
        /// other comparison stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            UnityEngine.UIElements.UIDocument x = null;
            UnityEngine.UIElements.UIDocument y = null;
            _ = x == y;

            {
                var staticinvoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                staticinvoker_op_Equality.Invoke(null, x, y);
                staticinvoker_op_Equality.Invoke(null);
            }
        }

    }
}
