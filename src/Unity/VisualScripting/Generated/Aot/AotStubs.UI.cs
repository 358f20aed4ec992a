/*
 * Keeps Unity's bool conversion, equality and inequality operators reachable for Visual Scripting
 * and UI component types by naming each one in its own static method. Every method declares null
 * UnityEngine.Object locals and applies one operator, discarding the result. It then builds a
 * StaticFunctionInvoker whose type arguments match that operator's shape, passes null to its
 * constructor, and calls Invoke twice. The [Preserve] attribute tells Unity's managed code
 * stripping to keep each method, so the operators and closed generic invoker types it mentions
 * stay in the build. No state is shared and no call order is needed; each method stands alone.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		#region Unity.VisualScripting

		/// <summary>
		/// The attribute from UnityEngine.Scripting keeps this method through code stripping even
		/// though nothing in this file calls it. Without it, the stripper could drop the method
		/// and, with it, the references its body holds.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
		{
			// The local is typed UnityEngine.Object, so the cast below binds to the bool
			// conversion declared on UnityEngine.Object, whatever type the method name mentions.
			global::UnityEngine.Object arg0 = null;
			// Unity's conversion yields false for a null or destroyed object, so with arg0 null
			// this evaluates to false. The discard keeps the expression as a real operator call
			// without storing a value.
			_ = (bool)arg0;
			// The type arguments give the parameter types first and the result last: one Object in
			// and bool out, the shape of the conversion above. The constructor receives null.
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			// The first argument is null in every Invoke call in this file, which fits a static
			// operator that has no instance to act on. The operand follows it.
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The equality stub needs two operands, so it declares one more local and one more type
		/// argument than the conversion stub before it.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
		{
			// Because both locals are typed UnityEngine.Object, == binds to UnityEngine.Object's
			// overloaded operator. If they were typed object, C# would compare plain references
			// instead.
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			// With both operands null, Unity's overloaded operator reports them equal, so this
			// evaluates to true and the value is discarded.
			_ = arg0 == arg1;
			// Three type arguments mirror the binary operator: two Object operands and a bool
			// result. It is a different closed generic type from the single-operand invoker in the
			// conversion stubs.
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			// This second call passes only the leading null and no operands, matching the call
			// form used after every invoker in the file.
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality mirrors the equality stub with != in place of ==. The same two null operands
		/// give false, the negation of the equality stub's true.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			// This is the same closed invoker type as in the equality stub. It is named again
			// because each stub is self-contained, so keeping or removing one does not affect the
			// others.
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The body is identical to the LudiqScriptableObject conversion stub. Only the method name
		/// differs, so the name is what ties each stub to its type.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// As in every equality stub here, the operands stay UnityEngine.Object. A comparison
		/// between two MacroScriptableObject-typed values in user code would still resolve to this
		/// operator unless a closer overload exists.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Completes the conversion, equality and inequality trio for this type, the same three
		/// stubs the other Visual Scripting type has.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		#endregion

		#region UnityEngine.UI

		/// <summary>
		/// The UI region repeats the same trio per component, and each body still types its
		/// operands as UnityEngine.Object rather than the component class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			// For a one-operand conversion the invoker takes a single argument after the leading
			// null, unlike the two-operand calls in the equality stubs.
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			// User code such as a == b on two Button references binds to this same
			// UnityEngine.Object operator, which is why the stub needs no Button-typed locals.
			_ = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// To cover another component type, copy this trio and change only the method names. The
		/// bodies need no edit because the operand type stays UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The Graphic stubs are textually the same as the Button and Dropdown ones, so the method
		/// name alone distinguishes them.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Evaluating (bool) on a null reference does not throw here, because the cast goes through
		/// Unity's conversion operator rather than a plain unboxing.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// A test like if (image) in user code goes through this same conversion. It gives false
		/// for a destroyed component even while the C# reference is still non-null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			// Two null Image references compare equal through Unity's operator. A destroyed object
			// compared with null also compares equal, which plain reference equality would not
			// report.
			_ = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The InputField stubs keep the same three-step body: evaluate the operator, build the
		/// invoker, then call Invoke with and without operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			// With arg0 and arg1 both null, != returns false here, exactly as in every other
			// inequality stub in this file.
			_ = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The AspectRatioFitter trio follows the same pattern as the other layout components
		/// below, through the VerticalLayoutGroup stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// CanvasScaler gets the same conversion stub. Its body calls only UnityEngine.Object
		/// members, so it adds no reference to CanvasScaler's own code.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Each method name joins the namespace, type and operator with underscores, so the
		/// ContentSizeFitter stubs are found by that prefix.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// For the GridLayoutGroup stubs, the invoker for the conversion and the one for the
		/// comparisons differ only in their number of type arguments.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The HorizontalLayoutGroup trio is one of several layout stubs whose bodies are
		/// interchangeable. Only the name records which component it stands for.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// HorizontalOrVerticalLayoutGroup is given its own trio alongside the horizontal and
		/// vertical stubs, with the same body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// LayoutElement's conversion stub again evaluates (bool)null to false before building the
		/// single-operand invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The LayoutGroup stubs repeat the pattern unchanged. Each local is initialised to null,
		/// so no Unity object is ever created or looked up.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The VerticalLayoutGroup trio ends the layout components. Its equality and inequality
		/// invokers share one closed generic type with every other comparison stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The Mask stubs follow the same conversion, equality and inequality order as the rest of
		/// the region.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The MaskableGraphic conversion stub matches the others. The null operand makes the
		/// evaluated result false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// This is the region's final stub. As elsewhere, equality on two null Object locals
		/// evaluates to true, and the invoker is called with both operands and then with the target
		/// alone.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		#endregion
	}
}
