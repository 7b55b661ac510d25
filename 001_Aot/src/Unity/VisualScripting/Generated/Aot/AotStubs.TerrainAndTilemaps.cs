/*
 * Keeps Unity's UnityEngine.Object operators (==, != and the implicit bool conversion) and the
 * matching StaticFunctionInvoker generic types referenced for ahead-of-time builds, for each Unity
 * type named in the method names. Each [Preserve] method declares default, that is null, locals
 * and applies the operator directly so the operator method is referenced. It then builds an
 * invoker whose type arguments mirror that operator's signature and calls both Invoke forms on it.
 * Nothing is returned or stored, so the methods matter only for what they reference, not for any
 * result. They share no state and have no required call order.
 */
using UnityEngine;
using Unity.VisualScripting;
using UnityEngine.Scripting;

// ReSharper disable NonLocalizedString

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The Preserve attribute from UnityEngine.Scripting stops managed code stripping from
        /// removing this method, which in turn keeps the operators and closed generic types it
        /// references. Method names join the type's namespace path and the operator's metadata name
        /// with underscores: UnityEngine.PhysicsMaterial2D plus op_Equality gives
        /// UnityEngine_PhysicsMaterial2D_op_Equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality()
        {
            // Object resolves to UnityEngine.Object, not System.Object, because System is not
            // imported. That selects Unity's overloaded == rather than plain reference equality,
            // which is the operator these stubs exist to reference.
            Object a = default;
            Object b = default;
            // Both operands are null, and Unity's == treats null and destroyed objects alike, so x
            // would be true here. The value is discarded; only the reference to the operator
            // matters.
            bool x = a == b;

            // The type arguments follow the operator's shape: two Object parameters and a bool
            // result. Changing them would keep a different closed generic type than the one the
            // equality operator needs.
            var f1 = new StaticFunctionInvoker<Object, Object, bool>(default);
            // The target is null because a static operator has no instance. This call references
            // the typed Invoke form that takes both operands.
            f1.Invoke(null, a, b);
            // The call with only a target references the other Invoke form, so both ways of
            // invoking this closed invoker type survive stripping.
            f1.Invoke(null);
        }

        /// <summary>
        /// Inequality gets its own stub because op_Inequality is a separate method from
        /// op_Equality. Referencing == alone would not keep != in the build.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
        {
            Object a = default;
            Object b = default;
            // With both sides null, Unity's != gives false here. The operands are still typed as
            // Object, so this is the same inherited operator every type below uses.
            bool x = a != b;

            // The invoker type is the same closed type as in the equality stub, since both
            // operators take two Object values and return bool.
            var f1 = new StaticFunctionInvoker<Object, Object, bool>(default);
            f1.Invoke(null, a, b);
            f1.Invoke(null);
        }

        /// <summary>
        /// Unity's implicit bool conversion is its existence check: it gives false for null or
        /// destroyed objects and true otherwise. SpriteMask reaches it through UnityEngine.Object,
        /// its base class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            Object arg = default;
            // Assigning an Object to a bool runs the implicit conversion. With arg null, x is
            // false.
            bool x = arg;

            // One Object parameter and a bool result match the conversion's signature. This
            // differs from the two-operand invoker used for == and !=, so both closed types must
            // be kept.
            var f1 = new StaticFunctionInvoker<Object, bool>(default);
            f1.Invoke(null, arg);
            f1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            Object a = default;
            Object b = default;
            bool x = a == b;

            var f1 = new StaticFunctionInvoker<Object, Object, bool>(default);
            f1.Invoke(null, a, b);
            f1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            Object a = default;
            Object b = default;
            bool x = a != b;

            var f1 = new StaticFunctionInvoker<Object, Object, bool>(default);
            f1.Invoke(null, a, b);
            f1.Invoke(null);
        }

        /// <summary>
        /// Because the operand type is Object in every stub, this body is identical to the
        /// SpriteMask conversion stub. Only the method name ties it to Terrain.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            Object arg = default;
            bool x = arg;

            var f1 = new StaticFunctionInvoker<Object, bool>(default);
            f1.Invoke(null, arg);
            f1.Invoke(null);
        }

        /// <summary>
        /// Terrain equality repeats the two-operand pattern. Any new type added to this list needs
        /// all three stubs to cover ==, != and the bool conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Equality()
        {
            Object a = default;
            Object b = default;
            bool x = a == b;

            var f1 = new StaticFunctionInvoker<Object, Object, bool>(default);
            f1.Invoke(null, a, b);
            f1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            Object a = default;
            Object b = default;
            bool x = a != b;

            var f1 = new StaticFunctionInvoker<Object, Object, bool>(default);
            f1.Invoke(null, a, b);
            f1.Invoke(null);
        }

        /// <summary>
        /// Tree follows the same three-stub pattern. The conversion, equality and inequality each
        /// need a separate [Preserve] method so each operator method is referenced on its own.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Implicit()
        {
            Object arg = default;
            bool x = arg;

            var f1 = new StaticFunctionInvoker<Object, bool>(default);
            f1.Invoke(null, arg);
            f1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tree_op_Equality()
        {
            Object a = default;
            Object b = default;
            bool x = a == b;

            var f1 = new StaticFunctionInvoker<Object, Object, bool>(default);
            f1.Invoke(null, a, b);
            f1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tree_op_Inequality()
        {
            Object a = default;
            Object b = default;
            bool x = a != b;

            var f1 = new StaticFunctionInvoker<Object, Object, bool>(default);
            f1.Invoke(null, a, b);
            f1.Invoke(null);
        }

        /// <summary>
        /// SpeedTreeWindAsset is likewise handled only through Object operands. The stub does not
        /// depend on any member specific to that type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpeedTreeWindAsset_op_Implicit()
        {
            Object arg = default;
            bool x = arg;

            var f1 = new StaticFunctionInvoker<Object, bool>(default);
            f1.Invoke(null, arg);
            f1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SpeedTreeWindAsset_op_Equality()
        {
            Object a = default;
            Object b = default;
            bool x = a == b;

            var f1 = new StaticFunctionInvoker<Object, Object, bool>(default);
            f1.Invoke(null, a, b);
            f1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SpeedTreeWindAsset_op_Inequality()
        {
            Object a = default;
            Object b = default;
            bool x = a != b;

            var f1 = new StaticFunctionInvoker<Object, Object, bool>(default);
            f1.Invoke(null, a, b);
            f1.Invoke(null);
        }

        /// <summary>
        /// TerrainData's conversion stub references the same one-parameter invoker type as the
        /// other conversion stubs; the duplicate reference is harmless.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            Object arg = default;
            bool x = arg;

            var f1 = new StaticFunctionInvoker<Object, bool>(default);
            f1.Invoke(null, arg);
            f1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            Object a = default;
            Object b = default;
            bool x = a == b;

            var f1 = new StaticFunctionInvoker<Object, Object, bool>(default);
            f1.Invoke(null, a, b);
            f1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            Object a = default;
            Object b = default;
            bool x = a != b;

            var f1 = new StaticFunctionInvoker<Object, Object, bool>(default);
            f1.Invoke(null, a, b);
            f1.Invoke(null);
        }

        /// <summary>
        /// TerrainLayer starts another conversion, equality and inequality triple with unchanged
        /// bodies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            Object arg = default;
            bool x = arg;

            var f1 = new StaticFunctionInvoker<Object, bool>(default);
            f1.Invoke(null, arg);
            f1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            Object a = default;
            Object b = default;
            bool x = a == b;

            var f1 = new StaticFunctionInvoker<Object, Object, bool>(default);
            f1.Invoke(null, a, b);
            f1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            Object a = default;
            Object b = default;
            bool x = a != b;

            var f1 = new StaticFunctionInvoker<Object, Object, bool>(default);
            f1.Invoke(null, a, b);
            f1.Invoke(null);
        }

        /// <summary>
        /// TerrainCollider's stubs, like all others here, pass null operands. Unity's operators
        /// accept null, so the direct operator lines themselves do not depend on any object
        /// existing.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            Object arg = default;
            bool x = arg;

            var f1 = new StaticFunctionInvoker<Object, bool>(default);
            f1.Invoke(null, arg);
            f1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            Object a = default;
            Object b = default;
            bool x = a == b;

            var f1 = new StaticFunctionInvoker<Object, Object, bool>(default);
            f1.Invoke(null, a, b);
            f1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            Object a = default;
            Object b = default;
            bool x = a != b;

            var f1 = new StaticFunctionInvoker<Object, Object, bool>(default);
            f1.Invoke(null, a, b);
            f1.Invoke(null);
        }

        /// <summary>
        /// TextMesh follows the same pattern. Keeping the three stubs per type together makes it
        /// easy to see whether a type's set is complete.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            Object arg = default;
            bool x = arg;

            var f1 = new StaticFunctionInvoker<Object, bool>(default);
            f1.Invoke(null, arg);
            f1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            Object a = default;
            Object b = default;
            bool x = a == b;

            var f1 = new StaticFunctionInvoker<Object, Object, bool>(default);
            f1.Invoke(null, a, b);
            f1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            Object a = default;
            Object b = default;
            bool x = a != b;

            var f1 = new StaticFunctionInvoker<Object, Object, bool>(default);
            f1.Invoke(null, a, b);
            f1.Invoke(null);
        }

        /// <summary>
        /// Font's conversion stub relies on the same null-operand rule: with arg null the
        /// conversion yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Implicit()
        {
            Object arg = default;
            bool x = arg;

            var f1 = new StaticFunctionInvoker<Object, bool>(default);
            f1.Invoke(null, arg);
            f1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Font_op_Equality()
        {
            Object a = default;
            Object b = default;
            bool x = a == b;

            var f1 = new StaticFunctionInvoker<Object, Object, bool>(default);
            f1.Invoke(null, a, b);
            f1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Font_op_Inequality()
        {
            Object a = default;
            Object b = default;
            bool x = a != b;

            var f1 = new StaticFunctionInvoker<Object, Object, bool>(default);
            f1.Invoke(null, a, b);
            f1.Invoke(null);
        }

        /// <summary>
        /// GridBrushBase's name carries no extra namespace segment, unlike the Tilemaps types
        /// further down.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            Object arg = default;
            bool x = arg;

            var f1 = new StaticFunctionInvoker<Object, bool>(default);
            f1.Invoke(null, arg);
            f1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            Object a = default;
            Object b = default;
            bool x = a == b;

            var f1 = new StaticFunctionInvoker<Object, Object, bool>(default);
            f1.Invoke(null, a, b);
            f1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            Object a = default;
            Object b = default;
            bool x = a != b;

            var f1 = new StaticFunctionInvoker<Object, Object, bool>(default);
            f1.Invoke(null, a, b);
            f1.Invoke(null);
        }

        /// <summary>
        /// The extra Tilemaps segment comes from the UnityEngine.Tilemaps namespace, so
        /// UnityEngine.Tilemaps.Tile with op_Implicit becomes
        /// UnityEngine_Tilemaps_Tile_op_Implicit.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            Object arg = default;
            bool x = arg;

            var f1 = new StaticFunctionInvoker<Object, bool>(default);
            f1.Invoke(null, arg);
            f1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            Object a = default;
            Object b = default;
            bool x = a == b;

            var f1 = new StaticFunctionInvoker<Object, Object, bool>(default);
            f1.Invoke(null, a, b);
            f1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            Object a = default;
            Object b = default;
            bool x = a != b;

            var f1 = new StaticFunctionInvoker<Object, Object, bool>(default);
            f1.Invoke(null, a, b);
            f1.Invoke(null);
        }

        /// <summary>
        /// TileBase gets its own stubs even though Tile appears above. Each type named here is
        /// listed separately, whatever its relation to the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            Object arg = default;
            bool x = arg;

            var f1 = new StaticFunctionInvoker<Object, bool>(default);
            f1.Invoke(null, arg);
            f1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            Object a = default;
            Object b = default;
            bool x = a == b;

            var f1 = new StaticFunctionInvoker<Object, Object, bool>(default);
            f1.Invoke(null, a, b);
            f1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            Object a = default;
            Object b = default;
            bool x = a != b;

            var f1 = new StaticFunctionInvoker<Object, Object, bool>(default);
            f1.Invoke(null, a, b);
            f1.Invoke(null);
        }

        /// <summary>
        /// Tilemap's conversion stub is identical in body to the others; the type name appears only
        /// in the method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            Object arg = default;
            bool x = arg;

            var f1 = new StaticFunctionInvoker<Object, bool>(default);
            f1.Invoke(null, arg);
            f1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            Object a = default;
            Object b = default;
            bool x = a == b;

            var f1 = new StaticFunctionInvoker<Object, Object, bool>(default);
            f1.Invoke(null, a, b);
            f1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            Object a = default;
            Object b = default;
            bool x = a != b;

            var f1 = new StaticFunctionInvoker<Object, Object, bool>(default);
            f1.Invoke(null, a, b);
            f1.Invoke(null);
        }

        /// <summary>
        /// TilemapRenderer gets the same three stubs. Its operators resolve to UnityEngine.Object's
        /// just as the other types' do.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            Object arg = default;
            bool x = arg;

            var f1 = new StaticFunctionInvoker<Object, bool>(default);
            f1.Invoke(null, arg);
            f1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            Object a = default;
            Object b = default;
            bool x = a == b;

            var f1 = new StaticFunctionInvoker<Object, Object, bool>(default);
            f1.Invoke(null, a, b);
            f1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            Object a = default;
            Object b = default;
            bool x = a != b;

            var f1 = new StaticFunctionInvoker<Object, Object, bool>(default);
            f1.Invoke(null, a, b);
            f1.Invoke(null);
        }

        /// <summary>
        /// TilemapCollider2D completes the Tilemaps group with the same conversion, equality and
        /// inequality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            Object arg = default;
            bool x = arg;

            var f1 = new StaticFunctionInvoker<Object, bool>(default);
            f1.Invoke(null, arg);
            f1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            Object a = default;
            Object b = default;
            bool x = a == b;

            var f1 = new StaticFunctionInvoker<Object, Object, bool>(default);
            f1.Invoke(null, a, b);
            f1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            Object a = default;
            Object b = default;
            bool x = a != b;

            var f1 = new StaticFunctionInvoker<Object, Object, bool>(default);
            f1.Invoke(null, a, b);
            f1.Invoke(null);
        }

        /// <summary>
        /// CanvasGroup starts the canvas-related types. The bodies stay identical because the
        /// operand type is still Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            Object arg = default;
            bool x = arg;

            var f1 = new StaticFunctionInvoker<Object, bool>(default);
            f1.Invoke(null, arg);
            f1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            Object a = default;
            Object b = default;
            bool x = a == b;

            var f1 = new StaticFunctionInvoker<Object, Object, bool>(default);
            f1.Invoke(null, a, b);
            f1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            Object a = default;
            Object b = default;
            bool x = a != b;

            var f1 = new StaticFunctionInvoker<Object, Object, bool>(default);
            f1.Invoke(null, a, b);
            f1.Invoke(null);
        }

        /// <summary>
        /// CanvasRenderer's conversion stub references the one-parameter invoker type again.
        /// Removing any single stub would not drop that type as long as another conversion stub
        /// remains.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            Object arg = default;
            bool x = arg;

            var f1 = new StaticFunctionInvoker<Object, bool>(default);
            f1.Invoke(null, arg);
            f1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            Object a = default;
            Object b = default;
            bool x = a == b;

            var f1 = new StaticFunctionInvoker<Object, Object, bool>(default);
            f1.Invoke(null, a, b);
            f1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            Object a = default;
            Object b = default;
            bool x = a != b;

            var f1 = new StaticFunctionInvoker<Object, Object, bool>(default);
            f1.Invoke(null, a, b);
            f1.Invoke(null);
        }

        /// <summary>
        /// Canvas follows the same conversion, equality and inequality pattern as the other canvas
        /// types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            Object arg = default;
            bool x = arg;

            var f1 = new StaticFunctionInvoker<Object, bool>(default);
            f1.Invoke(null, arg);
            f1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Canvas_op_Equality()
        {
            Object a = default;
            Object b = default;
            bool x = a == b;

            var f1 = new StaticFunctionInvoker<Object, Object, bool>(default);
            f1.Invoke(null, a, b);
            f1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            Object a = default;
            Object b = default;
            bool x = a != b;

            var f1 = new StaticFunctionInvoker<Object, Object, bool>(default);
            f1.Invoke(null, a, b);
            f1.Invoke(null);
        }

        /// <summary>
        /// Only the implicit bool conversion is referenced for PanelSettings, from the
        /// UnityEngine.UIElements namespace. It uses the same one-parameter invoker shape as every
        /// other conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            // With arg null, the conversion below yields false, the same result as in every other
            // conversion stub.
            Object arg = default;
            bool x = arg;

            var f1 = new StaticFunctionInvoker<Object, bool>(default);
            f1.Invoke(null, arg);
            f1.Invoke(null);
        }
    }
}
