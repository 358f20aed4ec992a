/*
 * Each preserved static stub references one UnityEngine.Object operator (the bool conversion, ==
 * or !=) and a matching closed StaticFunctionInvoker type. Every stub declares default Object
 * locals, which are null, and evaluates the operator on them. It then builds an invoker with a
 * null constructor argument and calls Invoke twice: once with the operator's full argument list
 * and once with only the leading null. The stubs share no state and need no call order, since each
 * builds its own locals and invoker. The Preserve attribute keeps Unity's managed code stripping
 * from removing them, so the operator and invoker code they reference stays in the build.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Audio;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.Networking;
using UnityEngine.Profiling;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using Unity.VisualScripting.Dependencies.Sqlite;

namespace Unity.VisualScripting.Generated.Aot
{
public partial class AotStubs
{
#pragma warning disable 1591
#pragma warning disable 0108

    // System.Boolean UnityEngine.Material::op_Inequality(UnityEngine.Object,UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Material_op_Inequality()
    {
        // Both operands are typed as UnityEngine.Object, so the != below binds to the operator
        // declared on Object even though the header names Material; default leaves each local
        // null.
        UnityEngine.Object a1 = default(UnityEngine.Object);
        UnityEngine.Object a2 = default(UnityEngine.Object);
        // A bare != expression is not a valid C# statement, so the value is assigned to a local;
        // with both operands null, Unity's overloaded != yields false here.
        var result = a1 != a2;
        // The type arguments mirror the operator's signature: two Object parameters followed by
        // the bool result.
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Null fills the leading argument, and a1 and a2 follow in operator order, which
        // references the overload taking the full argument list.
        staticFunctionInvoker.Invoke(null, a1, a2);
        // This second call passes only the leading null, which references the other Invoke
        // overload on the same closed invoker type.
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.OcclusionPortal::op_Implicit(UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_OcclusionPortal_op_Implicit()
    {
        // One null Object is enough, because the bool conversion takes a single operand.
        UnityEngine.Object a1 = default(UnityEngine.Object);
        // The cast calls Object's implicit bool operator, which for this null local evaluates to
        // false, the same answer Unity gives for a destroyed object.
        var result = (bool)a1;
        // With one parameter, the invoker is closed over just Object and the bool result.
        StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        staticFunctionInvoker.Invoke(null, a1);
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.OcclusionPortal::op_Equality(UnityEngine.Object,UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_OcclusionPortal_op_Equality()
    {
        // Two null operands, typed as Object, so the comparison resolves to Object's == rather
        // than anything declared on OcclusionPortal.
        UnityEngine.Object a1 = default(UnityEngine.Object);
        UnityEngine.Object a2 = default(UnityEngine.Object);
        // Unity's == on two null operands returns true, so result is true when this runs; the
        // assignment exists because == alone cannot stand as a statement.
        var result = a1 == a2;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Passing a1 and a2 after the leading null keeps the argument count equal to the
        // operator's two parameters.
        staticFunctionInvoker.Invoke(null, a1, a2);
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.OcclusionPortal::op_Inequality(UnityEngine.Object,UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_OcclusionPortal_op_Inequality()
    {
        UnityEngine.Object a1 = default(UnityEngine.Object);
        UnityEngine.Object a2 = default(UnityEngine.Object);
        // Same operands as the equality stub above but negated: null != null evaluates to false.
        var result = a1 != a2;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        staticFunctionInvoker.Invoke(null, a1, a2);
        // Calling Invoke with the leading null alone references the overload without operator
        // arguments.
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.OcclusionArea::op_Implicit(UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_OcclusionArea_op_Implicit()
    {
        UnityEngine.Object a1 = default(UnityEngine.Object);
        // This binds to UnityEngine.Object's bool conversion, since a1 is typed Object rather than
        // OcclusionArea; null converts to false.
        var result = (bool)a1;
        // Every bool-conversion stub in this file builds this same closed generic type.
        StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        staticFunctionInvoker.Invoke(null, a1);
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.OcclusionArea::op_Equality(UnityEngine.Object,UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_OcclusionArea_op_Equality()
    {
        // Both operands start as default, which for a reference type is null.
        UnityEngine.Object a1 = default(UnityEngine.Object);
        UnityEngine.Object a2 = default(UnityEngine.Object);
        var result = a1 == a2;
        // Every equality and inequality stub here builds this same closed type, taking two Objects
        // and returning bool.
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        staticFunctionInvoker.Invoke(null, a1, a2);
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.OcclusionArea::op_Inequality(UnityEngine.Object,UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_OcclusionArea_op_Inequality()
    {
        UnityEngine.Object a1 = default(UnityEngine.Object);
        UnityEngine.Object a2 = default(UnityEngine.Object);
        // This evaluates to false for the two null operands, the negation of the true produced by
        // ==.
        var result = a1 != a2;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // The leading null precedes the operands in both Invoke calls of every stub, so argument
        // positions line up across the file.
        staticFunctionInvoker.Invoke(null, a1, a2);
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.Flare::op_Implicit(UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Flare_op_Implicit()
    {
        UnityEngine.Object a1 = default(UnityEngine.Object);
        // Flare does not appear in the expression; the cast resolves against Object, and a null
        // operand converts to false.
        var result = (bool)a1;
        StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // The single operand follows the leading null, matching the one-parameter signature.
        staticFunctionInvoker.Invoke(null, a1);
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.Flare::op_Equality(UnityEngine.Object,UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Flare_op_Equality()
    {
        UnityEngine.Object a1 = default(UnityEngine.Object);
        UnityEngine.Object a2 = default(UnityEngine.Object);
        // Traced for this stub: a1 and a2 are both null, so Unity's == reports them equal and
        // result is true.
        var result = a1 == a2;
        // Each stub creates its own invoker and keeps it only in this local, so stubs never share
        // an invoker.
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        staticFunctionInvoker.Invoke(null, a1, a2);
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.Flare::op_Inequality(UnityEngine.Object,UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Flare_op_Inequality()
    {
        UnityEngine.Object a1 = default(UnityEngine.Object);
        UnityEngine.Object a2 = default(UnityEngine.Object);
        // This is the negated comparison of the same null pair, so result is false.
        var result = a1 != a2;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        staticFunctionInvoker.Invoke(null, a1, a2);
        // This call references the Invoke overload that takes only the leading argument.
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.LensFlare::op_Implicit(UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_LensFlare_op_Implicit()
    {
        UnityEngine.Object a1 = default(UnityEngine.Object);
        // Unity's conversion also treats a destroyed object as false; for this null local the
        // value is false as well.
        var result = (bool)a1;
        // The generic arguments are Object then bool, the conversion's one parameter and its
        // result.
        StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        staticFunctionInvoker.Invoke(null, a1);
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.LensFlare::op_Equality(UnityEngine.Object,UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_LensFlare_op_Equality()
    {
        UnityEngine.Object a1 = default(UnityEngine.Object);
        UnityEngine.Object a2 = default(UnityEngine.Object);
        // With a1 and a2 both null, == returns true through Unity's comparison of the underlying
        // objects.
        var result = a1 == a2;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // The full call passes three arguments, the leading null then both operands.
        staticFunctionInvoker.Invoke(null, a1, a2);
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.LensFlare::op_Inequality(UnityEngine.Object,UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_LensFlare_op_Inequality()
    {
        UnityEngine.Object a1 = default(UnityEngine.Object);
        UnityEngine.Object a2 = default(UnityEngine.Object);
        // result is false here, since both operands are the same null reference.
        var result = a1 != a2;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        staticFunctionInvoker.Invoke(null, a1, a2);
        // This call matches the one in every other stub, passing nothing but the leading null.
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.Light::op_Implicit(UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Light_op_Implicit()
    {
        // The Object-typed local means the cast below uses Object's operator even though the
        // header names Light.
        UnityEngine.Object a1 = default(UnityEngine.Object);
        // For a1 set to null, the conversion yields false.
        var result = (bool)a1;
        StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        staticFunctionInvoker.Invoke(null, a1);
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.Light::op_Equality(UnityEngine.Object,UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Light_op_Equality()
    {
        // Changing either local to a derived type would still compile against Object's operator,
        // because derived types convert implicitly to Object.
        UnityEngine.Object a1 = default(UnityEngine.Object);
        UnityEngine.Object a2 = default(UnityEngine.Object);
        // Two nulls compare equal, so result becomes true.
        var result = a1 == a2;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // The argument order matches the operator's parameter order, a1 first then a2.
        staticFunctionInvoker.Invoke(null, a1, a2);
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.Light::op_Inequality(UnityEngine.Object,UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Light_op_Inequality()
    {
        UnityEngine.Object a1 = default(UnityEngine.Object);
        UnityEngine.Object a2 = default(UnityEngine.Object);
        // The value is false for two null operands; keeping the assignment makes the expression a
        // legal statement.
        var result = a1 != a2;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Both operand locals are passed as they stand, still null.
        staticFunctionInvoker.Invoke(null, a1, a2);
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.Skybox::op_Implicit(UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Skybox_op_Implicit()
    {
        // The one-operand form builds only a single local.
        UnityEngine.Object a1 = default(UnityEngine.Object);
        // Null converts to false through Unity's bool operator.
        var result = (bool)a1;
        StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // The single operand is passed after the leading null.
        staticFunctionInvoker.Invoke(null, a1);
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.Skybox::op_Equality(UnityEngine.Object,UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Skybox_op_Equality()
    {
        UnityEngine.Object a1 = default(UnityEngine.Object);
        UnityEngine.Object a2 = default(UnityEngine.Object);
        // This evaluates to true, since both sides are null and Unity treats null on both sides as
        // equal.
        var result = a1 == a2;
        // The invoker's constructor receives null in every stub of this file.
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        staticFunctionInvoker.Invoke(null, a1, a2);
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.Skybox::op_Inequality(UnityEngine.Object,UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Skybox_op_Inequality()
    {
        UnityEngine.Object a1 = default(UnityEngine.Object);
        UnityEngine.Object a2 = default(UnityEngine.Object);
        // Traced: a1 is null and a2 is null, == would give true, so != gives false.
        var result = a1 != a2;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        staticFunctionInvoker.Invoke(null, a1, a2);
        // The shortened call ends the stub; nothing is returned, because the method is void.
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.MeshFilter::op_Implicit(UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_MeshFilter_op_Implicit()
    {
        UnityEngine.Object a1 = default(UnityEngine.Object);
        // Unity's conversion is applied to a null Object, giving false.
        var result = (bool)a1;
        // This uses the same two type arguments as every other conversion stub.
        StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        staticFunctionInvoker.Invoke(null, a1);
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.MeshFilter::op_Equality(UnityEngine.Object,UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_MeshFilter_op_Equality()
    {
        // Both locals are null references of type Object.
        UnityEngine.Object a1 = default(UnityEngine.Object);
        UnityEngine.Object a2 = default(UnityEngine.Object);
        // Null equals null under Unity's ==, so result is true.
        var result = a1 == a2;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // The invoker receives the leading null followed by both null operands.
        staticFunctionInvoker.Invoke(null, a1, a2);
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.MeshFilter::op_Inequality(UnityEngine.Object,UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_MeshFilter_op_Inequality()
    {
        UnityEngine.Object a1 = default(UnityEngine.Object);
        UnityEngine.Object a2 = default(UnityEngine.Object);
        // The value is false for this null pair.
        var result = a1 != a2;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        staticFunctionInvoker.Invoke(null, a1, a2);
        // Only the leading null is passed in this call.
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.LightProbeProxyVolume::op_Implicit(UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
    {
        UnityEngine.Object a1 = default(UnityEngine.Object);
        // Conversion of a null Object through Unity's operator yields false.
        var result = (bool)a1;
        StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // The stub passes one operand, matching the invoker's single parameter type.
        staticFunctionInvoker.Invoke(null, a1);
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.LightProbeProxyVolume::op_Equality(UnityEngine.Object,UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_LightProbeProxyVolume_op_Equality()
    {
        UnityEngine.Object a1 = default(UnityEngine.Object);
        UnityEngine.Object a2 = default(UnityEngine.Object);
        // Traced: both operands are default, so == returns true.
        var result = a1 == a2;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Three arguments in total: the leading null, a1 and a2.
        staticFunctionInvoker.Invoke(null, a1, a2);
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.LightProbeProxyVolume::op_Inequality(UnityEngine.Object,UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
    {
        UnityEngine.Object a1 = default(UnityEngine.Object);
        UnityEngine.Object a2 = default(UnityEngine.Object);
        // Negation of the equality above, so result is false.
        var result = a1 != a2;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        staticFunctionInvoker.Invoke(null, a1, a2);
        // This references the Invoke overload without operator arguments.
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.SkinnedMeshRenderer::op_Implicit(UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
    {
        // The local is typed Object, not SkinnedMeshRenderer, so the cast binds to Object's
        // operator.
        UnityEngine.Object a1 = default(UnityEngine.Object);
        // For null, the bool conversion returns false.
        var result = (bool)a1;
        StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        staticFunctionInvoker.Invoke(null, a1);
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.SkinnedMeshRenderer::op_Equality(UnityEngine.Object,UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
    {
        UnityEngine.Object a1 = default(UnityEngine.Object);
        UnityEngine.Object a2 = default(UnityEngine.Object);
        // Both null, so == evaluates to true.
        var result = a1 == a2;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // The operands are passed in the same order the operator receives them.
        staticFunctionInvoker.Invoke(null, a1, a2);
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.SkinnedMeshRenderer::op_Inequality(UnityEngine.Object,UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
    {
        UnityEngine.Object a1 = default(UnityEngine.Object);
        UnityEngine.Object a2 = default(UnityEngine.Object);
        // This is false for two nulls; the local only holds the value so the comparison compiles
        // as a statement.
        var result = a1 != a2;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        staticFunctionInvoker.Invoke(null, a1, a2);
        // The call with the leading null alone closes the stub.
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.MeshRenderer::op_Implicit(UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_MeshRenderer_op_Implicit()
    {
        UnityEngine.Object a1 = default(UnityEngine.Object);
        // MeshRenderer is absent from the expression; Object's conversion turns null into false.
        var result = (bool)a1;
        StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // The full call supplies the one operand after the leading null.
        staticFunctionInvoker.Invoke(null, a1);
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.MeshRenderer::op_Equality(UnityEngine.Object,UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_MeshRenderer_op_Equality()
    {
        UnityEngine.Object a1 = default(UnityEngine.Object);
        UnityEngine.Object a2 = default(UnityEngine.Object);
        // Equal nulls give true under Unity's overloaded operator.
        var result = a1 == a2;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // The full-argument overload is referenced with both null operands.
        staticFunctionInvoker.Invoke(null, a1, a2);
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.MeshRenderer::op_Inequality(UnityEngine.Object,UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_MeshRenderer_op_Inequality()
    {
        UnityEngine.Object a1 = default(UnityEngine.Object);
        UnityEngine.Object a2 = default(UnityEngine.Object);
        // Traced: null != null gives false.
        var result = a1 != a2;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // The invoker is called with the same locals the comparison used.
        staticFunctionInvoker.Invoke(null, a1, a2);
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.LightProbeGroup::op_Implicit(UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_LightProbeGroup_op_Implicit()
    {
        UnityEngine.Object a1 = default(UnityEngine.Object);
        // A null operand converts to false.
        var result = (bool)a1;
        StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // One operand follows the leading null, as in every conversion stub.
        staticFunctionInvoker.Invoke(null, a1);
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.LightProbeGroup::op_Equality(UnityEngine.Object,UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_LightProbeGroup_op_Equality()
    {
        UnityEngine.Object a1 = default(UnityEngine.Object);
        UnityEngine.Object a2 = default(UnityEngine.Object);
        // Two default Object locals compare equal, so result is true.
        var result = a1 == a2;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // The leading null and two operands fill the full-argument call.
        staticFunctionInvoker.Invoke(null, a1, a2);
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.LightProbeGroup::op_Inequality(UnityEngine.Object,UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_LightProbeGroup_op_Inequality()
    {
        UnityEngine.Object a1 = default(UnityEngine.Object);
        UnityEngine.Object a2 = default(UnityEngine.Object);
        // The same null pair compared with != yields false.
        var result = a1 != a2;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        staticFunctionInvoker.Invoke(null, a1, a2);
        // This call passes only the leading null.
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.LODGroup::op_Implicit(UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_LODGroup_op_Implicit()
    {
        UnityEngine.Object a1 = default(UnityEngine.Object);
        // The cast resolves against UnityEngine.Object, since LODGroup does not appear in the
        // expression.
        var result = (bool)a1;
        StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // The single null operand is passed after the leading null.
        staticFunctionInvoker.Invoke(null, a1);
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.LODGroup::op_Equality(UnityEngine.Object,UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_LODGroup_op_Equality()
    {
        UnityEngine.Object a1 = default(UnityEngine.Object);
        UnityEngine.Object a2 = default(UnityEngine.Object);
        // Both null, so result is true.
        var result = a1 == a2;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Both operands are passed in declaration order.
        staticFunctionInvoker.Invoke(null, a1, a2);
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.LODGroup::op_Inequality(UnityEngine.Object,UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_LODGroup_op_Inequality()
    {
        UnityEngine.Object a1 = default(UnityEngine.Object);
        UnityEngine.Object a2 = default(UnityEngine.Object);
        // Negating the equal null pair gives false.
        var result = a1 != a2;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        staticFunctionInvoker.Invoke(null, a1, a2);
        // The stub ends with the leading-null-only overload.
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.Texture::op_Implicit(UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Texture_op_Implicit()
    {
        // This first texture stub follows the same shape; a1 is typed Object, not Texture.
        UnityEngine.Object a1 = default(UnityEngine.Object);
        // Null converts to false.
        var result = (bool)a1;
        StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        staticFunctionInvoker.Invoke(null, a1);
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.Texture::op_Equality(UnityEngine.Object,UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Texture_op_Equality()
    {
        UnityEngine.Object a1 = default(UnityEngine.Object);
        UnityEngine.Object a2 = default(UnityEngine.Object);
        // Both operands are null, so == yields true.
        var result = a1 == a2;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // The operator's two arguments follow the leading null.
        staticFunctionInvoker.Invoke(null, a1, a2);
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.Texture::op_Inequality(UnityEngine.Object,UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Texture_op_Inequality()
    {
        UnityEngine.Object a1 = default(UnityEngine.Object);
        UnityEngine.Object a2 = default(UnityEngine.Object);
        // This is false for the two null operands.
        var result = a1 != a2;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        staticFunctionInvoker.Invoke(null, a1, a2);
        // The shortened overload is referenced here as in every stub.
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.Texture2D::op_Implicit(UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Texture2D_op_Implicit()
    {
        UnityEngine.Object a1 = default(UnityEngine.Object);
        // Texture2D plays no part in the binding; Object's conversion maps this null to false.
        var result = (bool)a1;
        StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // One operand, matching the one-parameter invoker type.
        staticFunctionInvoker.Invoke(null, a1);
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.Texture2D::op_Equality(UnityEngine.Object,UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Texture2D_op_Equality()
    {
        UnityEngine.Object a1 = default(UnityEngine.Object);
        UnityEngine.Object a2 = default(UnityEngine.Object);
        // Traced: default plus default, both null, gives true.
        var result = a1 == a2;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // The three-argument form carries both null operands.
        staticFunctionInvoker.Invoke(null, a1, a2);
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.Texture2D::op_Inequality(UnityEngine.Object,UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Texture2D_op_Inequality()
    {
        UnityEngine.Object a1 = default(UnityEngine.Object);
        UnityEngine.Object a2 = default(UnityEngine.Object);
        // The value for this null pair is false.
        var result = a1 != a2;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        staticFunctionInvoker.Invoke(null, a1, a2);
        // This call passes the leading null only.
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.Cubemap::op_Implicit(UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Cubemap_op_Implicit()
    {
        UnityEngine.Object a1 = default(UnityEngine.Object);
        // A null Object converts to false.
        var result = (bool)a1;
        StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // The single operand follows the leading null.
        staticFunctionInvoker.Invoke(null, a1);
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.Cubemap::op_Equality(UnityEngine.Object,UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Cubemap_op_Equality()
    {
        UnityEngine.Object a1 = default(UnityEngine.Object);
        UnityEngine.Object a2 = default(UnityEngine.Object);
        // Two nulls are equal under Unity's ==, so result is true.
        var result = a1 == a2;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // a1 and a2 are passed in operator order.
        staticFunctionInvoker.Invoke(null, a1, a2);
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.Cubemap::op_Inequality(UnityEngine.Object,UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Cubemap_op_Inequality()
    {
        UnityEngine.Object a1 = default(UnityEngine.Object);
        UnityEngine.Object a2 = default(UnityEngine.Object);
        // This evaluates to false.
        var result = a1 != a2;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        staticFunctionInvoker.Invoke(null, a1, a2);
        // This references the overload without operator arguments.
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.Texture3D::op_Implicit(UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Texture3D_op_Implicit()
    {
        UnityEngine.Object a1 = default(UnityEngine.Object);
        // Texture3D is named only in the header; the cast uses Object's operator and gives false
        // for null.
        var result = (bool)a1;
        StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // One operand after the leading null.
        staticFunctionInvoker.Invoke(null, a1);
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.Texture3D::op_Equality(UnityEngine.Object,UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Texture3D_op_Equality()
    {
        UnityEngine.Object a1 = default(UnityEngine.Object);
        UnityEngine.Object a2 = default(UnityEngine.Object);
        // Both locals default to null, so == yields true.
        var result = a1 == a2;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // This is the full-argument call with both null operands.
        staticFunctionInvoker.Invoke(null, a1, a2);
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.Texture3D::op_Inequality(UnityEngine.Object,UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Texture3D_op_Inequality()
    {
        UnityEngine.Object a1 = default(UnityEngine.Object);
        UnityEngine.Object a2 = default(UnityEngine.Object);
        // The null pair compared with != gives false.
        var result = a1 != a2;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        staticFunctionInvoker.Invoke(null, a1, a2);
        // The leading null alone is passed here.
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.Texture2DArray::op_Implicit(UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Texture2DArray_op_Implicit()
    {
        UnityEngine.Object a1 = default(UnityEngine.Object);
        // This binds to Object's bool conversion; null gives false.
        var result = (bool)a1;
        StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // The single null operand is supplied.
        staticFunctionInvoker.Invoke(null, a1);
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.Texture2DArray::op_Equality(UnityEngine.Object,UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Texture2DArray_op_Equality()
    {
        UnityEngine.Object a1 = default(UnityEngine.Object);
        UnityEngine.Object a2 = default(UnityEngine.Object);
        // Equal nulls, so result is true.
        var result = a1 == a2;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Both operands are passed after the leading null.
        staticFunctionInvoker.Invoke(null, a1, a2);
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.Texture2DArray::op_Inequality(UnityEngine.Object,UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Texture2DArray_op_Inequality()
    {
        UnityEngine.Object a1 = default(UnityEngine.Object);
        UnityEngine.Object a2 = default(UnityEngine.Object);
        // This is false for the two null locals.
        var result = a1 != a2;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        staticFunctionInvoker.Invoke(null, a1, a2);
        // This call closes the stub with the shortened overload.
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.CubemapArray::op_Implicit(UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_CubemapArray_op_Implicit()
    {
        UnityEngine.Object a1 = default(UnityEngine.Object);
        // CubemapArray is not used in the expression; Object's conversion maps null to false.
        var result = (bool)a1;
        StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // One operand, matching the invoker's single parameter type.
        staticFunctionInvoker.Invoke(null, a1);
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.CubemapArray::op_Equality(UnityEngine.Object,UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_CubemapArray_op_Equality()
    {
        UnityEngine.Object a1 = default(UnityEngine.Object);
        UnityEngine.Object a2 = default(UnityEngine.Object);
        // Traced: both null, so == returns true.
        var result = a1 == a2;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // The leading null is followed by a1 and a2.
        staticFunctionInvoker.Invoke(null, a1, a2);
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.CubemapArray::op_Inequality(UnityEngine.Object,UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_CubemapArray_op_Inequality()
    {
        UnityEngine.Object a1 = default(UnityEngine.Object);
        UnityEngine.Object a2 = default(UnityEngine.Object);
        // The value is false for this null pair.
        var result = a1 != a2;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        staticFunctionInvoker.Invoke(null, a1, a2);
        // Only the leading null is passed.
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.SparseTexture::op_Implicit(UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_SparseTexture_op_Implicit()
    {
        UnityEngine.Object a1 = default(UnityEngine.Object);
        // The last stubs in the file repeat the pattern: the null local converts to false.
        var result = (bool)a1;
        StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // The single operand follows the leading null.
        staticFunctionInvoker.Invoke(null, a1);
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.SparseTexture::op_Equality(UnityEngine.Object,UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_SparseTexture_op_Equality()
    {
        UnityEngine.Object a1 = default(UnityEngine.Object);
        UnityEngine.Object a2 = default(UnityEngine.Object);
        // Two null operands compare equal, so result is true.
        var result = a1 == a2;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Both operands are passed in order to the full-argument overload.
        staticFunctionInvoker.Invoke(null, a1, a2);
        staticFunctionInvoker.Invoke(null);
    }

    // System.Boolean UnityEngine.SparseTexture::op_Inequality(UnityEngine.Object,UnityEngine.Object)
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_SparseTexture_op_Inequality()
    {
        UnityEngine.Object a1 = default(UnityEngine.Object);
        UnityEngine.Object a2 = default(UnityEngine.Object);
        // Negating the true equality gives false.
        var result = a1 != a2;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        staticFunctionInvoker.Invoke(null, a1, a2);
        // The final call references the leading-null-only overload for the two-operand invoker
        // type.
        staticFunctionInvoker.Invoke(null);
    }

#pragma warning restore 0108
#pragma warning restore 1591
}
}
