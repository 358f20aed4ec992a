/*
 * Keeps the equality, inequality and bool-conversion operators reachable for ahead-of-time builds
 * by referencing them from static stubs marked [Preserve], an attribute that Unity's managed code
 * stripping leaves in place. Each stub is named after a 2D joint, effector or physics type, but
 * its code works only with UnityEngine.Object. It declares locals at their default null value,
 * applies the operator, and discards the result. It then builds a StaticFunctionInvoker whose type
 * arguments match that operator's signature and calls Invoke on it, so an AOT compiler such as
 * IL2CPP finds that closed generic type referenced. The stubs share no state and need no call
 * order.
 */
using System;
using System.Linq.Expressions;
using System.Reflection;
using UnityEngine.Scripting;
using UnityEngine;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot {
#pragma warning disable CS1591
#pragma warning disable CS0168
#pragma warning disable CS0219
#pragma warning disable CS0414
#pragma warning disable RCS1036

    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Whatever type the name gives, the operator applied below is the one declared on
        /// UnityEngine.Object, because a C# operator is a static member of its declaring type and
        /// Joint2D and its subclasses only inherit it.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_Joint2D_op_Inequality()
        {
            // Typing both operands as UnityEngine.Object makes overload resolution pick Unity's
            // operator rather than plain reference comparison on object; default leaves the
            // operand null.
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // With both operands null, Unity's inequality operator yields false; the discard keeps
            // the expression as a real operator call in the method body while its value goes
            // unused.
            _ = x != y;
            // The type arguments list the two parameter types first and the result type last,
            // mirroring op_Inequality(Object, Object) returning Boolean; the MethodInfo passed is
            // default, which is null.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // The first argument is the target, null because the operator is static and has no
            // instance; x and y fill the two parameter slots.
            invoker.Invoke(null, x, y);
            // Calling again with only the target references the invoker's Invoke in that form as
            // well as in the three-argument form above.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stub for the bool conversion applied when an AnchoredJoint2D reference stands in a
        /// condition; the conversion operator is declared on UnityEngine.Object.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_AnchoredJoint2D_op_Implicit()
        {
            // exists starts null, so the conversion below evaluates to false.
            UnityEngine.Object exists = default;
            // The explicit cast is what calls the conversion operator; writing _ = exists would
            // only copy the reference into the discard and convert nothing.
            _ = (bool)exists;
            // Only two type arguments here: one parameter of type UnityEngine.Object and a bool
            // result, matching a single-operand conversion.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Passes the null target and the single operand.
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AnchoredJoint2D equality stub, shaped like the inequality stub with == in place of !=.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_AnchoredJoint2D_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Two null operands compare equal under Unity's operator, so this evaluates to true
            // and the value is discarded.
            _ = x == y;
            // Equality and inequality both take two Objects and return Boolean, so this is the
            // same closed generic type as in the inequality stubs.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Last AnchoredJoint2D stub; its body matches the Joint2D inequality stub and references
        /// the same Object operator under another name.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_AnchoredJoint2D_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x != y;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SpringJoint2D conversion stub; a null exists converts to false, and the invoker again
        /// takes one Object and returns bool.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_SpringJoint2D_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (bool)exists;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SpringJoint2D equality stub: both operands are null, so == evaluates to true before the
        /// invoker is built with a null MethodInfo.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_SpringJoint2D_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x == y;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SpringJoint2D inequality stub, closing StaticFunctionInvoker over Object, Object and
        /// Boolean like each two-operand stub in this class.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_SpringJoint2D_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x != y;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// DistanceJoint2D conversion stub; the cast to bool, not the assignment, is what reaches
        /// the operator.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_DistanceJoint2D_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (bool)exists;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// DistanceJoint2D equality stub; the invoker is called once with both operands and once
        /// with the target alone.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_DistanceJoint2D_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x == y;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// DistanceJoint2D inequality stub; it returns nothing, and its locals leave no state
        /// behind between calls.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_DistanceJoint2D_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x != y;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FrictionJoint2D conversion stub; the operator it reaches is declared once on
        /// UnityEngine.Object and shared by every conversion stub here.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_FrictionJoint2D_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (bool)exists;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FrictionJoint2D equality stub; default for a reference type is null, so both sides are
        /// null and the comparison yields true.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_FrictionJoint2D_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x == y;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FrictionJoint2D inequality stub; the null target passed first reflects that the operator
        /// is static.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_FrictionJoint2D_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x != y;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// HingeJoint2D conversion stub using the one-parameter invoker shape, Object to bool.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_HingeJoint2D_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (bool)exists;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// HingeJoint2D equality stub; the value of x == y is discarded, so only the reference to
        /// the operator matters.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_HingeJoint2D_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x == y;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// HingeJoint2D inequality stub; null != null under Unity's operator gives false.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_HingeJoint2D_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x != y;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RelativeJoint2D conversion stub; its operand and invoker types match the other
        /// conversion stubs exactly.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_RelativeJoint2D_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (bool)exists;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RelativeJoint2D equality stub; the generic arguments name the two parameters first and
        /// the Boolean result last.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_RelativeJoint2D_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x == y;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RelativeJoint2D inequality stub; without [Preserve], managed code stripping could remove
        /// this method and the references it holds.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_RelativeJoint2D_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x != y;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SliderJoint2D conversion stub; the cast's result, false for a null exists, goes to the
        /// discard.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_SliderJoint2D_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (bool)exists;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SliderJoint2D equality stub, identical in body to the other == stubs; only the method
        /// name differs.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_SliderJoint2D_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x == y;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SliderJoint2D inequality stub; both Invoke calls pass null as the target, as a static
        /// operator requires.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_SliderJoint2D_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x != y;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TargetJoint2D conversion stub; calling Invoke with and without the operand references
        /// both call forms of the single-parameter invoker.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_TargetJoint2D_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (bool)exists;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TargetJoint2D equality stub; the Object-typed locals bind == to Unity's overload, not to
        /// reference equality on object.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_TargetJoint2D_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x == y;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TargetJoint2D inequality stub; the MethodInfo handed to the constructor is default, that
        /// is null.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_TargetJoint2D_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x != y;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FixedJoint2D conversion stub, following the same order as every conversion stub:
        /// declare, convert, construct the invoker, invoke.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_FixedJoint2D_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (bool)exists;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FixedJoint2D equality stub; with two null operands the comparison gives true.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_FixedJoint2D_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x == y;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FixedJoint2D inequality stub; its value, false for two nulls, is never read.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_FixedJoint2D_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x != y;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WheelJoint2D conversion stub, the last joint type before the effector stubs begin.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_WheelJoint2D_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (bool)exists;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WheelJoint2D equality stub using the Object, Object, Boolean invoker.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_WheelJoint2D_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x == y;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WheelJoint2D inequality stub; the invoker instance is local and becomes unreachable when
        /// the method returns.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_WheelJoint2D_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x != y;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Effector2D conversion stub; the effector stubs repeat the joint stubs' pattern of
        /// conversion, equality and inequality for each type.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_Effector2D_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (bool)exists;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Effector2D equality stub; == on two nulls gives true.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_Effector2D_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x == y;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Effector2D inequality stub, with the same body as the joint inequality stubs.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_Effector2D_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x != y;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AreaEffector2D conversion stub; like the others, it needs the explicit (bool) to reach
        /// the conversion operator.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_AreaEffector2D_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (bool)exists;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AreaEffector2D equality stub; x and y stay null from declaration to comparison.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_AreaEffector2D_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x == y;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AreaEffector2D inequality stub; the three-argument Invoke passes the target, then x,
        /// then y.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_AreaEffector2D_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x != y;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BuoyancyEffector2D conversion stub; one operand, so the invoker has one parameter type
        /// before bool.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (bool)exists;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BuoyancyEffector2D equality stub; it evaluates true and discards the result.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_BuoyancyEffector2D_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x == y;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BuoyancyEffector2D inequality stub; it evaluates false and discards the result.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x != y;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PointEffector2D conversion stub; the operand reaches Invoke unchanged after the cast has
        /// used it.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_PointEffector2D_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (bool)exists;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PointEffector2D equality stub referencing Object's == under this type's name.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_PointEffector2D_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x == y;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PointEffector2D inequality stub referencing Object's != under this type's name.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_PointEffector2D_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x != y;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PlatformEffector2D conversion stub; the null operand gives false.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_PlatformEffector2D_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (bool)exists;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PlatformEffector2D equality stub; the invoker built here is the same closed generic type
        /// as in every equality and inequality stub.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_PlatformEffector2D_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x == y;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PlatformEffector2D inequality stub; the target-only Invoke follows the full call, as in
        /// the other stubs.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_PlatformEffector2D_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x != y;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SurfaceEffector2D conversion stub with the Object-to-bool invoker.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_SurfaceEffector2D_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (bool)exists;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SurfaceEffector2D equality stub; two nulls compare equal.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_SurfaceEffector2D_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x == y;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SurfaceEffector2D inequality stub; two nulls are not unequal, so != gives false.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_SurfaceEffector2D_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x != y;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PhysicsUpdateBehaviour2D conversion stub; the cast is on a UnityEngine.Object local, as
        /// in the stubs named after joints and effectors.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (bool)exists;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PhysicsUpdateBehaviour2D equality stub; both operands are default null.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x == y;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PhysicsUpdateBehaviour2D inequality stub; the invoker again receives a null MethodInfo.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x != y;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ConstantForce2D conversion stub; the conversion result is false and unused.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_ConstantForce2D_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (bool)exists;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ConstantForce2D equality stub using two Object parameters and a Boolean result.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_ConstantForce2D_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x == y;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ConstantForce2D inequality stub; both Invoke forms are referenced once each.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_ConstantForce2D_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x != y;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PhysicsMaterial2D conversion stub; this one also works on a UnityEngine.Object local and
        /// reaches the same conversion operator.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (bool)exists;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PhysicsMaterial2D equality stub, the last stub in the class; like the rest, it evaluates
        /// == on two nulls, giving true, then builds and invokes the matching invoker.
        /// </summary>
        [Preserve]
        
        public static void UnityEngine_PhysicsMaterial2D_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x == y;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
    }
}
