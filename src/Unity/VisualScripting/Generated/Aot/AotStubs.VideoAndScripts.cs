/*
 * Makes the Unity equality operators and bool conversion appear in code that the build keeps, so
 * ahead-of-time (AOT) compiled players can still call them through Visual Scripting. Every method
 * follows the same pattern. It declares null UnityEngine.Object locals and applies the operator
 * named at the end of the method name, discarding the result. It then builds a
 * StaticFunctionInvoker closed over that operator's signature and calls Invoke in two forms. The
 * methods share no state, need no call order and return nothing, so adding a type means copying a
 * block and changing only its name.
 */
using UnityEngine;
using Unity.VisualScripting;
using UnityEngine.Scripting;
#pragma warning disable
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's managed code stripping to keep this method; nothing in the file
        /// calls it, so without the attribute it and the references it holds could be removed from
        /// the build.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            // The operands are UnityEngine.Object rather than UIDocument because ==, != and the
            // bool conversion are declared on UnityEngine.Object, and the invoker types below must
            // match that declared signature.
            UnityEngine.Object __a = null;
            UnityEngine.Object __b = null;
            // Unity's overloaded != treats two null references as equal, so here __r0 is false;
            // the value is never used, since only the presence of the operator call matters.
            var __r0 = (__a != __b);
            // The three type arguments are the two parameter types followed by the return type,
            // matching the op_Inequality signature (Object, Object) -> bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __ci;
            // Target-typed new calls the invoker's one-argument constructor with null; nothing
            // here depends on the invoker being usable afterwards.
            __ci = new(null);
            // Passing null as the first argument fits a static operator, which has no instance
            // target; the two operands follow in declaration order.
            __ci.Invoke(null, __a, __b);
            // Second call form with only the target argument, so that both Invoke shapes are
            // referenced for this closed invoker type.
            __ci.Invoke(null);
        }

        /// <summary>
        /// The suffix is the metadata name of the operator: op_Implicit for the conversion to bool,
        /// op_Equality for == and op_Inequality for !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            UnityEngine.Object __a = null;
            // The explicit cast selects UnityEngine.Object's implicit bool conversion; with __a
            // null it yields false.
            var __r0 = (bool)__a;
            // The nullable annotation does not change the runtime type, so this references the
            // same StaticFunctionInvoker<Object, bool> as any stub without the question mark.
            StaticFunctionInvoker<UnityEngine.Object, bool>? __ci;
            __ci = new(null);
            __ci.Invoke(null, __a);
            __ci.Invoke(null);
        }

        /// <summary>
        /// Same pattern as the inequality stubs, with == instead of !=; the invoker type is
        /// identical, because both operators have the signature (Object, Object) -&gt; bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            UnityEngine.Object __a = null;
            UnityEngine.Object __b = null;
            // Both operands are null, so Unity's overloaded == returns true here; the discarded
            // result only keeps the operator referenced.
            var __r0 = (__a == __b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __ci;
            __ci = new(null);
            // Arguments are passed in the same order as the operator's parameters; swapping them
            // would still match the types, because both are UnityEngine.Object.
            __ci.Invoke(null, __a, __b);
            __ci.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            UnityEngine.Object __a = null;
            UnityEngine.Object __b = null;
            var __r0 = (__a != __b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __ci;
            __ci = new(null);
            __ci.Invoke(null, __a, __b);
            __ci.Invoke(null);
        }

        /// <summary>
        /// The body is the same as the StyleSheet conversion stub; the method name is the only
        /// thing that ties a stub to its type, so names must stay unique within the class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object __a = null;
            // The conversion resolves to the UnityEngine.Object operator even though the name
            // mentions ThemeStyleSheet, because the local is typed as UnityEngine.Object.
            var __r0 = (bool)__a;
            StaticFunctionInvoker<UnityEngine.Object, bool>? __ci;
            __ci = new(null);
            __ci.Invoke(null, __a);
            __ci.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object __a = null;
            UnityEngine.Object __b = null;
            var __r0 = (__a == __b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __ci;
            __ci = new(null);
            __ci.Invoke(null, __a, __b);
            __ci.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object __a = null;
            UnityEngine.Object __b = null;
            var __r0 = (__a != __b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __ci;
            __ci = new(null);
            __ci.Invoke(null, __a, __b);
            __ci.Invoke(null);
        }

        /// <summary>
        /// Three stubs per type (conversion, equality, inequality) cover the UnityEngine.Object
        /// operators that a Visual Scripting graph can reach through this type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object __a = null;
            var __r0 = (bool)__a;
            StaticFunctionInvoker<UnityEngine.Object, bool>? __ci;
            __ci = new(null);
            __ci.Invoke(null, __a);
            __ci.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object __a = null;
            UnityEngine.Object __b = null;
            // With both sides null, == gives true and != gives false; the conversion stub would
            // give false for the same null value.
            var __r0 = (__a == __b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __ci;
            __ci = new(null);
            __ci.Invoke(null, __a, __b);
            __ci.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object __a = null;
            UnityEngine.Object __b = null;
            var __r0 = (__a != __b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __ci;
            __ci = new(null);
            __ci.Invoke(null, __a, __b);
            __ci.Invoke(null);
        }

        /// <summary>
        /// The dots of the namespace-qualified type name become underscores in the method name, as
        /// in UnityEngine_UIElements_VisualTreeAsset.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object __a = null;
            // A null UnityEngine.Object converts to false, so __r0 is false; nothing reads it.
            var __r0 = (bool)__a;
            StaticFunctionInvoker<UnityEngine.Object, bool>? __ci;
            __ci = new(null);
            __ci.Invoke(null, __a);
            __ci.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object __a = null;
            UnityEngine.Object __b = null;
            var __r0 = (__a == __b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __ci;
            __ci = new(null);
            __ci.Invoke(null, __a, __b);
            __ci.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object __a = null;
            UnityEngine.Object __b = null;
            var __r0 = (__a != __b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __ci;
            __ci = new(null);
            __ci.Invoke(null, __a, __b);
            __ci.Invoke(null);
        }

        /// <summary>
        /// No VectorImage-specific member is touched; only the inherited UnityEngine.Object
        /// operators are referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object __a = null;
            var __r0 = (bool)__a;
            StaticFunctionInvoker<UnityEngine.Object, bool>? __ci;
            __ci = new(null);
            __ci.Invoke(null, __a);
            __ci.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object __a = null;
            UnityEngine.Object __b = null;
            var __r0 = (__a == __b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __ci;
            __ci = new(null);
            __ci.Invoke(null, __a, __b);
            __ci.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object __a = null;
            UnityEngine.Object __b = null;
            var __r0 = (__a != __b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __ci;
            __ci = new(null);
            __ci.Invoke(null, __a, __b);
            __ci.Invoke(null);
        }

        /// <summary>
        /// Types outside UIElements follow the same scheme, with only the namespace part of the
        /// name changing.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object __a = null;
            // Conversion stub: a single-parameter operator, hence a two-argument invoker (Object,
            // then bool) and one operand in the first Invoke call.
            var __r0 = (bool)__a;
            StaticFunctionInvoker<UnityEngine.Object, bool>? __ci;
            __ci = new(null);
            __ci.Invoke(null, __a);
            __ci.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object __a = null;
            UnityEngine.Object __b = null;
            var __r0 = (__a == __b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __ci;
            __ci = new(null);
            __ci.Invoke(null, __a, __b);
            __ci.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object __a = null;
            UnityEngine.Object __b = null;
            var __r0 = (__a != __b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __ci;
            __ci = new(null);
            __ci.Invoke(null, __a, __b);
            __ci.Invoke(null);
        }

        /// <summary>
        /// Types from UnityEngine.Video follow the same pattern; the Video namespace segment is
        /// kept in the method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object __a = null;
            var __r0 = (bool)__a;
            StaticFunctionInvoker<UnityEngine.Object, bool>? __ci;
            __ci = new(null);
            __ci.Invoke(null, __a);
            __ci.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object __a = null;
            UnityEngine.Object __b = null;
            // Null == null is true under Unity's operator; the result is dropped.
            var __r0 = (__a == __b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __ci;
            __ci = new(null);
            __ci.Invoke(null, __a, __b);
            __ci.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object __a = null;
            UnityEngine.Object __b = null;
            var __r0 = (__a != __b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __ci;
            __ci = new(null);
            __ci.Invoke(null, __a, __b);
            __ci.Invoke(null);
        }

        /// <summary>
        /// Keeping each block free of shared state means stubs can be added, removed or reordered
        /// without affecting the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object __a = null;
            var __r0 = (bool)__a;
            StaticFunctionInvoker<UnityEngine.Object, bool>? __ci;
            __ci = new(null);
            __ci.Invoke(null, __a);
            __ci.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object __a = null;
            UnityEngine.Object __b = null;
            var __r0 = (__a == __b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __ci;
            __ci = new(null);
            __ci.Invoke(null, __a, __b);
            __ci.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object __a = null;
            UnityEngine.Object __b = null;
            var __r0 = (__a != __b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __ci;
            __ci = new(null);
            __ci.Invoke(null, __a, __b);
            __ci.Invoke(null);
        }

        /// <summary>
        /// WindZone gets the same three stubs; the operand and invoker types stay
        /// UnityEngine.Object-based.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object __a = null;
            var __r0 = (bool)__a;
            StaticFunctionInvoker<UnityEngine.Object, bool>? __ci;
            __ci = new(null);
            __ci.Invoke(null, __a);
            __ci.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object __a = null;
            UnityEngine.Object __b = null;
            var __r0 = (__a == __b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __ci;
            __ci = new(null);
            __ci.Invoke(null, __a, __b);
            __ci.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object __a = null;
            UnityEngine.Object __b = null;
            var __r0 = (__a != __b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __ci;
            __ci = new(null);
            __ci.Invoke(null, __a, __b);
            __ci.Invoke(null);
        }

        /// <summary>
        /// Method names without a namespace prefix follow the same pattern, and the operand types
        /// are still UnityEngine.Object, so the invoker types match those above.
        /// </summary>
        [Preserve]
        public static void Collect_Item_op_Implicit()
        {
            UnityEngine.Object __a = null;
            var __r0 = (bool)__a;
            StaticFunctionInvoker<UnityEngine.Object, bool>? __ci;
            __ci = new(null);
            __ci.Invoke(null, __a);
            __ci.Invoke(null);
        }

        [Preserve]
        public static void Collect_Item_op_Equality()
        {
            UnityEngine.Object __a = null;
            UnityEngine.Object __b = null;
            var __r0 = (__a == __b);
            // Here the two-operand invoker carries the nullable annotation; the closed type
            // referenced is the same as in the Collect_Item inequality stub below.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>? __ci;
            __ci = new(null);
            __ci.Invoke(null, __a, __b);
            __ci.Invoke(null);
        }

        [Preserve]
        public static void Collect_Item_op_Inequality()
        {
            UnityEngine.Object __a = null;
            UnityEngine.Object __b = null;
            var __r0 = (__a != __b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __ci;
            __ci = new(null);
            __ci.Invoke(null, __a, __b);
            __ci.Invoke(null);
        }

        /// <summary>
        /// Enemy stubs repeat the conversion, equality and inequality pattern without changes to
        /// types or call order.
        /// </summary>
        [Preserve]
        public static void Enemy_op_Implicit()
        {
            UnityEngine.Object __a = null;
            var __r0 = (bool)__a;
            StaticFunctionInvoker<UnityEngine.Object, bool>? __ci;
            __ci = new(null);
            __ci.Invoke(null, __a);
            __ci.Invoke(null);
        }

        [Preserve]
        public static void Enemy_op_Equality()
        {
            UnityEngine.Object __a = null;
            UnityEngine.Object __b = null;
            // Both operands are null, so __r0 is true; the Invoke calls below reference the same
            // invoker type as every other equality stub.
            var __r0 = (__a == __b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>? __ci;
            __ci = new(null);
            __ci.Invoke(null, __a, __b);
            __ci.Invoke(null);
        }

        [Preserve]
        public static void Enemy_op_Inequality()
        {
            UnityEngine.Object __a = null;
            UnityEngine.Object __b = null;
            var __r0 = (__a != __b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __ci;
            __ci = new(null);
            __ci.Invoke(null, __a, __b);
            __ci.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for OpenWinDoor; only the method name differs from the other conversion
        /// stubs.
        /// </summary>
        [Preserve]
        public static void OpenWinDoor_op_Implicit()
        {
            UnityEngine.Object __a = null;
            var __r0 = (bool)__a;
            StaticFunctionInvoker<UnityEngine.Object, bool>? __ci;
            __ci = new(null);
            __ci.Invoke(null, __a);
            __ci.Invoke(null);
        }

        [Preserve]
        public static void OpenWinDoor_op_Equality()
        {
            UnityEngine.Object __a = null;
            UnityEngine.Object __b = null;
            var __r0 = (__a == __b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>? __ci;
            __ci = new(null);
            __ci.Invoke(null, __a, __b);
            __ci.Invoke(null);
        }

        [Preserve]
        public static void OpenWinDoor_op_Inequality()
        {
            UnityEngine.Object __a = null;
            UnityEngine.Object __b = null;
            var __r0 = (__a != __b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __ci;
            __ci = new(null);
            __ci.Invoke(null, __a, __b);
            __ci.Invoke(null);
        }

        /// <summary>
        /// Player gets the same three stubs; a null Player value converts to false and compares
        /// equal to another null.
        /// </summary>
        [Preserve]
        public static void Player_op_Implicit()
        {
            UnityEngine.Object __a = null;
            var __r0 = (bool)__a;
            StaticFunctionInvoker<UnityEngine.Object, bool>? __ci;
            __ci = new(null);
            __ci.Invoke(null, __a);
            __ci.Invoke(null);
        }

        [Preserve]
        public static void Player_op_Equality()
        {
            UnityEngine.Object __a = null;
            UnityEngine.Object __b = null;
            var __r0 = (__a == __b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>? __ci;
            __ci = new(null);
            __ci.Invoke(null, __a, __b);
            __ci.Invoke(null);
        }

        [Preserve]
        public static void Player_op_Inequality()
        {
            UnityEngine.Object __a = null;
            UnityEngine.Object __b = null;
            var __r0 = (__a != __b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __ci;
            __ci = new(null);
            __ci.Invoke(null, __a, __b);
            __ci.Invoke(null);
        }

        /// <summary>
        /// PlayerCam stubs follow the identical layout: null operands, a discarded operator result,
        /// then the two Invoke forms.
        /// </summary>
        [Preserve]
        public static void PlayerCam_op_Implicit()
        {
            UnityEngine.Object __a = null;
            var __r0 = (bool)__a;
            StaticFunctionInvoker<UnityEngine.Object, bool>? __ci;
            __ci = new(null);
            __ci.Invoke(null, __a);
            __ci.Invoke(null);
        }

        [Preserve]
        public static void PlayerCam_op_Equality()
        {
            UnityEngine.Object __a = null;
            UnityEngine.Object __b = null;
            var __r0 = (__a == __b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>? __ci;
            __ci = new(null);
            __ci.Invoke(null, __a, __b);
            __ci.Invoke(null);
        }

        [Preserve]
        public static void PlayerCam_op_Inequality()
        {
            UnityEngine.Object __a = null;
            UnityEngine.Object __b = null;
            var __r0 = (__a != __b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __ci;
            __ci = new(null);
            __ci.Invoke(null, __a, __b);
            __ci.Invoke(null);
        }

        /// <summary>
        /// StartButton conversion stub; the first Invoke passes the null target and one operand,
        /// and the second passes the target alone.
        /// </summary>
        [Preserve]
        public static void StartButton_op_Implicit()
        {
            UnityEngine.Object __a = null;
            var __r0 = (bool)__a;
            StaticFunctionInvoker<UnityEngine.Object, bool>? __ci;
            __ci = new(null);
            __ci.Invoke(null, __a);
            __ci.Invoke(null);
        }

        [Preserve]
        public static void StartButton_op_Equality()
        {
            UnityEngine.Object __a = null;
            UnityEngine.Object __b = null;
            var __r0 = (__a == __b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>? __ci;
            __ci = new(null);
            __ci.Invoke(null, __a, __b);
            __ci.Invoke(null);
        }

        [Preserve]
        public static void StartButton_op_Inequality()
        {
            UnityEngine.Object __a = null;
            UnityEngine.Object __b = null;
            var __r0 = (__a != __b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __ci;
            __ci = new(null);
            __ci.Invoke(null, __a, __b);
            __ci.Invoke(null);
        }

        /// <summary>
        /// TimelinePreferences is handled like every other UnityEngine.Object-derived type here,
        /// through the base class operators.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            UnityEngine.Object __a = null;
            var __r0 = (bool)__a;
            StaticFunctionInvoker<UnityEngine.Object, bool>? __ci;
            __ci = new(null);
            __ci.Invoke(null, __a);
            __ci.Invoke(null);
        }

        [Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            UnityEngine.Object __a = null;
            UnityEngine.Object __b = null;
            var __r0 = (__a == __b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>? __ci;
            __ci = new(null);
            __ci.Invoke(null, __a, __b);
            __ci.Invoke(null);
        }

        [Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            UnityEngine.Object __a = null;
            UnityEngine.Object __b = null;
            var __r0 = (__a != __b);
            // The nullable annotation appears on the inequality invoker here as well, with no
            // effect on the referenced type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>? __ci;
            __ci = new(null);
            __ci.Invoke(null, __a, __b);
            __ci.Invoke(null);
        }

        /// <summary>
        /// TimelineProjectSettings stubs use the same bodies; __r0 is false for the conversion,
        /// true for == and false for !=.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            UnityEngine.Object __a = null;
            var __r0 = (bool)__a;
            StaticFunctionInvoker<UnityEngine.Object, bool>? __ci;
            __ci = new(null);
            __ci.Invoke(null, __a);
            __ci.Invoke(null);
        }

        [Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            UnityEngine.Object __a = null;
            UnityEngine.Object __b = null;
            var __r0 = (__a == __b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>? __ci;
            __ci = new(null);
            __ci.Invoke(null, __a, __b);
            __ci.Invoke(null);
        }

        [Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            UnityEngine.Object __a = null;
            UnityEngine.Object __b = null;
            var __r0 = (__a != __b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __ci;
            __ci = new(null);
            __ci.Invoke(null, __a, __b);
            __ci.Invoke(null);
        }

        /// <summary>
        /// The Unity_VisualScripting prefix comes from the Unity.VisualScripting namespace of
        /// AnimatorMessageListener, following the same naming scheme.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            UnityEngine.Object __a = null;
            var __r0 = (bool)__a;
            StaticFunctionInvoker<UnityEngine.Object, bool>? __ci;
            __ci = new(null);
            __ci.Invoke(null, __a);
            __ci.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            UnityEngine.Object __a = null;
            UnityEngine.Object __b = null;
            var __r0 = (__a == __b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>? __ci;
            __ci = new(null);
            __ci.Invoke(null, __a, __b);
            __ci.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            UnityEngine.Object __a = null;
            UnityEngine.Object __b = null;
            var __r0 = (__a != __b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __ci;
            __ci = new(null);
            __ci.Invoke(null, __a, __b);
            __ci.Invoke(null);
        }

        /// <summary>
        /// LudiqBehaviour gets the same three operator stubs, using the UnityEngine.Object operand
        /// types.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            UnityEngine.Object __a = null;
            var __r0 = (bool)__a;
            StaticFunctionInvoker<UnityEngine.Object, bool>? __ci;
            __ci = new(null);
            __ci.Invoke(null, __a);
            __ci.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            UnityEngine.Object __a = null;
            UnityEngine.Object __b = null;
            var __r0 = (__a == __b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>? __ci;
            __ci = new(null);
            __ci.Invoke(null, __a, __b);
            __ci.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            UnityEngine.Object __a = null;
            UnityEngine.Object __b = null;
            // The last inequality stub: with both operands null, != returns false, and the
            // discarded result still keeps the operator referenced.
            var __r0 = (__a != __b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __ci;
            __ci = new(null);
            __ci.Invoke(null, __a, __b);
            __ci.Invoke(null);
        }

    }
}
