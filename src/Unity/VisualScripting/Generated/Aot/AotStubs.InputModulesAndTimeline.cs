/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool conversion directly
 * referenced, along with the StaticFunctionInvoker instantiations that wrap them, so that
 * ahead-of-time compilation sees concrete uses of each. Every public static method carries
 * Preserve, which keeps it from being removed by Unity's managed code stripping. Each method
 * follows one pattern: declare null operands, apply the operator once in plain C#, then build a
 * StaticFunctionInvoker whose type arguments are the operand types followed by bool, and call its
 * Invoke overloads. Method names vary by input module, raycaster, visual scripting or Timeline
 * type, but every operand is declared as UnityEngine.Object, so each stub binds to
 * UnityEngine.Object's operators. The methods share no state and need no call order.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Inequality stub under the BaseInputModule name. Both operands are null references of
        /// type UnityEngine.Object, so null != null gives val = false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            // Operands default to null. Their declared type, not the type named in the method,
            // decides which operator overload the expression binds to.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = (arg0 != arg1);
            
            // The type arguments follow the operator's signature in order: the two
            // UnityEngine.Object parameters, then the bool result. The constructor is handed
            // default.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // A null target fits a static operator, which has no instance, and the two operands
            // follow in parameter order.
            invoker.Invoke(default(object), arg0, arg1);
            // Calling with only the target references a second Invoke overload, which ties that
            // overload to this same instantiation as well.
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Implicit conversion stub under the PointerInputModule name. Unlike the comparison stubs,
        /// it needs one operand instead of two.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The conversion is written as a plain assignment because it is implicit. This line is
            // the only reference to op_Implicit here. Since arg0 is null, val is false.
            bool val = arg0;
            
            // With a single parameter, the invoker takes two type arguments: the source
            // UnityEngine.Object and the bool it converts to.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default(object), arg0);
            // As in the comparison stubs, the target-only Invoke call follows the full call, so
            // both overloads are referenced for this instantiation.
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Equality stub under the PointerInputModule name. Comparing two null UnityEngine.Object
        /// references gives val = true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // A bare comparison is not a valid C# statement, so the result has to be assigned to
            // something for the operator call to appear at all.
            bool val = (arg0 == arg1);
            
            // Equality and inequality share the signature (Object, Object) -> bool, so this
            // instantiation is identical to the one in the inequality stubs. Only the direct
            // expression above differs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Inequality stub under the PointerInputModule name. It uses the same null operands as the
        /// equality stub before it and gets the opposite result, false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = (arg0 != arg1);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Implicit conversion stub under the StandaloneInputModule name. The null operand converts
        /// to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool val = arg0;
            
            // Type argument order matters here. Writing <bool, UnityEngine.Object> would name a
            // different generic instantiation from the one matching the conversion's signature.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Equality stub under the StandaloneInputModule name. Two nulls compare equal, so val is
        /// true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = (arg0 == arg1);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // default(object) gives the null target an explicit object type, and the operands
            // follow as UnityEngine.Object values.
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Inequality stub under the StandaloneInputModule name. val is false because both sides
        /// are null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = (arg0 != arg1);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Implicit conversion stub under the BaseRaycaster name. The operand is null, so the
        /// conversion yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool val = arg0;
            
            // This is the same two-argument instantiation used by every conversion stub in the
            // class. Only the method name changes between them.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Equality stub under the BaseRaycaster name. With both operands null, val is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = (arg0 == arg1);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Inequality stub under the BaseRaycaster name. With both operands null, val is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = (arg0 != arg1);
            
            // The three-argument form is shared by all comparison stubs: two operands, then the
            // bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Implicit conversion stub under the Physics2DRaycaster name. It references the
        /// UnityEngine.Object conversion, and a null operand gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            // Only one UnityEngine.Object is declared because the conversion is unary.
            UnityEngine.Object arg0 = default;
            bool val = arg0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Equality stub under the Physics2DRaycaster name. val is true because null equals null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = (arg0 == arg1);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Inequality stub under the Physics2DRaycaster name. val is false for the two null
        /// operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = (arg0 != arg1);
            
            // The invoker is built in the same way as for equality, since both operators share the
            // signature (Object, Object) -> bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Implicit conversion stub under the PhysicsRaycaster name. The null operand converts to
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool val = arg0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Equality stub under the PhysicsRaycaster name. Both operands are null, so val is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = (arg0 == arg1);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The full Invoke call passes the target first and then the operands in the operator's
            // parameter order, arg0 before arg1.
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Inequality stub under the PhysicsRaycaster name. Both operands are null, so val is
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = (arg0 != arg1);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Implicit conversion stub under the UIBehaviour name. The operand is typed as
        /// UnityEngine.Object, so the base conversion is the one referenced, and null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool val = arg0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Equality stub under the UIBehaviour name. Two null operands give val = true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = (arg0 == arg1);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Inequality stub under the UIBehaviour name. Two null operands give val = false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = (arg0 != arg1);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Implicit conversion stub under the ScriptGraphAsset name. The operand is still declared
        /// as UnityEngine.Object, so nothing specific to the asset type is referenced, and null
        /// converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool val = arg0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The target is null because the conversion is static, and arg0 is the only argument
            // after it.
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Equality stub under the ScriptGraphAsset name. val is true for the two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = (arg0 == arg1);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Inequality stub under the ScriptGraphAsset name. val is false for the two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = (arg0 != arg1);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Implicit conversion stub under the ScriptMachine name. A null operand converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool val = arg0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Equality stub under the ScriptMachine name. Both operands are null, so val is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = (arg0 == arg1);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Inequality stub under the ScriptMachine name. Both operands are null, so val is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = (arg0 != arg1);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Implicit conversion stub under the Timeline ActivationTrack name. It binds the
        /// UnityEngine.Object conversion, and null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool val = arg0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Equality stub under the ActivationTrack name. Comparing null to null sets val to true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = (arg0 == arg1);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Inequality stub under the ActivationTrack name. Comparing null to null sets val to
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = (arg0 != arg1);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Implicit conversion stub under the AnimationPlayableAsset name. The null operand
        /// converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool val = arg0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Equality stub under the AnimationPlayableAsset name. val is true because both operands
        /// are null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = (arg0 == arg1);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Inequality stub under the AnimationPlayableAsset name. val is false because both
        /// operands are null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = (arg0 != arg1);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Implicit conversion stub under the AnimationTrack name. A null UnityEngine.Object
        /// converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool val = arg0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Equality stub under the AnimationTrack name. Two nulls make val true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = (arg0 == arg1);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Inequality stub under the AnimationTrack name. Two nulls make val false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = (arg0 != arg1);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Implicit conversion stub under the TimelineAsset name. The null operand converts to
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool val = arg0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Equality stub under the TimelineAsset name. It yields true for the two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = (arg0 == arg1);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Inequality stub under the TimelineAsset name. It yields false for the two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = (arg0 != arg1);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Implicit conversion stub under the TrackAsset name. As elsewhere, the operand's declared
        /// type selects UnityEngine.Object's conversion, and null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool val = arg0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Equality stub under the TrackAsset name. Both sides are null, so val is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = (arg0 == arg1);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Inequality stub under the TrackAsset name. Both sides are null, so val is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = (arg0 != arg1);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Implicit conversion stub under the AudioPlayableAsset name. The null operand converts to
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool val = arg0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Equality stub under the AudioPlayableAsset name. With null on both sides, val is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = (arg0 == arg1);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Inequality stub under the AudioPlayableAsset name. With null on both sides, val is
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = (arg0 != arg1);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Implicit conversion stub under the AudioTrack name. A null operand gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool val = arg0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Equality stub under the AudioTrack name. The two null operands compare equal, so val is
        /// true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = (arg0 == arg1);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Inequality stub under the AudioTrack name. The two null operands compare equal, so val
        /// is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = (arg0 != arg1);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Implicit conversion stub under the ControlPlayableAsset name. The null operand converts
        /// to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool val = arg0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Equality stub under the ControlPlayableAsset name. val is true for null == null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = (arg0 == arg1);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Inequality stub under the ControlPlayableAsset name. val is false for null != null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = (arg0 != arg1);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Implicit conversion stub under the ControlTrack name. A null operand converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool val = arg0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Equality stub under the ControlTrack name. Both operands are null, so val is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = (arg0 == arg1);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Inequality stub under the ControlTrack name. Both operands are null, so val is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = (arg0 != arg1);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Implicit conversion stub under the Marker name. The operand is declared as
        /// UnityEngine.Object and left null, so val is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool val = arg0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Equality stub under the Marker name. The two null operands give val = true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = (arg0 == arg1);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Inequality stub under the Marker name. The two null operands give val = false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = (arg0 != arg1);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Implicit conversion stub under the MarkerTrack name. It has a single null operand that
        /// converts to false, followed by the same two Invoke calls as every other stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool val = arg0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }
    }
}
