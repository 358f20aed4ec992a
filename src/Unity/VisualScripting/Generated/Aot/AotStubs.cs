/*
 * Holds parameterless static methods whose bodies reference UnityEngine.Object's implicit bool
 * conversion, its == operator and its != operator, and that construct StaticFunctionInvoker closed
 * over those same signatures, calling both of its Invoke overloads. The methods come in sets of
 * three per Unity type name, and every set has the same body apart from the method name, because
 * all locals are typed as UnityEngine.Object. No method takes input, returns a value or touches
 * shared state, and none depends on another being called first. What each method contributes is
 * the set of static references in its body, which the [Preserve] attribute keeps from being
 * removed by Unity's managed code stripping.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
     public partial class AotStubs
     {
          #region Static functions

          /// <summary>
          /// Binds to UnityEngine.Object's implicit bool operator, not to one declared on
          /// LookAtConstraint. The local is typed as the base class and C# resolves operators by
          /// static type, so every _op_Implicit method in this class references that single
          /// operator.
          /// </summary>
          [Preserve]
          public static void UnityEngine_Animations_LookAtConstraint_op_Implicit()
          {
               // param_0 starts as default, which for a reference type is null. Unity's conversion
               // returns false for a null or destroyed Object, so ret would hold false.
               UnityEngine.Object param_0 = default;

               // This assignment compiles only through the implicit operator, so it places a call
               // to that operator in the method body.
               bool ret = param_0;
               // Closes the invoker over <Object, bool>, the same parameter and return types as
               // the conversion. The constructor receives a default value for its single argument.
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
               // Passes default as the leading argument and param_0 as the typed argument, which
               // reaches the overload whose parameter list mirrors the operator.
               invoker.Invoke(default, param_0);
               // The one-argument overload is called as well, so both Invoke forms on this closed
               // type are referenced.
               invoker.Invoke(default);
          }


          /// <summary>
          /// References UnityEngine.Object's static == operator through two base-typed locals. The
          /// LookAtConstraint part of the method name plays no part in which operator is bound.
          /// </summary>
          [Preserve]
          public static void UnityEngine_Animations_LookAtConstraint_op_Equality()
          {
               UnityEngine.Object param_0 = default;
               UnityEngine.Object param_1 = default;

               // Worked case: both operands are null, and Unity's == reports them as equal, so ret
               // is true. A destroyed object would also compare equal to null.
               bool ret = param_0 == param_1;
               // The three type arguments, two Object operands and a bool result, match the shape
               // of the binary operator.
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
               // This two-operand call and the one-argument call below reach the invoker's two
               // separate Invoke overloads.
               invoker.Invoke(default, param_0, param_1);
               invoker.Invoke(default);
          }


          /// <summary>
          /// Completes the LookAtConstraint set with !=, which Unity defines as the negation of ==.
          /// </summary>
          [Preserve]
          public static void UnityEngine_Animations_LookAtConstraint_op_Inequality()
          {
               UnityEngine.Object param_0 = default;
               UnityEngine.Object param_1 = default;

               // With both sides null, == is true, so != gives false here.
               bool ret = param_0 != param_1;
               // Uses the same closed invoker type that the equality method above builds.
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0, param_1);
               invoker.Invoke(default);
          }



          /// <summary>
          /// The ParentConstraint set repeats the LookAtConstraint bodies statement for statement.
          /// Only the method symbol differs, because the operators bound are still
          /// UnityEngine.Object's.
          /// </summary>
          [Preserve]
          public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
          {
               UnityEngine.Object param_0 = default;

               // Through the base operator, a null ParentConstraint-named local converts to false,
               // exactly as in the first set.
               bool ret = param_0;
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0);
               invoker.Invoke(default);
          }


          /// <summary>
          /// Equality for ParentConstraint, again on base-typed locals, so two null operands yield
          /// true.
          /// </summary>
          [Preserve]
          public static void UnityEngine_Animations_ParentConstraint_op_Equality()
          {
               UnityEngine.Object param_0 = default;
               UnityEngine.Object param_1 = default;

               bool ret = param_0 == param_1;
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0, param_1);
               invoker.Invoke(default);
          }


          [Preserve]
          public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
          {
               UnityEngine.Object param_0 = default;
               UnityEngine.Object param_1 = default;

               bool ret = param_0 != param_1;
               // This != invoker has the same closed type as the == invoker, so it adds no new
               // generic instantiation. The only new reference in the method is the one to the !=
               // operator itself.
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0, param_1);
               invoker.Invoke(default);
          }



          /// <summary>
          /// The AssetBundle set starts here. Each method holds its own references, so editing or
          /// removing one set leaves the other sets' references in place.
          /// </summary>
          [Preserve]
          public static void UnityEngine_AssetBundle_op_Implicit()
          {
               UnityEngine.Object param_0 = default;

               // A null reference, typed as the base class, converts to false through Unity's bool
               // operator.
               bool ret = param_0;
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0);
               invoker.Invoke(default);
          }


          [Preserve]
          public static void UnityEngine_AssetBundle_op_Equality()
          {
               UnityEngine.Object param_0 = default;
               UnityEngine.Object param_1 = default;

               bool ret = param_0 == param_1;
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0, param_1);
               invoker.Invoke(default);
          }


          [Preserve]
          public static void UnityEngine_AssetBundle_op_Inequality()
          {
               UnityEngine.Object param_0 = default;
               UnityEngine.Object param_1 = default;

               // For two default operands this evaluates to false, the opposite of the equality
               // method just above.
               bool ret = param_0 != param_1;
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0, param_1);
               invoker.Invoke(default);
          }



          /// <summary>
          /// The AssetBundleManifest set has the same bodies as the AssetBundle set before it.
          /// Changing the type in the method name alone would not change which operators are
          /// referenced.
          /// </summary>
          [Preserve]
          public static void UnityEngine_AssetBundleManifest_op_Implicit()
          {
               UnityEngine.Object param_0 = default;

               bool ret = param_0;
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
               // The typed overload receives param_0, which is null, along with the default
               // leading argument.
               invoker.Invoke(default, param_0);
               invoker.Invoke(default);
          }


          [Preserve]
          public static void UnityEngine_AssetBundleManifest_op_Equality()
          {
               UnityEngine.Object param_0 = default;
               UnityEngine.Object param_1 = default;

               // Unity's == compares the two operands; both are null here, so they are equal and
               // ret is true.
               bool ret = param_0 == param_1;
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0, param_1);
               invoker.Invoke(default);
          }


          [Preserve]
          public static void UnityEngine_AssetBundleManifest_op_Inequality()
          {
               UnityEngine.Object param_0 = default;
               UnityEngine.Object param_1 = default;

               bool ret = param_0 != param_1;
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0, param_1);
               invoker.Invoke(default);
          }



          /// <summary>
          /// AudioSource begins the run of audio type names. Each keeps the same three-method
          /// shape: conversion, then equality, then inequality.
          /// </summary>
          [Preserve]
          public static void UnityEngine_AudioSource_op_Implicit()
          {
               UnityEngine.Object param_0 = default;

               bool ret = param_0;
               // Building the invoker does not depend on param_0 or ret, so moving these
               // statements around would not change what the method references.
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0);
               invoker.Invoke(default);
          }


          [Preserve]
          public static void UnityEngine_AudioSource_op_Equality()
          {
               UnityEngine.Object param_0 = default;
               UnityEngine.Object param_1 = default;

               bool ret = param_0 == param_1;
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0, param_1);
               invoker.Invoke(default);
          }


          [Preserve]
          public static void UnityEngine_AudioSource_op_Inequality()
          {
               UnityEngine.Object param_0 = default;
               UnityEngine.Object param_1 = default;

               // Inequality of two null operands evaluates to false, because == already reports
               // them equal.
               bool ret = param_0 != param_1;
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0, param_1);
               invoker.Invoke(default);
          }



          /// <summary>
          /// AudioLowPassFilter set. As in the earlier sets, its null local converts to false,
          /// because the bound operator is the base-class one.
          /// </summary>
          [Preserve]
          public static void UnityEngine_AudioLowPassFilter_op_Implicit()
          {
               UnityEngine.Object param_0 = default;

               bool ret = param_0;
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0);
               invoker.Invoke(default);
          }


          [Preserve]
          public static void UnityEngine_AudioLowPassFilter_op_Equality()
          {
               UnityEngine.Object param_0 = default;
               UnityEngine.Object param_1 = default;

               // Two default operands give true here, which matches the result of every other
               // equality method in this class.
               bool ret = param_0 == param_1;
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0, param_1);
               invoker.Invoke(default);
          }


          [Preserve]
          public static void UnityEngine_AudioLowPassFilter_op_Inequality()
          {
               UnityEngine.Object param_0 = default;
               UnityEngine.Object param_1 = default;

               bool ret = param_0 != param_1;
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0, param_1);
               invoker.Invoke(default);
          }



          /// <summary>
          /// The AudioHighPassFilter set mirrors the low-pass set exactly. No member of the filter
          /// type itself is referenced, only UnityEngine.Object's operators.
          /// </summary>
          [Preserve]
          public static void UnityEngine_AudioHighPassFilter_op_Implicit()
          {
               UnityEngine.Object param_0 = default;

               bool ret = param_0;
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0);
               invoker.Invoke(default);
          }


          [Preserve]
          public static void UnityEngine_AudioHighPassFilter_op_Equality()
          {
               UnityEngine.Object param_0 = default;
               UnityEngine.Object param_1 = default;

               // With null on both sides, Unity's equality returns true without needing a live
               // object.
               bool ret = param_0 == param_1;
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0, param_1);
               invoker.Invoke(default);
          }


          [Preserve]
          public static void UnityEngine_AudioHighPassFilter_op_Inequality()
          {
               UnityEngine.Object param_0 = default;
               UnityEngine.Object param_1 = default;

               bool ret = param_0 != param_1;
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0, param_1);
               invoker.Invoke(default);
          }



          /// <summary>
          /// AudioReverbFilter set. The bool conversion of its default local yields false.
          /// </summary>
          [Preserve]
          public static void UnityEngine_AudioReverbFilter_op_Implicit()
          {
               UnityEngine.Object param_0 = default;

               bool ret = param_0;
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0);
               invoker.Invoke(default);
          }


          [Preserve]
          public static void UnityEngine_AudioReverbFilter_op_Equality()
          {
               UnityEngine.Object param_0 = default;
               UnityEngine.Object param_1 = default;

               bool ret = param_0 == param_1;
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0, param_1);
               invoker.Invoke(default);
          }


          [Preserve]
          public static void UnityEngine_AudioReverbFilter_op_Inequality()
          {
               UnityEngine.Object param_0 = default;
               UnityEngine.Object param_1 = default;

               // This yields false for the two nulls, the logical complement of the true result
               // from the method above.
               bool ret = param_0 != param_1;
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0, param_1);
               invoker.Invoke(default);
          }



          /// <summary>
          /// AudioClip set. The locals stay typed as UnityEngine.Object, so the operators bound are
          /// the same ones used in every other set.
          /// </summary>
          [Preserve]
          public static void UnityEngine_AudioClip_op_Implicit()
          {
               UnityEngine.Object param_0 = default;

               bool ret = param_0;
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0);
               invoker.Invoke(default);
          }


          [Preserve]
          public static void UnityEngine_AudioClip_op_Equality()
          {
               UnityEngine.Object param_0 = default;
               UnityEngine.Object param_1 = default;

               // Equal nulls give true; an Object already destroyed would compare equal to null
               // under the same rule.
               bool ret = param_0 == param_1;
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0, param_1);
               invoker.Invoke(default);
          }


          [Preserve]
          public static void UnityEngine_AudioClip_op_Inequality()
          {
               UnityEngine.Object param_0 = default;
               UnityEngine.Object param_1 = default;

               bool ret = param_0 != param_1;
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0, param_1);
               invoker.Invoke(default);
          }



          /// <summary>
          /// AudioBehaviour set, again the conversion, equality and inequality trio on base-typed
          /// locals.
          /// </summary>
          [Preserve]
          public static void UnityEngine_AudioBehaviour_op_Implicit()
          {
               UnityEngine.Object param_0 = default;

               bool ret = param_0;
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0);
               invoker.Invoke(default);
          }


          [Preserve]
          public static void UnityEngine_AudioBehaviour_op_Equality()
          {
               UnityEngine.Object param_0 = default;
               UnityEngine.Object param_1 = default;

               bool ret = param_0 == param_1;
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0, param_1);
               invoker.Invoke(default);
          }


          [Preserve]
          public static void UnityEngine_AudioBehaviour_op_Inequality()
          {
               UnityEngine.Object param_0 = default;
               UnityEngine.Object param_1 = default;

               // This is false for the two default operands, because Unity's != returns the
               // negation of ==.
               bool ret = param_0 != param_1;
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0, param_1);
               invoker.Invoke(default);
          }



          /// <summary>
          /// AudioListener set. A null local converts to false through the implicit operator.
          /// </summary>
          [Preserve]
          public static void UnityEngine_AudioListener_op_Implicit()
          {
               UnityEngine.Object param_0 = default;

               bool ret = param_0;
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0);
               invoker.Invoke(default);
          }


          [Preserve]
          public static void UnityEngine_AudioListener_op_Equality()
          {
               UnityEngine.Object param_0 = default;
               UnityEngine.Object param_1 = default;

               // Both operands are default, so the comparison result is true.
               bool ret = param_0 == param_1;
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0, param_1);
               invoker.Invoke(default);
          }


          [Preserve]
          public static void UnityEngine_AudioListener_op_Inequality()
          {
               UnityEngine.Object param_0 = default;
               UnityEngine.Object param_1 = default;

               bool ret = param_0 != param_1;
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0, param_1);
               invoker.Invoke(default);
          }



          /// <summary>
          /// AudioReverbZone set, with the same structure and results as the AudioReverbFilter set
          /// above.
          /// </summary>
          [Preserve]
          public static void UnityEngine_AudioReverbZone_op_Implicit()
          {
               UnityEngine.Object param_0 = default;

               bool ret = param_0;
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0);
               invoker.Invoke(default);
          }


          [Preserve]
          public static void UnityEngine_AudioReverbZone_op_Equality()
          {
               UnityEngine.Object param_0 = default;
               UnityEngine.Object param_1 = default;

               bool ret = param_0 == param_1;
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0, param_1);
               invoker.Invoke(default);
          }


          [Preserve]
          public static void UnityEngine_AudioReverbZone_op_Inequality()
          {
               UnityEngine.Object param_0 = default;
               UnityEngine.Object param_1 = default;

               // Inequality of two nulls gives false.
               bool ret = param_0 != param_1;
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0, param_1);
               invoker.Invoke(default);
          }



          /// <summary>
          /// AudioDistortionFilter set. The implicit conversion of a null Object again evaluates to
          /// false.
          /// </summary>
          [Preserve]
          public static void UnityEngine_AudioDistortionFilter_op_Implicit()
          {
               UnityEngine.Object param_0 = default;

               bool ret = param_0;
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0);
               invoker.Invoke(default);
          }


          [Preserve]
          public static void UnityEngine_AudioDistortionFilter_op_Equality()
          {
               UnityEngine.Object param_0 = default;
               UnityEngine.Object param_1 = default;

               // Two null operands compare equal, so ret is true.
               bool ret = param_0 == param_1;
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0, param_1);
               invoker.Invoke(default);
          }


          [Preserve]
          public static void UnityEngine_AudioDistortionFilter_op_Inequality()
          {
               UnityEngine.Object param_0 = default;
               UnityEngine.Object param_1 = default;

               bool ret = param_0 != param_1;
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0, param_1);
               invoker.Invoke(default);
          }



          /// <summary>
          /// AudioEchoFilter set. The operator bindings are identical to those of the other audio
          /// filter sets.
          /// </summary>
          [Preserve]
          public static void UnityEngine_AudioEchoFilter_op_Implicit()
          {
               UnityEngine.Object param_0 = default;

               bool ret = param_0;
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0);
               invoker.Invoke(default);
          }


          [Preserve]
          public static void UnityEngine_AudioEchoFilter_op_Equality()
          {
               UnityEngine.Object param_0 = default;
               UnityEngine.Object param_1 = default;

               bool ret = param_0 == param_1;
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0, param_1);
               invoker.Invoke(default);
          }


          [Preserve]
          public static void UnityEngine_AudioEchoFilter_op_Inequality()
          {
               UnityEngine.Object param_0 = default;
               UnityEngine.Object param_1 = default;

               // This yields false here, because both operands are null and therefore equal.
               bool ret = param_0 != param_1;
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0, param_1);
               invoker.Invoke(default);
          }



          /// <summary>
          /// AudioChorusFilter set, the last of the audio filter names. Its bodies reference the
          /// same base operators as the others.
          /// </summary>
          [Preserve]
          public static void UnityEngine_AudioChorusFilter_op_Implicit()
          {
               UnityEngine.Object param_0 = default;

               bool ret = param_0;
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0);
               invoker.Invoke(default);
          }


          [Preserve]
          public static void UnityEngine_AudioChorusFilter_op_Equality()
          {
               UnityEngine.Object param_0 = default;
               UnityEngine.Object param_1 = default;

               // Two nulls compare equal under Unity's ==, so ret is true.
               bool ret = param_0 == param_1;
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0, param_1);
               invoker.Invoke(default);
          }


          [Preserve]
          public static void UnityEngine_AudioChorusFilter_op_Inequality()
          {
               UnityEngine.Object param_0 = default;
               UnityEngine.Object param_1 = default;

               bool ret = param_0 != param_1;
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0, param_1);
               invoker.Invoke(default);
          }



          /// <summary>
          /// WebCamTexture set. The implicit conversion of its null, base-typed local yields false.
          /// </summary>
          [Preserve]
          public static void UnityEngine_WebCamTexture_op_Implicit()
          {
               UnityEngine.Object param_0 = default;

               bool ret = param_0;
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0);
               invoker.Invoke(default);
          }


          [Preserve]
          public static void UnityEngine_WebCamTexture_op_Equality()
          {
               UnityEngine.Object param_0 = default;
               UnityEngine.Object param_1 = default;

               // With two default operands, equality returns true.
               bool ret = param_0 == param_1;
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0, param_1);
               invoker.Invoke(default);
          }


          [Preserve]
          public static void UnityEngine_WebCamTexture_op_Inequality()
          {
               UnityEngine.Object param_0 = default;
               UnityEngine.Object param_1 = default;

               bool ret = param_0 != param_1;
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0, param_1);
               invoker.Invoke(default);
          }



          /// <summary>
          /// The AudioMixer set opens the mixer-related names. Each method still binds only to
          /// UnityEngine.Object's operators.
          /// </summary>
          [Preserve]
          public static void UnityEngine_Audio_AudioMixer_op_Implicit()
          {
               UnityEngine.Object param_0 = default;

               bool ret = param_0;
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0);
               invoker.Invoke(default);
          }


          [Preserve]
          public static void UnityEngine_Audio_AudioMixer_op_Equality()
          {
               UnityEngine.Object param_0 = default;
               UnityEngine.Object param_1 = default;

               bool ret = param_0 == param_1;
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0, param_1);
               invoker.Invoke(default);
          }


          [Preserve]
          public static void UnityEngine_Audio_AudioMixer_op_Inequality()
          {
               UnityEngine.Object param_0 = default;
               UnityEngine.Object param_1 = default;

               // Inequality of the two null operands gives false.
               bool ret = param_0 != param_1;
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0, param_1);
               invoker.Invoke(default);
          }



          /// <summary>
          /// AudioMixerGroup set. Its null local converts to false, exactly as in the AudioMixer
          /// set.
          /// </summary>
          [Preserve]
          public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
          {
               UnityEngine.Object param_0 = default;

               bool ret = param_0;
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0);
               invoker.Invoke(default);
          }


          [Preserve]
          public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
          {
               UnityEngine.Object param_0 = default;
               UnityEngine.Object param_1 = default;

               // Equal nulls give true, the same result as every other equality method here.
               bool ret = param_0 == param_1;
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0, param_1);
               invoker.Invoke(default);
          }


          [Preserve]
          public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
          {
               UnityEngine.Object param_0 = default;
               UnityEngine.Object param_1 = default;

               bool ret = param_0 != param_1;
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0, param_1);
               invoker.Invoke(default);
          }



          /// <summary>
          /// AudioMixerSnapshot set, the final trio. Its bodies are the same as those of the mixer
          /// sets before it.
          /// </summary>
          [Preserve]
          public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
          {
               UnityEngine.Object param_0 = default;

               bool ret = param_0;
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0);
               invoker.Invoke(default);
          }


          [Preserve]
          public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
          {
               UnityEngine.Object param_0 = default;
               UnityEngine.Object param_1 = default;

               bool ret = param_0 == param_1;
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0, param_1);
               invoker.Invoke(default);
          }


          [Preserve]
          public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
          {
               UnityEngine.Object param_0 = default;
               UnityEngine.Object param_1 = default;

               // For both operands null this evaluates to false, the negation of the true equality
               // result.
               bool ret = param_0 != param_1;
               var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
               invoker.Invoke(default, param_0, param_1);
               // The last call reaches the one-argument Invoke overload, so the closing method
               // also references both overloads of its closed invoker type.
               invoker.Invoke(default);
          }



          #endregion
     }
}
