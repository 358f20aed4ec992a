/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators referenced, along
 * with StaticFunctionInvoker instantiations whose type arguments match those operators, inside
 * static methods marked Preserve. Each method is self-contained: it declares null
 * UnityEngine.Object locals, applies one operator to them, then builds an invoker with one or two
 * Object parameters and a bool result and calls two Invoke overloads on it. No method reads or
 * writes shared state, and none depends on another having run first. The method names and comments
 * cite Timeline and TMPro types, but every body is typed with UnityEngine.Object alone.
 */
using System;
namespace Unity.VisualScripting.Generated.Aot {
    using UnityEngine;
    using UnityEngine.Scripting;

	public partial class AotStubs
    {
        /// <summary>
        /// Preserve is Unity's marker against managed code stripping, so this method stays in a
        /// stripped build, and so does whatever its body refers to.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            // Both operands are declared as UnityEngine.Object, so the == below binds to
            // UnityEngine.Object's operator; nothing here is typed as MarkerTrack.
            UnityEngine.Object x = default;
            // The default(T) form gives the same null reference as the declaration above. Both
            // spellings recur in every two-operand method.
            var y = default(UnityEngine.Object);

            // With both sides null, UnityEngine.Object equality yields true here.
            var result = x == y;

            // MarkerTrack op_Equality (Object x, Object y)
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The invoker's type arguments mirror the operator's signature: two Object inputs and
            // a bool output. In this overload a leading null comes before the two operands.
            func.Invoke(null, x, y);
            // MarkerTrack op_Equality ()
            func.Invoke(null);
        }
#region UnityEngine_Timeline_MarkerTrack_op_Inequality

/// <summary>
/// Same shape as the equality stub above, with != in place of ==. Preserve again keeps it through
/// stripping.
/// </summary>
[Preserve]
public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
{
UnityEngine.Object x = default;
var y = default(UnityEngine.Object);

// Two null operands make != yield false, the negation of the equality result above.
var result = x != y;

// MarkerTrack op_Inequality (Object x, Object y)
var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
// The constructor argument is null, as in every method here. The operator reaches the invoker only
// through its type arguments, not as a passed value.
func.Invoke(null, x, y);
// MarkerTrack op_Inequality ()
func.Invoke(null);
}
#endregion

#region UnityEngine_Timeline_SignalAsset_op_Implicit

/// <summary>
/// Single-operand methods cover the conversion to bool rather than a comparison, so they declare
/// one local instead of two.
/// </summary>
[Preserve]
public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
{
// Only one operand is needed, and it starts as null like every local in these methods.
UnityEngine.Object x = default;

// The explicit (bool) cast goes through UnityEngine.Object's implicit bool conversion; for the
// null default it yields false.
var result = (bool)x;

// SignalAsset op_Implicit (SignalAsset exists)
var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
// A conversion operator takes one value and returns bool, so this invoker has two type arguments,
// Object in and bool out, unlike the three used for == and !=.
func.Invoke(null, x);
// SignalAsset op_Implicit ()
func.Invoke(null);
}
#endregion

#region UnityEngine_Timeline_SignalAsset_op_Equality

/// <summary>
/// The SignalAsset equality method has the same body as the MarkerTrack one; only its name and
/// comments differ.
/// </summary>
[Preserve]
public static void UnityEngine_Timeline_SignalAsset_op_Equality()
{
UnityEngine.Object x = default;
var y = default(UnityEngine.Object);

// Changing the declared type of x or y to a derived type would not change which operator binds
// here, unless that type declares its own == operator.
var result = x == y;

// SignalAsset op_Equality (Object x, Object y)
var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
// Invoke receives null, then x and y in declaration order, matching the invoker's first and second
// parameter types.
func.Invoke(null, x, y);
// SignalAsset op_Equality ()
func.Invoke(null);
}
#endregion

#region UnityEngine_Timeline_SignalAsset_op_Inequality

/// <summary>
/// Inequality for SignalAsset follows the same three-step pattern: declare null operands, apply the
/// operator, then call both Invoke overloads.
/// </summary>
[Preserve]
public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
{
UnityEngine.Object x = default;
var y = default(UnityEngine.Object);

// result is false because both operands are the same null reference.
var result = x != y;

// SignalAsset op_Inequality (Object x, Object y)
var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
// The three-argument Invoke call lines up one-to-one with the invoker's two parameter type
// arguments, after the leading null.
func.Invoke(null, x, y);
// SignalAsset op_Inequality ()
func.Invoke(null);
}
#endregion

#region UnityEngine_Timeline_SignalEmitter_op_Implicit

/// <summary>
/// Conversion method for SignalEmitter. Its body matches the SignalAsset conversion method line for
/// line.
/// </summary>
[Preserve]
public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
{
UnityEngine.Object x = default;

// The cast is what places the bool conversion operator in this method's body; a plain assignment
// would not compile, because result would then hold an Object.
var result = (bool)x;

// SignalEmitter op_Implicit (SignalEmitter exists)
var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
// The two-argument Invoke matches the single Object parameter of this invoker.
func.Invoke(null, x);
// SignalEmitter op_Implicit ()
func.Invoke(null);
}
#endregion

#region UnityEngine_Timeline_SignalEmitter_op_Equality

/// <summary>
/// Equality for SignalEmitter, identical in body to the other equality methods.
/// </summary>
[Preserve]
public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
{
UnityEngine.Object x = default;
var y = default(UnityEngine.Object);

// Null compared with null: true.
var result = x == y;

// SignalEmitter op_Equality (Object x, Object y)
var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
// Removing either Invoke call would change which invoker overloads this method references.
func.Invoke(null, x, y);
// SignalEmitter op_Equality ()
func.Invoke(null);
}
#endregion

#region UnityEngine_Timeline_SignalEmitter_op_Inequality

/// <summary>
/// Inequality for SignalEmitter.
/// </summary>
[Preserve]
public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
{
UnityEngine.Object x = default;
var y = default(UnityEngine.Object);

// Null compared with null through !=: false.
var result = x != y;

// SignalEmitter op_Inequality (Object x, Object y)
var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
func.Invoke(null, x, y);
// SignalEmitter op_Inequality ()
func.Invoke(null);
}
#endregion

#region UnityEngine_Timeline_SignalReceiver_op_Implicit

/// <summary>
/// Conversion method for SignalReceiver.
/// </summary>
[Preserve]
public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
{
UnityEngine.Object x = default;

// The null default converts to false.
var result = (bool)x;

// SignalReceiver op_Implicit (SignalReceiver exists)
var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
// The single-operand invoker has Object in and bool out.
func.Invoke(null, x);
// SignalReceiver op_Implicit ()
func.Invoke(null);
}
#endregion

#region UnityEngine_Timeline_SignalReceiver_op_Equality

/// <summary>
/// Equality for SignalReceiver.
/// </summary>
[Preserve]
public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
{
UnityEngine.Object x = default;
var y = default(UnityEngine.Object);

// Both locals are null, so == is true.
var result = x == y;

// SignalReceiver op_Equality (Object x, Object y)
var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
// The argument order is null, then x, then y.
func.Invoke(null, x, y);
// SignalReceiver op_Equality ()
func.Invoke(null);
}
#endregion

#region UnityEngine_Timeline_SignalReceiver_op_Inequality

/// <summary>
/// Inequality for SignalReceiver.
/// </summary>
[Preserve]
public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
{
UnityEngine.Object x = default;
var y = default(UnityEngine.Object);

// Two nulls give false for !=.
var result = x != y;

// SignalReceiver op_Inequality (Object x, Object y)
var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
func.Invoke(null, x, y);
// SignalReceiver op_Inequality ()
func.Invoke(null);
}
#endregion

#region UnityEngine_Timeline_SignalTrack_op_Implicit

/// <summary>
/// Conversion method for SignalTrack.
/// </summary>
[Preserve]
public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
{
UnityEngine.Object x = default;

// The cast yields false for the null local.
var result = (bool)x;

// SignalTrack op_Implicit (SignalTrack exists)
var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
func.Invoke(null, x);
// SignalTrack op_Implicit ()
func.Invoke(null);
}
#endregion

#region UnityEngine_Timeline_SignalTrack_op_Equality

/// <summary>
/// Equality for SignalTrack.
/// </summary>
[Preserve]
public static void UnityEngine_Timeline_SignalTrack_op_Equality()
{
UnityEngine.Object x = default;
var y = default(UnityEngine.Object);

// True for two nulls.
var result = x == y;

// SignalTrack op_Equality (Object x, Object y)
var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
func.Invoke(null, x, y);
// SignalTrack op_Equality ()
func.Invoke(null);
}
#endregion

#region UnityEngine_Timeline_SignalTrack_op_Inequality

/// <summary>
/// Inequality for SignalTrack.
/// </summary>
[Preserve]
public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
{
UnityEngine.Object x = default;
var y = default(UnityEngine.Object);

// False for two nulls.
var result = x != y;

// SignalTrack op_Inequality (Object x, Object y)
var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
func.Invoke(null, x, y);
// SignalTrack op_Inequality ()
func.Invoke(null);
}
#endregion
#region UnityEngine_Timeline_GroupTrack_op_Implicit

/// <summary>
/// Conversion method for GroupTrack, the same body as the other conversion methods.
/// </summary>
[Preserve]
public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
{
UnityEngine.Object x = default;

// UnityEngine.Object's bool conversion gives false on null.
var result = (bool)x;

// GroupTrack op_Implicit (GroupTrack exists)
var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
func.Invoke(null, x);
// GroupTrack op_Implicit ()
func.Invoke(null);
}
#endregion

#region UnityEngine_Timeline_GroupTrack_op_Equality

/// <summary>
/// Equality for GroupTrack.
/// </summary>
[Preserve]
public static void UnityEngine_Timeline_GroupTrack_op_Equality()
{
UnityEngine.Object x = default;
var y = default(UnityEngine.Object);

var result = x == y;

// GroupTrack op_Equality (Object x, Object y)
var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
// The invoker is built fresh in each method; none is stored in a field or shared between methods.
func.Invoke(null, x, y);
// GroupTrack op_Equality ()
func.Invoke(null);
}
#endregion

#region UnityEngine_Timeline_GroupTrack_op_Inequality

/// <summary>
/// Inequality for GroupTrack.
/// </summary>
[Preserve]
public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
{
UnityEngine.Object x = default;
var y = default(UnityEngine.Object);

// Two nulls make this false.
var result = x != y;

// GroupTrack op_Inequality (Object x, Object y)
var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
func.Invoke(null, x, y);
// GroupTrack op_Inequality ()
func.Invoke(null);
}
#endregion

#region UnityEngine_Timeline_PlayableTrack_op_Implicit

/// <summary>
/// Conversion method for PlayableTrack.
/// </summary>
[Preserve]
public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
{
UnityEngine.Object x = default;

// Yields false for the null default.
var result = (bool)x;

// PlayableTrack op_Implicit (PlayableTrack exists)
var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
func.Invoke(null, x);
// PlayableTrack op_Implicit ()
func.Invoke(null);
}
#endregion

#region UnityEngine_Timeline_PlayableTrack_op_Equality

/// <summary>
/// Equality for PlayableTrack.
/// </summary>
[Preserve]
public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
{
UnityEngine.Object x = default;
var y = default(UnityEngine.Object);

// Two nulls compare equal, so this is true.
var result = x == y;

// PlayableTrack op_Equality (Object x, Object y)
var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
func.Invoke(null, x, y);
// PlayableTrack op_Equality ()
func.Invoke(null);
}
#endregion

#region UnityEngine_Timeline_PlayableTrack_op_Inequality

/// <summary>
/// Inequality for PlayableTrack.
/// </summary>
[Preserve]
public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
{
UnityEngine.Object x = default;
var y = default(UnityEngine.Object);

// Two nulls compare equal, so this is false.
var result = x != y;

// PlayableTrack op_Inequality (Object x, Object y)
var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
func.Invoke(null, x, y);
// PlayableTrack op_Inequality ()
func.Invoke(null);
}
#endregion

#region TMPro_TextContainer_op_Implicit

/// <summary>
/// Conversion method for TextContainer. From here on the method names and comments cite TMPro
/// types, but the bodies still use UnityEngine.Object alone.
/// </summary>
[Preserve]
public static void TMPro_TextContainer_op_Implicit()
{
UnityEngine.Object x = default;

// The null local converts to false.
var result = (bool)x;

// TextContainer op_Implicit (TextContainer exists)
var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
func.Invoke(null, x);
// TextContainer op_Implicit ()
func.Invoke(null);
}
#endregion

#region TMPro_TextContainer_op_Equality

/// <summary>
/// Equality for TextContainer.
/// </summary>
[Preserve]
public static void TMPro_TextContainer_op_Equality()
{
UnityEngine.Object x = default;
var y = default(UnityEngine.Object);

// This is true, since both operands are null.
var result = x == y;

// TextContainer op_Equality (Object x, Object y)
var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
func.Invoke(null, x, y);
// TextContainer op_Equality ()
func.Invoke(null);
}
#endregion

#region TMPro_TextContainer_op_Inequality

/// <summary>
/// Inequality for TextContainer.
/// </summary>
[Preserve]
public static void TMPro_TextContainer_op_Inequality()
{
UnityEngine.Object x = default;
var y = default(UnityEngine.Object);

// This is false, since both operands are null.
var result = x != y;

// TextContainer op_Inequality (Object x, Object y)
var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
func.Invoke(null, x, y);
// TextContainer op_Inequality ()
func.Invoke(null);
}
#endregion

#region TMPro_TextMeshPro_op_Implicit

/// <summary>
/// Conversion method for TextMeshPro.
/// </summary>
[Preserve]
public static void TMPro_TextMeshPro_op_Implicit()
{
UnityEngine.Object x = default;

// The conversion yields false because x is null.
var result = (bool)x;

// TextMeshPro op_Implicit (TextMeshPro exists)
var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
func.Invoke(null, x);
// TextMeshPro op_Implicit ()
func.Invoke(null);
}
#endregion

#region TMPro_TextMeshPro_op_Equality

/// <summary>
/// Equality for TextMeshPro.
/// </summary>
[Preserve]
public static void TMPro_TextMeshPro_op_Equality()
{
UnityEngine.Object x = default;
var y = default(UnityEngine.Object);

// True for the two null operands.
var result = x == y;

// TextMeshPro op_Equality (Object x, Object y)
var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
func.Invoke(null, x, y);
// TextMeshPro op_Equality ()
func.Invoke(null);
}
#endregion

#region TMPro_TextMeshPro_op_Inequality

/// <summary>
/// Inequality for TextMeshPro.
/// </summary>
[Preserve]
public static void TMPro_TextMeshPro_op_Inequality()
{
UnityEngine.Object x = default;
var y = default(UnityEngine.Object);

// False for the two null operands.
var result = x != y;

// TextMeshPro op_Inequality (Object x, Object y)
var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
func.Invoke(null, x, y);
// TextMeshPro op_Inequality ()
func.Invoke(null);
}
#endregion
#region TMPro_TextMeshProUGUI_op_Implicit

/// <summary>
/// Conversion method for TextMeshProUGUI.
/// </summary>
[Preserve]
public static void TMPro_TextMeshProUGUI_op_Implicit()
{
UnityEngine.Object x = default;

// False, because the operand is null.
var result = (bool)x;

// TextMeshProUGUI op_Implicit (TextMeshProUGUI exists)
var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
func.Invoke(null, x);
// TextMeshProUGUI op_Implicit ()
func.Invoke(null);
}
#endregion

#region TMPro_TextMeshProUGUI_op_Equality

/// <summary>
/// Equality for TextMeshProUGUI.
/// </summary>
[Preserve]
public static void TMPro_TextMeshProUGUI_op_Equality()
{
UnityEngine.Object x = default;
var y = default(UnityEngine.Object);

// Evaluates to true with two nulls.
var result = x == y;

// TextMeshProUGUI op_Equality (Object x, Object y)
var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
func.Invoke(null, x, y);
// TextMeshProUGUI op_Equality ()
func.Invoke(null);
}
#endregion

#region TMPro_TextMeshProUGUI_op_Inequality

/// <summary>
/// Inequality for TextMeshProUGUI.
/// </summary>
[Preserve]
public static void TMPro_TextMeshProUGUI_op_Inequality()
{
UnityEngine.Object x = default;
var y = default(UnityEngine.Object);

// Evaluates to false with two nulls.
var result = x != y;

// TextMeshProUGUI op_Inequality (Object x, Object y)
var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
func.Invoke(null, x, y);
// TextMeshProUGUI op_Inequality ()
func.Invoke(null);
}
#endregion
#region TMPro_TMP_Asset_op_Implicit

/// <summary>
/// Conversion method for TMP_Asset.
/// </summary>
[Preserve]
public static void TMPro_TMP_Asset_op_Implicit()
{
UnityEngine.Object x = default;

// The cast produces false for null.
var result = (bool)x;

// TMP_Asset op_Implicit (TMP_Asset exists)
var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
func.Invoke(null, x);
// TMP_Asset op_Implicit ()
func.Invoke(null);
}
#endregion

#region TMPro_TMP_Asset_op_Equality

/// <summary>
/// Equality for TMP_Asset.
/// </summary>
[Preserve]
public static void TMPro_TMP_Asset_op_Equality()
{
UnityEngine.Object x = default;
var y = default(UnityEngine.Object);

// Both operands are null, so the result is true.
var result = x == y;

// TMP_Asset op_Equality (Object x, Object y)
var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
func.Invoke(null, x, y);
// TMP_Asset op_Equality ()
func.Invoke(null);
}
#endregion

#region TMPro_TMP_Asset_op_Inequality

/// <summary>
/// Inequality for TMP_Asset.
/// </summary>
[Preserve]
public static void TMPro_TMP_Asset_op_Inequality()
{
UnityEngine.Object x = default;
var y = default(UnityEngine.Object);

// Both operands are null, so the result is false.
var result = x != y;

// TMP_Asset op_Inequality (Object x, Object y)
var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
func.Invoke(null, x, y);
// TMP_Asset op_Inequality ()
func.Invoke(null);
}
#endregion

#region TMPro_TMP_ColorGradient_op_Implicit

/// <summary>
/// Conversion method for TMP_ColorGradient.
/// </summary>
[Preserve]
public static void TMPro_TMP_ColorGradient_op_Implicit()
{
UnityEngine.Object x = default;

// False for the null operand.
var result = (bool)x;

// TMP_ColorGradient op_Implicit (TMP_ColorGradient exists)
var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
func.Invoke(null, x);
// TMP_ColorGradient op_Implicit ()
func.Invoke(null);
}
#endregion

#region TMPro_TMP_ColorGradient_op_Equality

/// <summary>
/// Equality for TMP_ColorGradient.
/// </summary>
[Preserve]
public static void TMPro_TMP_ColorGradient_op_Equality()
{
UnityEngine.Object x = default;
var y = default(UnityEngine.Object);

// True for the two nulls.
var result = x == y;

// TMP_ColorGradient op_Equality (Object x, Object y)
var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
func.Invoke(null, x, y);
// TMP_ColorGradient op_Equality ()
func.Invoke(null);
}
#endregion

#region TMPro_TMP_ColorGradient_op_Inequality

/// <summary>
/// Inequality for TMP_ColorGradient.
/// </summary>
[Preserve]
public static void TMPro_TMP_ColorGradient_op_Inequality()
{
UnityEngine.Object x = default;
var y = default(UnityEngine.Object);

// False for the two nulls.
var result = x != y;

// TMP_ColorGradient op_Inequality (Object x, Object y)
var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
func.Invoke(null, x, y);
// TMP_ColorGradient op_Inequality ()
func.Invoke(null);
}
#endregion

#region TMPro_TMP_Dropdown_op_Implicit

/// <summary>
/// Conversion method for TMP_Dropdown.
/// </summary>
[Preserve]
public static void TMPro_TMP_Dropdown_op_Implicit()
{
UnityEngine.Object x = default;

// The null local converts to false.
var result = (bool)x;

// TMP_Dropdown op_Implicit (TMP_Dropdown exists)
var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
func.Invoke(null, x);
// TMP_Dropdown op_Implicit ()
func.Invoke(null);
}
#endregion

#region TMPro_TMP_Dropdown_op_Equality

/// <summary>
/// Equality for TMP_Dropdown.
/// </summary>
[Preserve]
public static void TMPro_TMP_Dropdown_op_Equality()
{
UnityEngine.Object x = default;
var y = default(UnityEngine.Object);

// Null equals null here, giving true.
var result = x == y;

// TMP_Dropdown op_Equality (Object x, Object y)
var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
func.Invoke(null, x, y);
// TMP_Dropdown op_Equality ()
func.Invoke(null);
}
#endregion

#region TMPro_TMP_Dropdown_op_Inequality

/// <summary>
/// Inequality for TMP_Dropdown.
/// </summary>
[Preserve]
public static void TMPro_TMP_Dropdown_op_Inequality()
{
UnityEngine.Object x = default;
var y = default(UnityEngine.Object);

// Null against null under != gives false.
var result = x != y;

// TMP_Dropdown op_Inequality (Object x, Object y)
var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
func.Invoke(null, x, y);
// TMP_Dropdown op_Inequality ()
func.Invoke(null);
}
#endregion

#region TMPro_TMP_FontAsset_op_Implicit

/// <summary>
/// Conversion method for TMP_FontAsset.
/// </summary>
[Preserve]
public static void TMPro_TMP_FontAsset_op_Implicit()
{
UnityEngine.Object x = default;

// False, because x holds null.
var result = (bool)x;

// TMP_FontAsset op_Implicit (TMP_FontAsset exists)
var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
func.Invoke(null, x);
// TMP_FontAsset op_Implicit ()
func.Invoke(null);
}
#endregion

#region TMPro_TMP_FontAsset_op_Equality

/// <summary>
/// Equality for TMP_FontAsset.
/// </summary>
[Preserve]
public static void TMPro_TMP_FontAsset_op_Equality()
{
UnityEngine.Object x = default;
var y = default(UnityEngine.Object);

// True, because both locals are null.
var result = x == y;

// TMP_FontAsset op_Equality (Object x, Object y)
var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
func.Invoke(null, x, y);
// TMP_FontAsset op_Equality ()
func.Invoke(null);
}
#endregion

#region TMPro_TMP_FontAsset_op_Inequality

/// <summary>
/// Inequality for TMP_FontAsset.
/// </summary>
[Preserve]
public static void TMPro_TMP_FontAsset_op_Inequality()
{
UnityEngine.Object x = default;
var y = default(UnityEngine.Object);

// False, because both locals are null.
var result = x != y;

// TMP_FontAsset op_Inequality (Object x, Object y)
var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
func.Invoke(null, x, y);
// TMP_FontAsset op_Inequality ()
func.Invoke(null);
}
#endregion
#region TMPro_TMP_InputField_op_Implicit

/// <summary>
/// Conversion method for TMP_InputField.
/// </summary>
[Preserve]
public static void TMPro_TMP_InputField_op_Implicit()
{
UnityEngine.Object x = default;

// The null operand yields false.
var result = (bool)x;

// TMP_InputField op_Implicit (TMP_InputField exists)
var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
func.Invoke(null, x);
// TMP_InputField op_Implicit ()
func.Invoke(null);
}
#endregion

#region TMPro_TMP_InputField_op_Equality

/// <summary>
/// Equality for TMP_InputField.
/// </summary>
[Preserve]
public static void TMPro_TMP_InputField_op_Equality()
{
UnityEngine.Object x = default;
var y = default(UnityEngine.Object);

// True for two nulls.
var result = x == y;

// TMP_InputField op_Equality (Object x, Object y)
var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
func.Invoke(null, x, y);
// TMP_InputField op_Equality ()
func.Invoke(null);
}
#endregion

#region TMPro_TMP_InputField_op_Inequality

/// <summary>
/// Inequality for TMP_InputField.
/// </summary>
[Preserve]
public static void TMPro_TMP_InputField_op_Inequality()
{
UnityEngine.Object x = default;
var y = default(UnityEngine.Object);

// False for two nulls.
var result = x != y;

// TMP_InputField op_Inequality (Object x, Object y)
var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
func.Invoke(null, x, y);
// TMP_InputField op_Inequality ()
func.Invoke(null);
}
#endregion

#region TMPro_TMP_InputValidator_op_Implicit

/// <summary>
/// Conversion method for TMP_InputValidator.
/// </summary>
[Preserve]
public static void TMPro_TMP_InputValidator_op_Implicit()
{
UnityEngine.Object x = default;

// The cast gives false for null.
var result = (bool)x;

// TMP_InputValidator op_Implicit (TMP_InputValidator exists)
var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
func.Invoke(null, x);
// TMP_InputValidator op_Implicit ()
func.Invoke(null);
}
#endregion

#region TMPro_TMP_InputValidator_op_Equality

/// <summary>
/// Equality for TMP_InputValidator.
/// </summary>
[Preserve]
public static void TMPro_TMP_InputValidator_op_Equality()
{
UnityEngine.Object x = default;
var y = default(UnityEngine.Object);

// Both nulls, so true.
var result = x == y;

// TMP_InputValidator op_Equality (Object x, Object y)
var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
func.Invoke(null, x, y);
// TMP_InputValidator op_Equality ()
func.Invoke(null);
}
#endregion

#region TMPro_TMP_InputValidator_op_Inequality

/// <summary>
/// Inequality for TMP_InputValidator.
/// </summary>
[Preserve]
public static void TMPro_TMP_InputValidator_op_Inequality()
{
UnityEngine.Object x = default;
var y = default(UnityEngine.Object);

// Both nulls, so false.
var result = x != y;

// TMP_InputValidator op_Inequality (Object x, Object y)
var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
func.Invoke(null, x, y);
// TMP_InputValidator op_Inequality ()
func.Invoke(null);
}
#endregion
#region TMPro_TMP_PackageResourceImporterWindow_op_Implicit

/// <summary>
/// Conversion method for TMP_PackageResourceImporterWindow.
/// </summary>
[Preserve]
public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
{
UnityEngine.Object x = default;

// Null converts to false.
var result = (bool)x;

// TMP_PackageResourceImporterWindow op_Implicit (TMP_PackageResourceImporterWindow exists)
var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
func.Invoke(null, x);
// TMP_PackageResourceImporterWindow op_Implicit ()
func.Invoke(null);
}
#endregion

#region TMPro_TMP_PackageResourceImporterWindow_op_Equality

/// <summary>
/// Equality for TMP_PackageResourceImporterWindow.
/// </summary>
[Preserve]
public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
{
UnityEngine.Object x = default;
var y = default(UnityEngine.Object);

// True with both operands null.
var result = x == y;

// TMP_PackageResourceImporterWindow op_Equality (Object x, Object y)
var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
func.Invoke(null, x, y);
// TMP_PackageResourceImporterWindow op_Equality ()
func.Invoke(null);
}
#endregion

#region TMPro_TMP_PackageResourceImporterWindow_op_Inequality

/// <summary>
/// Inequality for TMP_PackageResourceImporterWindow.
/// </summary>
[Preserve]
public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
{
UnityEngine.Object x = default;
var y = default(UnityEngine.Object);

// False with both operands null.
var result = x != y;

// TMP_PackageResourceImporterWindow op_Inequality (Object x, Object y)
var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
func.Invoke(null, x, y);
// TMP_PackageResourceImporterWindow op_Inequality ()
func.Invoke(null);
}
#endregion

#region TMPro_TMP_ScrollbarEventHandler_op_Implicit

/// <summary>
/// Conversion method for TMP_ScrollbarEventHandler.
/// </summary>
[Preserve]
public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
{
UnityEngine.Object x = default;

// The null default gives false.
var result = (bool)x;

// TMP_ScrollbarEventHandler op_Implicit (TMP_ScrollbarEventHandler exists)
var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
func.Invoke(null, x);
// TMP_ScrollbarEventHandler op_Implicit ()
func.Invoke(null);
}
#endregion

#region TMPro_TMP_ScrollbarEventHandler_op_Equality

/// <summary>
/// Equality for TMP_ScrollbarEventHandler.
/// </summary>
[Preserve]
public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
{
UnityEngine.Object x = default;
var y = default(UnityEngine.Object);

// Two null references compare equal: true.
var result = x == y;

// TMP_ScrollbarEventHandler op_Equality (Object x, Object y)
var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
func.Invoke(null, x, y);
// TMP_ScrollbarEventHandler op_Equality ()
func.Invoke(null);
}
#endregion

#region TMPro_TMP_ScrollbarEventHandler_op_Inequality

/// <summary>
/// Inequality for TMP_ScrollbarEventHandler.
/// </summary>
[Preserve]
public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
{
UnityEngine.Object x = default;
var y = default(UnityEngine.Object);

// Two null references are not unequal: false.
var result = x != y;

// TMP_ScrollbarEventHandler op_Inequality (Object x, Object y)
var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
func.Invoke(null, x, y);
// TMP_ScrollbarEventHandler op_Inequality ()
func.Invoke(null);
}
#endregion
#region TMPro_TMP_SelectionCaret_op_Implicit

/// <summary>
/// Conversion method for TMP_SelectionCaret.
/// </summary>
[Preserve]
public static void TMPro_TMP_SelectionCaret_op_Implicit()
{
UnityEngine.Object x = default;

// A null operand makes this false.
var result = (bool)x;

// TMP_SelectionCaret op_Implicit (TMP_SelectionCaret exists)
var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
func.Invoke(null, x);
// TMP_SelectionCaret op_Implicit ()
func.Invoke(null);
}
#endregion

#region TMPro_TMP_SelectionCaret_op_Equality

/// <summary>
/// Equality for TMP_SelectionCaret.
/// </summary>
[Preserve]
public static void TMPro_TMP_SelectionCaret_op_Equality()
{
UnityEngine.Object x = default;
var y = default(UnityEngine.Object);

// Both operands null, so true.
var result = x == y;

// TMP_SelectionCaret op_Equality (Object x, Object y)
var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
func.Invoke(null, x, y);
// TMP_SelectionCaret op_Equality ()
func.Invoke(null);
}
#endregion

#region TMPro_TMP_SelectionCaret_op_Inequality

/// <summary>
/// Inequality for TMP_SelectionCaret.
/// </summary>
[Preserve]
public static void TMPro_TMP_SelectionCaret_op_Inequality()
{
UnityEngine.Object x = default;
var y = default(UnityEngine.Object);

// Both operands null, so false.
var result = x != y;

// TMP_SelectionCaret op_Inequality (Object x, Object y)
var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
func.Invoke(null, x, y);
// TMP_SelectionCaret op_Inequality ()
func.Invoke(null);
}
#endregion
#region TMPro_TMP_Settings_op_Implicit

/// <summary>
/// Conversion method for TMP_Settings; unlike the other types here, it has no equality or
/// inequality method in this class.
/// </summary>
[Preserve]
public static void TMPro_TMP_Settings_op_Implicit()
{
UnityEngine.Object x = default;

// The null local converts to false, as in every conversion method above.
var result = (bool)x;

// TMP_Settings op_Implicit (TMP_Settings exists)
var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
// The same two-argument invoker shape as the other conversion methods, Object in and bool out.
func.Invoke(null, x);
// TMP_Settings op_Implicit ()
func.Invoke(null);
}
#endregion

    }
}
