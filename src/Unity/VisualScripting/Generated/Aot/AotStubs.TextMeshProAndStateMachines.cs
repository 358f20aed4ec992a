/*
 * Makes compiled code refer to UnityEngine.Object's equality, inequality and bool-conversion
 * operators, and to the two StaticFunctionInvoker instantiations that wrap them, so an
 * ahead-of-time build has them. Each stub covers one operator for one named type, and [Preserve]
 * tells Unity's managed code stripping to keep it. A stub's body keeps no result: it applies the
 * operator to default locals, builds an invoker from a default MethodInfo, and calls Invoke in two
 * shapes. The stubs share no state and need no call order; what matters is what their compiled
 * bodies reference.
 */
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Without [Preserve], stripping could remove this method, since its only job is to hold
        /// references.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            // Applying == to two UnityEngine.Object locals makes the compiled method refer to that
            // type's equality operator; the result in v0 is deliberately left unread.
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default; var v0 = p0 == p1;
            // Only the closed generic type with two object inputs and a bool result matters here,
            // so a default MethodInfo is enough to reach the constructor.
            var r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default(System.Reflection.MethodInfo));
            // This call passes the target and both typed arguments, so that Invoke shape is
            // referenced for this instantiation.
            r.Invoke(null, p0, p1);
            // This call passes only the target, so the second Invoke shape used by these stubs is
            // also referenced.
            r.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            // Uses != instead of ==, so the inequality operator is referenced; the invoker
            // instantiation is the same one as in the equality stub.
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default; var v0 = p0 != p1;
            var r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default(System.Reflection.MethodInfo));
            r.Invoke(null, p0, p1);
            r.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            // The explicit bool cast on a UnityEngine.Object compiles to its bool conversion
            // operator, which the stub's name calls op_Implicit.
            UnityEngine.Object p0 = default; var v0 = (bool)p0;
            // One input type plus a bool result gives the two-argument instantiation, separate
            // from the three-argument one used by the comparison stubs.
            var r = new StaticFunctionInvoker<UnityEngine.Object, bool>(
                default(System.Reflection.MethodInfo));
            // Passes the target and the single typed argument.
            r.Invoke(null, p0);
            r.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            // Even though the method is named after a different type, its operands are still
            // UnityEngine.Object, so it references the same operator and instantiation as the
            // earlier equality stub.
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default; var v0 = p0 == p1;
            var r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default(System.Reflection.MethodInfo));
            r.Invoke(null, p0, p1);
            r.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default; var v0 = p0 != p1;
            var r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default(System.Reflection.MethodInfo));
            r.Invoke(null, p0, p1);
            r.Invoke(null);
        }

        /// <summary>
        /// Every conversion stub follows the pattern above: a default object, a bool cast, a
        /// two-argument invoker and two Invoke calls.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object p0 = default; var v0 = (bool)p0;
            var r = new StaticFunctionInvoker<UnityEngine.Object, bool>(
                default(System.Reflection.MethodInfo));
            r.Invoke(null, p0);
            r.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            // Both locals are default, so a comparison here sees two null references; nothing
            // downstream reads v0.
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default; var v0 = p0 == p1;
            var r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default(System.Reflection.MethodInfo));
            r.Invoke(null, p0, p1);
            r.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default; var v0 = p0 != p1;
            var r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default(System.Reflection.MethodInfo));
            r.Invoke(null, p0, p1);
            r.Invoke(null);
        }

        /// <summary>
        /// The name only tells stubs apart; the body has the same shape as the other conversion
        /// stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object p0 = default; var v0 = (bool)p0;
            var r = new StaticFunctionInvoker<UnityEngine.Object, bool>(
                default(System.Reflection.MethodInfo));
            r.Invoke(null, p0);
            r.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default; var v0 = p0 == p1;
            var r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default(System.Reflection.MethodInfo));
            r.Invoke(null, p0, p1);
            r.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default; var v0 = p0 != p1;
            // The MethodInfo argument is a default value, so this invoker is not tied to any real
            // method.
            var r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default(System.Reflection.MethodInfo));
            r.Invoke(null, p0, p1);
            r.Invoke(null);
        }

        /// <summary>
        /// A group of conversion, equality and inequality stubs begins here; it repeats the same
        /// three patterns as the earlier groups.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object p0 = default; var v0 = (bool)p0;
            var r = new StaticFunctionInvoker<UnityEngine.Object, bool>(
                default(System.Reflection.MethodInfo));
            r.Invoke(null, p0);
            r.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default; var v0 = p0 == p1;
            var r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default(System.Reflection.MethodInfo));
            r.Invoke(null, p0, p1);
            r.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default; var v0 = p0 != p1;
            var r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default(System.Reflection.MethodInfo));
            r.Invoke(null, p0, p1);
            r.Invoke(null);
        }

        /// <summary>
        /// The bodies here again use only UnityEngine.Object operands and no type of their own.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object p0 = default; var v0 = (bool)p0;
            var r = new StaticFunctionInvoker<UnityEngine.Object, bool>(
                default(System.Reflection.MethodInfo));
            r.Invoke(null, p0);
            r.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default; var v0 = p0 == p1;
            var r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default(System.Reflection.MethodInfo));
            r.Invoke(null, p0, p1);
            r.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default; var v0 = p0 != p1;
            var r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default(System.Reflection.MethodInfo));
            r.Invoke(null, p0, p1);
            r.Invoke(null);
        }

        /// <summary>
        /// A change to the operator or invoker pattern has to be made in every stub, since each
        /// repeats the full body rather than sharing a helper.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object p0 = default; var v0 = (bool)p0;
            var r = new StaticFunctionInvoker<UnityEngine.Object, bool>(
                default(System.Reflection.MethodInfo));
            r.Invoke(null, p0);
            r.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default; var v0 = p0 == p1;
            var r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default(System.Reflection.MethodInfo));
            r.Invoke(null, p0, p1);
            r.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default; var v0 = p0 != p1;
            var r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default(System.Reflection.MethodInfo));
            r.Invoke(null, p0, p1);
            r.Invoke(null);
        }

        /// <summary>
        /// The same three patterns are applied under a Unity.VisualScripting name instead of a
        /// TMPro one, with identical UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
            UnityEngine.Object p0 = default; var v0 = (bool)p0;
            var r = new StaticFunctionInvoker<UnityEngine.Object, bool>(
                default(System.Reflection.MethodInfo));
            r.Invoke(null, p0);
            r.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
            // Same equality reference and three-argument instantiation as every other equality
            // stub.
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default; var v0 = p0 == p1;
            var r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default(System.Reflection.MethodInfo));
            r.Invoke(null, p0, p1);
            r.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default; var v0 = p0 != p1;
            var r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default(System.Reflection.MethodInfo));
            r.Invoke(null, p0, p1);
            r.Invoke(null);
        }

        /// <summary>
        /// Last conversion stub; like the others, it references the bool operator and the
        /// two-argument invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            UnityEngine.Object p0 = default; var v0 = (bool)p0;
            var r = new StaticFunctionInvoker<UnityEngine.Object, bool>(
                default(System.Reflection.MethodInfo));
            r.Invoke(null, p0);
            r.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default; var v0 = p0 == p1;
            var r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default(System.Reflection.MethodInfo));
            r.Invoke(null, p0, p1);
            r.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            // Last inequality stub; removing any one stub is harmless only while another stub of
            // the same shape still references the same operator and instantiation.
            UnityEngine.Object p0 = default; UnityEngine.Object p1 = default; var v0 = p0 != p1;
            var r = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(
                default(System.Reflection.MethodInfo));
            r.Invoke(null, p0, p1);
            r.Invoke(null);
        }
    }
}
