/*
 * Holds parameterless static stub methods, each marked Preserve, that reference an operator of a
 * Unity type in two ways. First, the operator is applied directly to default-valued locals.
 * Second, a StaticFunctionInvoker is closed over the operator's parameter and return types and its
 * Invoke is called with and without arguments. No result is ever read, so the stubs matter for
 * what they reference: they give an ahead-of-time build direct references to the operator methods
 * and to each closed invoker type. For most types the stubs cover the implicit bool conversion, ==
 * and !=, and the methods share no state and need no call order.
 */
using System;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using Unity.VisualScripting.FullSerializer.Internal;
using Unity.VisualScripting.FullSerializer.Internal.DirectConverters;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Scripting;

#pragma warning disable 219
#pragma warning disable 414

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
    	/// <summary>
    	/// Stubs the implicit bool conversion for the BoxCollider entry. The local is typed
    	/// UnityEngine.Object, so the conversion that binds is the one declared on
    	/// UnityEngine.Object, and every component stub below that uses the same local type reaches
    	/// that same operator.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider_op_Implicit ()
        {
// The default of a reference type is null, so the operand used by both the direct cast and the
// invoker calls is a null UnityEngine.Object.
UnityEngine.Object unityEngineBoxColliderInstance = default(UnityEngine.Object);
// Writing the cast in source is what creates a compiled call to the conversion method; with a null
// operand, Unity's conversion yields false.
var unityEngineBoxColliderInstanceResult = (bool)unityEngineBoxColliderInstance;
// The type arguments give the parameter type first and the return type last, matching the
// conversion's shape of Object in, bool out; the constructor is handed null here.
StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
// The first argument is the call target, which is null because the conversion is static; the
// second fills the conversion's single parameter.
staticMethodInvoker.Invoke(null, unityEngineBoxColliderInstance);
// A second call that passes only the target references the other Invoke form as well, so both call
// shapes exist for this closed invoker type.
staticMethodInvoker.Invoke(null);

        }
    	/// <summary>
    	/// Stubs == between two UnityEngine.Object values, the operator that a comparison of two
    	/// BoxCollider references written with Object-typed operands binds to.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider_op_Equality ()
        {
UnityEngine.Object unityEngineBoxColliderInstance0 = default(UnityEngine.Object);
UnityEngine.Object unityEngineBoxColliderInstance1 = default(UnityEngine.Object);
// Both operands are null, and Unity's equality treats two nulls as equal, so this evaluates to
// true.
var unityEngineBoxColliderInstanceResult0 = unityEngineBoxColliderInstance0 == unityEngineBoxColliderInstance1;
// Two parameter types followed by bool mirror the operator's left operand, right operand and
// result.
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
// Null target for the static operator, then the left and right operands in the same order as in
// the direct comparison above.
staticMethodInvoker0.Invoke(null, unityEngineBoxColliderInstance0, unityEngineBoxColliderInstance1);
staticMethodInvoker0.Invoke(null);

        }
    	/// <summary>
    	/// Stubs != in the same two forms; Unity's inequality is the negation of its equality, so
    	/// on two nulls it yields false.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider_op_Inequality ()
        {
UnityEngine.Object unityEngineBoxColliderInstance0 = default(UnityEngine.Object);
UnityEngine.Object unityEngineBoxColliderInstance1 = default(UnityEngine.Object);
var unityEngineBoxColliderInstanceResult1 = unityEngineBoxColliderInstance0 != unityEngineBoxColliderInstance1;
// The invoker is closed over the same three types as the == stub, but a separate instance is built
// so that this method stands alone.
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
staticMethodInvoker1.Invoke(null, unityEngineBoxColliderInstance0, unityEngineBoxColliderInstance1);
staticMethodInvoker1.Invoke(null);

        }



    	/// <summary>
    	/// Same conversion stub for the SphereCollider entry; apart from the local's name the body
    	/// matches the BoxCollider one, so a change to the pattern has to be repeated in each copy.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SphereCollider_op_Implicit ()
        {
UnityEngine.Object unityEngineSphereColliderInstance = default(UnityEngine.Object);
var unityEngineSphereColliderInstanceResult = (bool)unityEngineSphereColliderInstance;
StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
staticMethodInvoker.Invoke(null, unityEngineSphereColliderInstance);
staticMethodInvoker.Invoke(null);

        }
    	/// <summary>
    	/// == stub for the SphereCollider entry, binding to the operator declared on
    	/// UnityEngine.Object because both locals are typed that way.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SphereCollider_op_Equality ()
        {
UnityEngine.Object unityEngineSphereColliderInstance0 = default(UnityEngine.Object);
UnityEngine.Object unityEngineSphereColliderInstance1 = default(UnityEngine.Object);
var unityEngineSphereColliderInstanceResult0 = unityEngineSphereColliderInstance0 == unityEngineSphereColliderInstance1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
staticMethodInvoker0.Invoke(null, unityEngineSphereColliderInstance0, unityEngineSphereColliderInstance1);
staticMethodInvoker0.Invoke(null);

        }
    	/// <summary>
    	/// != stub for the SphereCollider entry; like the other inequality stubs, it compares two
    	/// nulls and would yield false.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SphereCollider_op_Inequality ()
        {
UnityEngine.Object unityEngineSphereColliderInstance0 = default(UnityEngine.Object);
UnityEngine.Object unityEngineSphereColliderInstance1 = default(UnityEngine.Object);
var unityEngineSphereColliderInstanceResult1 = unityEngineSphereColliderInstance0 != unityEngineSphereColliderInstance1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
staticMethodInvoker1.Invoke(null, unityEngineSphereColliderInstance0, unityEngineSphereColliderInstance1);
staticMethodInvoker1.Invoke(null);

        }



    	/// <summary>
    	/// Conversion stub for the ConstantForce entry, closing the invoker over UnityEngine.Object
    	/// and bool exactly as the collider stubs do.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce_op_Implicit ()
        {
UnityEngine.Object unityEngineConstantForceInstance = default(UnityEngine.Object);
var unityEngineConstantForceInstanceResult = (bool)unityEngineConstantForceInstance;
StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
staticMethodInvoker.Invoke(null, unityEngineConstantForceInstance);
staticMethodInvoker.Invoke(null);

        }
    	/// <summary>
    	/// == stub for the ConstantForce entry, with two null operands passed positionally after a
    	/// null target.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce_op_Equality ()
        {
UnityEngine.Object unityEngineConstantForceInstance0 = default(UnityEngine.Object);
UnityEngine.Object unityEngineConstantForceInstance1 = default(UnityEngine.Object);
var unityEngineConstantForceInstanceResult0 = unityEngineConstantForceInstance0 == unityEngineConstantForceInstance1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
staticMethodInvoker0.Invoke(null, unityEngineConstantForceInstance0, unityEngineConstantForceInstance1);
staticMethodInvoker0.Invoke(null);

        }
    	/// <summary>
    	/// != stub for the ConstantForce entry, referencing the inequality operator both directly
    	/// and through a two-parameter invoker.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce_op_Inequality ()
        {
UnityEngine.Object unityEngineConstantForceInstance0 = default(UnityEngine.Object);
UnityEngine.Object unityEngineConstantForceInstance1 = default(UnityEngine.Object);
var unityEngineConstantForceInstanceResult1 = unityEngineConstantForceInstance0 != unityEngineConstantForceInstance1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
staticMethodInvoker1.Invoke(null, unityEngineConstantForceInstance0, unityEngineConstantForceInstance1);
staticMethodInvoker1.Invoke(null);

        }



    	/// <summary>
    	/// Conversion stub for the Joint entry, again through a UnityEngine.Object-typed local, so
    	/// the bound operator is the base one and not one on the joint type.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint_op_Implicit ()
        {
UnityEngine.Object unityEngineJointInstance = default(UnityEngine.Object);
var unityEngineJointInstanceResult = (bool)unityEngineJointInstance;
StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
staticMethodInvoker.Invoke(null, unityEngineJointInstance);
staticMethodInvoker.Invoke(null);

        }
    	/// <summary>
    	/// == stub for the Joint entry; the direct comparison of two nulls evaluates to true.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint_op_Equality ()
        {
UnityEngine.Object unityEngineJointInstance0 = default(UnityEngine.Object);
UnityEngine.Object unityEngineJointInstance1 = default(UnityEngine.Object);
var unityEngineJointInstanceResult0 = unityEngineJointInstance0 == unityEngineJointInstance1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
staticMethodInvoker0.Invoke(null, unityEngineJointInstance0, unityEngineJointInstance1);
staticMethodInvoker0.Invoke(null);

        }
    	/// <summary>
    	/// != stub for the Joint entry; its Invoke call with only a target references the
    	/// argument-free Invoke form for the two-parameter invoker type.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint_op_Inequality ()
        {
UnityEngine.Object unityEngineJointInstance0 = default(UnityEngine.Object);
UnityEngine.Object unityEngineJointInstance1 = default(UnityEngine.Object);
var unityEngineJointInstanceResult1 = unityEngineJointInstance0 != unityEngineJointInstance1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
staticMethodInvoker1.Invoke(null, unityEngineJointInstance0, unityEngineJointInstance1);
staticMethodInvoker1.Invoke(null);

        }



    	/// <summary>
    	/// Conversion stub for the HingeJoint entry, following the same four steps: a null local, a
    	/// direct cast, an invoker built with null, and two Invoke calls.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint_op_Implicit ()
        {
UnityEngine.Object unityEngineHingeJointInstance = default(UnityEngine.Object);
var unityEngineHingeJointInstanceResult = (bool)unityEngineHingeJointInstance;
StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
staticMethodInvoker.Invoke(null, unityEngineHingeJointInstance);
staticMethodInvoker.Invoke(null);

        }
    	/// <summary>
    	/// == stub for the HingeJoint entry, identical in shape to the other equality stubs.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint_op_Equality ()
        {
UnityEngine.Object unityEngineHingeJointInstance0 = default(UnityEngine.Object);
UnityEngine.Object unityEngineHingeJointInstance1 = default(UnityEngine.Object);
var unityEngineHingeJointInstanceResult0 = unityEngineHingeJointInstance0 == unityEngineHingeJointInstance1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
staticMethodInvoker0.Invoke(null, unityEngineHingeJointInstance0, unityEngineHingeJointInstance1);
staticMethodInvoker0.Invoke(null);

        }
    	/// <summary>
    	/// != stub for the HingeJoint entry.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint_op_Inequality ()
        {
UnityEngine.Object unityEngineHingeJointInstance0 = default(UnityEngine.Object);
UnityEngine.Object unityEngineHingeJointInstance1 = default(UnityEngine.Object);
var unityEngineHingeJointInstanceResult1 = unityEngineHingeJointInstance0 != unityEngineHingeJointInstance1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
staticMethodInvoker1.Invoke(null, unityEngineHingeJointInstance0, unityEngineHingeJointInstance1);
staticMethodInvoker1.Invoke(null);

        }



    	/// <summary>
    	/// Conversion stub for the SpringJoint entry; the cast on a null operand yields false.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint_op_Implicit ()
        {
UnityEngine.Object unityEngineSpringJointInstance = default(UnityEngine.Object);
var unityEngineSpringJointInstanceResult = (bool)unityEngineSpringJointInstance;
StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
staticMethodInvoker.Invoke(null, unityEngineSpringJointInstance);
staticMethodInvoker.Invoke(null);

        }
    	/// <summary>
    	/// == stub for the SpringJoint entry, covering both the operator method and the closed
    	/// two-parameter invoker type.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint_op_Equality ()
        {
UnityEngine.Object unityEngineSpringJointInstance0 = default(UnityEngine.Object);
UnityEngine.Object unityEngineSpringJointInstance1 = default(UnityEngine.Object);
var unityEngineSpringJointInstanceResult0 = unityEngineSpringJointInstance0 == unityEngineSpringJointInstance1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
staticMethodInvoker0.Invoke(null, unityEngineSpringJointInstance0, unityEngineSpringJointInstance1);
staticMethodInvoker0.Invoke(null);

        }
    	/// <summary>
    	/// != stub for the SpringJoint entry.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint_op_Inequality ()
        {
UnityEngine.Object unityEngineSpringJointInstance0 = default(UnityEngine.Object);
UnityEngine.Object unityEngineSpringJointInstance1 = default(UnityEngine.Object);
var unityEngineSpringJointInstanceResult1 = unityEngineSpringJointInstance0 != unityEngineSpringJointInstance1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
staticMethodInvoker1.Invoke(null, unityEngineSpringJointInstance0, unityEngineSpringJointInstance1);
staticMethodInvoker1.Invoke(null);

        }



    	/// <summary>
    	/// Conversion stub for the FixedJoint entry.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint_op_Implicit ()
        {
UnityEngine.Object unityEngineFixedJointInstance = default(UnityEngine.Object);
var unityEngineFixedJointInstanceResult = (bool)unityEngineFixedJointInstance;
StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
staticMethodInvoker.Invoke(null, unityEngineFixedJointInstance);
staticMethodInvoker.Invoke(null);

        }
    	/// <summary>
    	/// == stub for the FixedJoint entry; the operands are passed in the same order as they
    	/// appear in the direct comparison.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint_op_Equality ()
        {
UnityEngine.Object unityEngineFixedJointInstance0 = default(UnityEngine.Object);
UnityEngine.Object unityEngineFixedJointInstance1 = default(UnityEngine.Object);
var unityEngineFixedJointInstanceResult0 = unityEngineFixedJointInstance0 == unityEngineFixedJointInstance1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
staticMethodInvoker0.Invoke(null, unityEngineFixedJointInstance0, unityEngineFixedJointInstance1);
staticMethodInvoker0.Invoke(null);

        }
    	/// <summary>
    	/// != stub for the FixedJoint entry.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint_op_Inequality ()
        {
UnityEngine.Object unityEngineFixedJointInstance0 = default(UnityEngine.Object);
UnityEngine.Object unityEngineFixedJointInstance1 = default(UnityEngine.Object);
var unityEngineFixedJointInstanceResult1 = unityEngineFixedJointInstance0 != unityEngineFixedJointInstance1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
staticMethodInvoker1.Invoke(null, unityEngineFixedJointInstance0, unityEngineFixedJointInstance1);
staticMethodInvoker1.Invoke(null);

        }



    	/// <summary>
    	/// Conversion stub for the CharacterJoint entry.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterJoint_op_Implicit ()
        {
UnityEngine.Object unityEngineCharacterJointInstance = default(UnityEngine.Object);
var unityEngineCharacterJointInstanceResult = (bool)unityEngineCharacterJointInstance;
StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
staticMethodInvoker.Invoke(null, unityEngineCharacterJointInstance);
staticMethodInvoker.Invoke(null);

        }
    	/// <summary>
    	/// == stub for the CharacterJoint entry.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterJoint_op_Equality ()
        {
UnityEngine.Object unityEngineCharacterJointInstance0 = default(UnityEngine.Object);
UnityEngine.Object unityEngineCharacterJointInstance1 = default(UnityEngine.Object);
var unityEngineCharacterJointInstanceResult0 = unityEngineCharacterJointInstance0 == unityEngineCharacterJointInstance1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
staticMethodInvoker0.Invoke(null, unityEngineCharacterJointInstance0, unityEngineCharacterJointInstance1);
staticMethodInvoker0.Invoke(null);

        }
    	/// <summary>
    	/// != stub for the CharacterJoint entry.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterJoint_op_Inequality ()
        {
UnityEngine.Object unityEngineCharacterJointInstance0 = default(UnityEngine.Object);
UnityEngine.Object unityEngineCharacterJointInstance1 = default(UnityEngine.Object);
var unityEngineCharacterJointInstanceResult1 = unityEngineCharacterJointInstance0 != unityEngineCharacterJointInstance1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
staticMethodInvoker1.Invoke(null, unityEngineCharacterJointInstance0, unityEngineCharacterJointInstance1);
staticMethodInvoker1.Invoke(null);

        }



    	/// <summary>
    	/// Conversion stub for the ConfigurableJoint entry, the last of the 3D component entries
    	/// before the 2D types begin.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Implicit ()
        {
UnityEngine.Object unityEngineConfigurableJointInstance = default(UnityEngine.Object);
var unityEngineConfigurableJointInstanceResult = (bool)unityEngineConfigurableJointInstance;
StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
staticMethodInvoker.Invoke(null, unityEngineConfigurableJointInstance);
staticMethodInvoker.Invoke(null);

        }
    	/// <summary>
    	/// == stub for the ConfigurableJoint entry.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Equality ()
        {
UnityEngine.Object unityEngineConfigurableJointInstance0 = default(UnityEngine.Object);
UnityEngine.Object unityEngineConfigurableJointInstance1 = default(UnityEngine.Object);
var unityEngineConfigurableJointInstanceResult0 = unityEngineConfigurableJointInstance0 == unityEngineConfigurableJointInstance1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
staticMethodInvoker0.Invoke(null, unityEngineConfigurableJointInstance0, unityEngineConfigurableJointInstance1);
staticMethodInvoker0.Invoke(null);

        }
    	/// <summary>
    	/// != stub for the ConfigurableJoint entry.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Inequality ()
        {
UnityEngine.Object unityEngineConfigurableJointInstance0 = default(UnityEngine.Object);
UnityEngine.Object unityEngineConfigurableJointInstance1 = default(UnityEngine.Object);
var unityEngineConfigurableJointInstanceResult1 = unityEngineConfigurableJointInstance0 != unityEngineConfigurableJointInstance1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
staticMethodInvoker1.Invoke(null, unityEngineConfigurableJointInstance0, unityEngineConfigurableJointInstance1);
staticMethodInvoker1.Invoke(null);

        }



    	/// <summary>
    	/// Unlike the other stubs, the local here is typed RaycastHit2D itself, so the conversion
    	/// that binds is RaycastHit2D's own and the invoker is closed over a value type. Only this
    	/// conversion is stubbed for the type, with no equality or inequality pair.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RaycastHit2D_op_Implicit ()
        {
// RaycastHit2D is a struct, so its default is a value with every field at its default rather than
// null.
UnityEngine.RaycastHit2D unityEngineRaycastHit2DInstance = default(UnityEngine.RaycastHit2D);
// The conversion reports whether the hit has a collider; a default hit has none, so the result is
// false.
var unityEngineRaycastHit2DInstanceResult = (bool)unityEngineRaycastHit2DInstance;
// The invoker's first type argument is the struct type, so this closed generic type differs from
// the UnityEngine.Object ones and needs its own reference.
StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool> staticMethodInvoker = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(null);
staticMethodInvoker.Invoke(null, unityEngineRaycastHit2DInstance);
staticMethodInvoker.Invoke(null);

        }



    	/// <summary>
    	/// Conversion stub for the Rigidbody2D entry; as with the 3D types, the local is typed
    	/// UnityEngine.Object, so the base conversion binds.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody2D_op_Implicit ()
        {
UnityEngine.Object unityEngineRigidbody2DInstance = default(UnityEngine.Object);
var unityEngineRigidbody2DInstanceResult = (bool)unityEngineRigidbody2DInstance;
StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
staticMethodInvoker.Invoke(null, unityEngineRigidbody2DInstance);
staticMethodInvoker.Invoke(null);

        }
    	/// <summary>
    	/// == stub for the Rigidbody2D entry.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody2D_op_Equality ()
        {
UnityEngine.Object unityEngineRigidbody2DInstance0 = default(UnityEngine.Object);
UnityEngine.Object unityEngineRigidbody2DInstance1 = default(UnityEngine.Object);
var unityEngineRigidbody2DInstanceResult0 = unityEngineRigidbody2DInstance0 == unityEngineRigidbody2DInstance1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
staticMethodInvoker0.Invoke(null, unityEngineRigidbody2DInstance0, unityEngineRigidbody2DInstance1);
staticMethodInvoker0.Invoke(null);

        }
    	/// <summary>
    	/// != stub for the Rigidbody2D entry.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody2D_op_Inequality ()
        {
UnityEngine.Object unityEngineRigidbody2DInstance0 = default(UnityEngine.Object);
UnityEngine.Object unityEngineRigidbody2DInstance1 = default(UnityEngine.Object);
var unityEngineRigidbody2DInstanceResult1 = unityEngineRigidbody2DInstance0 != unityEngineRigidbody2DInstance1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
staticMethodInvoker1.Invoke(null, unityEngineRigidbody2DInstance0, unityEngineRigidbody2DInstance1);
staticMethodInvoker1.Invoke(null);

        }



    	/// <summary>
    	/// Conversion stub for the Collider2D entry.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider2D_op_Implicit ()
        {
UnityEngine.Object unityEngineCollider2DInstance = default(UnityEngine.Object);
var unityEngineCollider2DInstanceResult = (bool)unityEngineCollider2DInstance;
StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
staticMethodInvoker.Invoke(null, unityEngineCollider2DInstance);
staticMethodInvoker.Invoke(null);

        }
    	/// <summary>
    	/// == stub for the Collider2D entry; two nulls compare equal under Unity's operator.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider2D_op_Equality ()
        {
UnityEngine.Object unityEngineCollider2DInstance0 = default(UnityEngine.Object);
UnityEngine.Object unityEngineCollider2DInstance1 = default(UnityEngine.Object);
var unityEngineCollider2DInstanceResult0 = unityEngineCollider2DInstance0 == unityEngineCollider2DInstance1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
staticMethodInvoker0.Invoke(null, unityEngineCollider2DInstance0, unityEngineCollider2DInstance1);
staticMethodInvoker0.Invoke(null);

        }
    	/// <summary>
    	/// != stub for the Collider2D entry.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider2D_op_Inequality ()
        {
UnityEngine.Object unityEngineCollider2DInstance0 = default(UnityEngine.Object);
UnityEngine.Object unityEngineCollider2DInstance1 = default(UnityEngine.Object);
var unityEngineCollider2DInstanceResult1 = unityEngineCollider2DInstance0 != unityEngineCollider2DInstance1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
staticMethodInvoker1.Invoke(null, unityEngineCollider2DInstance0, unityEngineCollider2DInstance1);
staticMethodInvoker1.Invoke(null);

        }



    	/// <summary>
    	/// Conversion stub for the CustomCollider2D entry.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CustomCollider2D_op_Implicit ()
        {
UnityEngine.Object unityEngineCustomCollider2DInstance = default(UnityEngine.Object);
var unityEngineCustomCollider2DInstanceResult = (bool)unityEngineCustomCollider2DInstance;
StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
staticMethodInvoker.Invoke(null, unityEngineCustomCollider2DInstance);
staticMethodInvoker.Invoke(null);

        }
    	/// <summary>
    	/// == stub for the CustomCollider2D entry.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CustomCollider2D_op_Equality ()
        {
UnityEngine.Object unityEngineCustomCollider2DInstance0 = default(UnityEngine.Object);
UnityEngine.Object unityEngineCustomCollider2DInstance1 = default(UnityEngine.Object);
var unityEngineCustomCollider2DInstanceResult0 = unityEngineCustomCollider2DInstance0 == unityEngineCustomCollider2DInstance1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
staticMethodInvoker0.Invoke(null, unityEngineCustomCollider2DInstance0, unityEngineCustomCollider2DInstance1);
staticMethodInvoker0.Invoke(null);

        }
    	/// <summary>
    	/// != stub for the CustomCollider2D entry.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CustomCollider2D_op_Inequality ()
        {
UnityEngine.Object unityEngineCustomCollider2DInstance0 = default(UnityEngine.Object);
UnityEngine.Object unityEngineCustomCollider2DInstance1 = default(UnityEngine.Object);
var unityEngineCustomCollider2DInstanceResult1 = unityEngineCustomCollider2DInstance0 != unityEngineCustomCollider2DInstance1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
staticMethodInvoker1.Invoke(null, unityEngineCustomCollider2DInstance0, unityEngineCustomCollider2DInstance1);
staticMethodInvoker1.Invoke(null);

        }



    	/// <summary>
    	/// Conversion stub for the CircleCollider2D entry.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CircleCollider2D_op_Implicit ()
        {
UnityEngine.Object unityEngineCircleCollider2DInstance = default(UnityEngine.Object);
var unityEngineCircleCollider2DInstanceResult = (bool)unityEngineCircleCollider2DInstance;
StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
staticMethodInvoker.Invoke(null, unityEngineCircleCollider2DInstance);
staticMethodInvoker.Invoke(null);

        }
    	/// <summary>
    	/// == stub for the CircleCollider2D entry.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CircleCollider2D_op_Equality ()
        {
UnityEngine.Object unityEngineCircleCollider2DInstance0 = default(UnityEngine.Object);
UnityEngine.Object unityEngineCircleCollider2DInstance1 = default(UnityEngine.Object);
var unityEngineCircleCollider2DInstanceResult0 = unityEngineCircleCollider2DInstance0 == unityEngineCircleCollider2DInstance1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
staticMethodInvoker0.Invoke(null, unityEngineCircleCollider2DInstance0, unityEngineCircleCollider2DInstance1);
staticMethodInvoker0.Invoke(null);

        }
    	/// <summary>
    	/// != stub for the CircleCollider2D entry.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CircleCollider2D_op_Inequality ()
        {
UnityEngine.Object unityEngineCircleCollider2DInstance0 = default(UnityEngine.Object);
UnityEngine.Object unityEngineCircleCollider2DInstance1 = default(UnityEngine.Object);
var unityEngineCircleCollider2DInstanceResult1 = unityEngineCircleCollider2DInstance0 != unityEngineCircleCollider2DInstance1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
staticMethodInvoker1.Invoke(null, unityEngineCircleCollider2DInstance0, unityEngineCircleCollider2DInstance1);
staticMethodInvoker1.Invoke(null);

        }



    	/// <summary>
    	/// Conversion stub for the CapsuleCollider2D entry.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Implicit ()
        {
UnityEngine.Object unityEngineCapsuleCollider2DInstance = default(UnityEngine.Object);
var unityEngineCapsuleCollider2DInstanceResult = (bool)unityEngineCapsuleCollider2DInstance;
StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
staticMethodInvoker.Invoke(null, unityEngineCapsuleCollider2DInstance);
staticMethodInvoker.Invoke(null);

        }
    	/// <summary>
    	/// == stub for the CapsuleCollider2D entry.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Equality ()
        {
UnityEngine.Object unityEngineCapsuleCollider2DInstance0 = default(UnityEngine.Object);
UnityEngine.Object unityEngineCapsuleCollider2DInstance1 = default(UnityEngine.Object);
var unityEngineCapsuleCollider2DInstanceResult0 = unityEngineCapsuleCollider2DInstance0 == unityEngineCapsuleCollider2DInstance1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
staticMethodInvoker0.Invoke(null, unityEngineCapsuleCollider2DInstance0, unityEngineCapsuleCollider2DInstance1);
staticMethodInvoker0.Invoke(null);

        }
    	/// <summary>
    	/// != stub for the CapsuleCollider2D entry.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Inequality ()
        {
UnityEngine.Object unityEngineCapsuleCollider2DInstance0 = default(UnityEngine.Object);
UnityEngine.Object unityEngineCapsuleCollider2DInstance1 = default(UnityEngine.Object);
var unityEngineCapsuleCollider2DInstanceResult1 = unityEngineCapsuleCollider2DInstance0 != unityEngineCapsuleCollider2DInstance1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
staticMethodInvoker1.Invoke(null, unityEngineCapsuleCollider2DInstance0, unityEngineCapsuleCollider2DInstance1);
staticMethodInvoker1.Invoke(null);

        }



    	/// <summary>
    	/// Conversion stub for the EdgeCollider2D entry.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Implicit ()
        {
UnityEngine.Object unityEngineEdgeCollider2DInstance = default(UnityEngine.Object);
var unityEngineEdgeCollider2DInstanceResult = (bool)unityEngineEdgeCollider2DInstance;
StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
staticMethodInvoker.Invoke(null, unityEngineEdgeCollider2DInstance);
staticMethodInvoker.Invoke(null);

        }
    	/// <summary>
    	/// == stub for the EdgeCollider2D entry.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Equality ()
        {
UnityEngine.Object unityEngineEdgeCollider2DInstance0 = default(UnityEngine.Object);
UnityEngine.Object unityEngineEdgeCollider2DInstance1 = default(UnityEngine.Object);
var unityEngineEdgeCollider2DInstanceResult0 = unityEngineEdgeCollider2DInstance0 == unityEngineEdgeCollider2DInstance1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
staticMethodInvoker0.Invoke(null, unityEngineEdgeCollider2DInstance0, unityEngineEdgeCollider2DInstance1);
staticMethodInvoker0.Invoke(null);

        }
    	/// <summary>
    	/// != stub for the EdgeCollider2D entry.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Inequality ()
        {
UnityEngine.Object unityEngineEdgeCollider2DInstance0 = default(UnityEngine.Object);
UnityEngine.Object unityEngineEdgeCollider2DInstance1 = default(UnityEngine.Object);
var unityEngineEdgeCollider2DInstanceResult1 = unityEngineEdgeCollider2DInstance0 != unityEngineEdgeCollider2DInstance1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
staticMethodInvoker1.Invoke(null, unityEngineEdgeCollider2DInstance0, unityEngineEdgeCollider2DInstance1);
staticMethodInvoker1.Invoke(null);

        }



    	/// <summary>
    	/// Conversion stub for the BoxCollider2D entry; its name differs from the 3D BoxCollider
    	/// stubs only by the 2D suffix, which keeps the two sets of method names distinct.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider2D_op_Implicit ()
        {
UnityEngine.Object unityEngineBoxCollider2DInstance = default(UnityEngine.Object);
var unityEngineBoxCollider2DInstanceResult = (bool)unityEngineBoxCollider2DInstance;
StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
staticMethodInvoker.Invoke(null, unityEngineBoxCollider2DInstance);
staticMethodInvoker.Invoke(null);

        }
    	/// <summary>
    	/// == stub for the BoxCollider2D entry.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider2D_op_Equality ()
        {
UnityEngine.Object unityEngineBoxCollider2DInstance0 = default(UnityEngine.Object);
UnityEngine.Object unityEngineBoxCollider2DInstance1 = default(UnityEngine.Object);
var unityEngineBoxCollider2DInstanceResult0 = unityEngineBoxCollider2DInstance0 == unityEngineBoxCollider2DInstance1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
staticMethodInvoker0.Invoke(null, unityEngineBoxCollider2DInstance0, unityEngineBoxCollider2DInstance1);
staticMethodInvoker0.Invoke(null);

        }
    	/// <summary>
    	/// != stub for the BoxCollider2D entry.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider2D_op_Inequality ()
        {
UnityEngine.Object unityEngineBoxCollider2DInstance0 = default(UnityEngine.Object);
UnityEngine.Object unityEngineBoxCollider2DInstance1 = default(UnityEngine.Object);
var unityEngineBoxCollider2DInstanceResult1 = unityEngineBoxCollider2DInstance0 != unityEngineBoxCollider2DInstance1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
staticMethodInvoker1.Invoke(null, unityEngineBoxCollider2DInstance0, unityEngineBoxCollider2DInstance1);
staticMethodInvoker1.Invoke(null);

        }



    	/// <summary>
    	/// Conversion stub for the PolygonCollider2D entry.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Implicit ()
        {
UnityEngine.Object unityEnginePolygonCollider2DInstance = default(UnityEngine.Object);
var unityEnginePolygonCollider2DInstanceResult = (bool)unityEnginePolygonCollider2DInstance;
StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
staticMethodInvoker.Invoke(null, unityEnginePolygonCollider2DInstance);
staticMethodInvoker.Invoke(null);

        }
    	/// <summary>
    	/// == stub for the PolygonCollider2D entry.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Equality ()
        {
UnityEngine.Object unityEnginePolygonCollider2DInstance0 = default(UnityEngine.Object);
UnityEngine.Object unityEnginePolygonCollider2DInstance1 = default(UnityEngine.Object);
var unityEnginePolygonCollider2DInstanceResult0 = unityEnginePolygonCollider2DInstance0 == unityEnginePolygonCollider2DInstance1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
staticMethodInvoker0.Invoke(null, unityEnginePolygonCollider2DInstance0, unityEnginePolygonCollider2DInstance1);
staticMethodInvoker0.Invoke(null);

        }
    	/// <summary>
    	/// != stub for the PolygonCollider2D entry.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Inequality ()
        {
UnityEngine.Object unityEnginePolygonCollider2DInstance0 = default(UnityEngine.Object);
UnityEngine.Object unityEnginePolygonCollider2DInstance1 = default(UnityEngine.Object);
var unityEnginePolygonCollider2DInstanceResult1 = unityEnginePolygonCollider2DInstance0 != unityEnginePolygonCollider2DInstance1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
staticMethodInvoker1.Invoke(null, unityEnginePolygonCollider2DInstance0, unityEnginePolygonCollider2DInstance1);
staticMethodInvoker1.Invoke(null);

        }



    	/// <summary>
    	/// Conversion stub for the CompositeCollider2D entry.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Implicit ()
        {
UnityEngine.Object unityEngineCompositeCollider2DInstance = default(UnityEngine.Object);
var unityEngineCompositeCollider2DInstanceResult = (bool)unityEngineCompositeCollider2DInstance;
StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
staticMethodInvoker.Invoke(null, unityEngineCompositeCollider2DInstance);
staticMethodInvoker.Invoke(null);

        }
    	/// <summary>
    	/// == stub for the CompositeCollider2D entry.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Equality ()
        {
UnityEngine.Object unityEngineCompositeCollider2DInstance0 = default(UnityEngine.Object);
UnityEngine.Object unityEngineCompositeCollider2DInstance1 = default(UnityEngine.Object);
var unityEngineCompositeCollider2DInstanceResult0 = unityEngineCompositeCollider2DInstance0 == unityEngineCompositeCollider2DInstance1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
staticMethodInvoker0.Invoke(null, unityEngineCompositeCollider2DInstance0, unityEngineCompositeCollider2DInstance1);
staticMethodInvoker0.Invoke(null);

        }
    	/// <summary>
    	/// != stub for the CompositeCollider2D entry.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Inequality ()
        {
UnityEngine.Object unityEngineCompositeCollider2DInstance0 = default(UnityEngine.Object);
UnityEngine.Object unityEngineCompositeCollider2DInstance1 = default(UnityEngine.Object);
var unityEngineCompositeCollider2DInstanceResult1 = unityEngineCompositeCollider2DInstance0 != unityEngineCompositeCollider2DInstance1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
staticMethodInvoker1.Invoke(null, unityEngineCompositeCollider2DInstance0, unityEngineCompositeCollider2DInstance1);
staticMethodInvoker1.Invoke(null);

        }



    	/// <summary>
    	/// Conversion stub for the Joint2D entry, again bound to the UnityEngine.Object operator
    	/// through the local's declared type.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint2D_op_Implicit ()
        {
UnityEngine.Object unityEngineJoint2DInstance = default(UnityEngine.Object);
var unityEngineJoint2DInstanceResult = (bool)unityEngineJoint2DInstance;
StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
staticMethodInvoker.Invoke(null, unityEngineJoint2DInstance);
staticMethodInvoker.Invoke(null);

        }
    	/// <summary>
    	/// == stub for the Joint2D entry; it is the last method in this part of the class.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint2D_op_Equality ()
        {
UnityEngine.Object unityEngineJoint2DInstance0 = default(UnityEngine.Object);
UnityEngine.Object unityEngineJoint2DInstance1 = default(UnityEngine.Object);
var unityEngineJoint2DInstanceResult0 = unityEngineJoint2DInstance0 == unityEngineJoint2DInstance1;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
staticMethodInvoker0.Invoke(null, unityEngineJoint2DInstance0, unityEngineJoint2DInstance1);
// The argument-free Invoke call closes out the final stub, in the same way as every other stub in
// this part.
staticMethodInvoker0.Invoke(null);

        }



    }
}
