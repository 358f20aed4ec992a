/*
 * Keeps UnityEngine.Object's truth, equality and inequality operators, and the
 * StaticFunctionInvoker shapes that call them, in an ahead-of-time build, with a set of stubs for
 * each UI, UIElements and EventSystems type named in the methods. Every stub follows one pattern.
 * It declares null UnityEngine.Object operands, applies the operator directly, then builds a
 * StaticFunctionInvoker closed over the operand and bool types and calls both of its Invoke
 * overloads. The stubs share no state and need no call order, because each is a standalone
 * Preserve-marked static method of the partial AotStubs class.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method, and everything it references, from being removed by managed
        /// code stripping, even though nothing in the shown code calls it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            // The operands are typed as UnityEngine.Object, not MaskableGraphic, because the
            // operators are declared on UnityEngine.Object and inherited. Both operands are null
            // here, so the comparison only has to compile, not compare real objects.
            UnityEngine.Object x = default(UnityEngine.Object);
            // The operands are typed locals set to default rather than bare null literals. With
            // untyped nulls the compiler would have no UnityEngine.Object operand to choose that
            // class's operator from, so the typed locals are what make the operator call appear.
            UnityEngine.Object y = default(UnityEngine.Object);
            // Writing the operator directly makes the compiler emit a call to UnityEngine.Object's
            // inequality operator, so that operator is kept in the build alongside the invoker
            // below.
            var result = x != y;

            // Building the invoker with the generic arguments written out forces the ahead-of-time
            // compiler to emit native code for this exact closed generic type, which visual-script
            // graphs otherwise reach only through reflection. The MethodInfo passed in is default,
            // so this instance is never bound to a real operator; only the instantiation matters.
            var invoker_UnityEngine_UI_MaskableGraphic_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The target is default(object) because the operator is static and has no instance.
            // Passing x and y reaches the two-argument Invoke overload so that its code path is
            // compiled for UnityEngine.Object operands.
            invoker_UnityEngine_UI_MaskableGraphic_op_Inequality.Invoke(default(object), x, y);
            // The argument-less Invoke overload is called as well, so both overloads of this
            // closed invoker type exist in the build. Removing either call lets that overload be
            // stripped or left uncompiled.
            invoker_UnityEngine_UI_MaskableGraphic_op_Inequality.Invoke(default(object));
        }

        /// <summary>
        /// RawImage truth-operator stub; each UI type below gets the same trio of truth, equality
        /// and inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            // One operand is enough because the truth test is unary, so this stub has no y, and
            // its invoker takes a single value after the target.
            UnityEngine.Object x = default(UnityEngine.Object);
            // The explicit cast invokes UnityEngine.Object's implicit bool operator, which is the
            // truth test a graph uses on a RawImage reference. With x null, the cast only has to
            // compile.
            var result = (bool)x;

            // The truth operator takes one operand, so its invoker closes over one parameter type
            // and the bool result. It differs in shape from the two-operand invokers used for
            // equality and inequality.
            var invoker_UnityEngine_UI_RawImage_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The one-argument overload is reached with a null static target and the null operand
            // x.
            invoker_UnityEngine_UI_RawImage_op_Implicit.Invoke(default(object), x);  // StaticFunctionInvoker`2
            // The trailing note is the CLR metadata name of the invoker type: the backtick and 2
            // mark a generic type with two type parameters, here UnityEngine.Object and bool. The
            // two-operand invokers in the equality and inequality stubs are
            // StaticFunctionInvoker`3.
            invoker_UnityEngine_UI_RawImage_op_Implicit.Invoke(default(object));  // StaticFunctionInvoker`2
        }

        /// <summary>
        /// RawImage equality-operator stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            // The method name encodes namespace, type and operator. op_Equality is the CLR special
            // name C# gives an == overload, just as op_Inequality names != and op_Implicit names
            // an implicit conversion.
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Compiles a call to UnityEngine.Object's equality operator on two null operands,
            // keeping it in the build for RawImage graphs.
            var result = x == y;

            // Equality and inequality share the invoker shape <UnityEngine.Object,
            // UnityEngine.Object, bool>. Each stub still builds its own so that every operator
            // named here has a matching preserved path.
            var invoker_UnityEngine_UI_RawImage_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // With x and y both null, x == y above evaluates to true under UnityEngine.Object's
            // equality. This call sends the same pair through the invoker, with the target left as
            // default(object) because a static operator has no instance.
            invoker_UnityEngine_UI_RawImage_op_Equality.Invoke(default(object), x, y);
            invoker_UnityEngine_UI_RawImage_op_Equality.Invoke(default(object));
        }

        /// <summary>
        /// RawImage inequality-operator stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            // The operand setup matches the equality stub; only the operator and the stub's name
            // differ, so the two can be edited side by side.
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Both locals are null, so this yields false. UnityEngine.Object's != is the negation
            // of its ==, which counts two nulls as equal.
            var result = x != y;

            // The type arguments read first operand, second operand, result. Changing any of them
            // closes a different generic type than the (UnityEngine.Object, UnityEngine.Object) to
            // bool shape the operator has.
            var invoker_UnityEngine_UI_RawImage_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_UnityEngine_UI_RawImage_op_Inequality.Invoke(default(object), x, y);
            invoker_UnityEngine_UI_RawImage_op_Inequality.Invoke(default(object));
        }

        /// <summary>
        /// RectMask2D truth-operator stub, same shape as the RawImage one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            // x is typed as UnityEngine.Object so that the cast below resolves to that class's
            // bool conversion, the same conversion a RectMask2D reference inherits.
            UnityEngine.Object x = default(UnityEngine.Object);
            // The cast is written out because var result = x would infer UnityEngine.Object and
            // never call the conversion; only the explicit (bool) makes the operator call appear.
            var result = (bool)x;

            var invoker_UnityEngine_UI_RectMask2D_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_UnityEngine_UI_RectMask2D_op_Implicit.Invoke(default(object), x);  // StaticFunctionInvoker`2
            invoker_UnityEngine_UI_RectMask2D_op_Implicit.Invoke(default(object));  // StaticFunctionInvoker`2
        }

        /// <summary>
        /// RectMask2D equality-operator stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Two null operands compare equal, so result is true here, as in every equality stub
            // of this class.
            var result = x == y;

            // The type arguments are identical in every equality and inequality stub, so the
            // closed invoker type is the same each time. What tells this stub apart is only its
            // method name.
            var invoker_UnityEngine_UI_RectMask2D_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_UnityEngine_UI_RectMask2D_op_Equality.Invoke(default(object), x, y);
            invoker_UnityEngine_UI_RectMask2D_op_Equality.Invoke(default(object));
        }

        /// <summary>
        /// RectMask2D inequality-operator stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            // Each stub carries its own Preserve, so this one is kept on its own merits. Removing
            // the attribute here exposes only this method to stripping, not its neighbours.
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var result = x != y;

            // The invoker lives in a local that goes out of scope when the method returns. Nothing
            // is stored on the class, which is why the stubs share no state.
            var invoker_UnityEngine_UI_RectMask2D_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_UnityEngine_UI_RectMask2D_op_Inequality.Invoke(default(object), x, y);
            invoker_UnityEngine_UI_RectMask2D_op_Inequality.Invoke(default(object));
        }

        /// <summary>
        /// Scrollbar truth-operator stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            // For a null reference UnityEngine.Object's truth test reports false, so result is
            // false.
            var result = (bool)x;

            var invoker_UnityEngine_UI_Scrollbar_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // A null x is enough for this call. Only the overload's compiled form for
            // UnityEngine.Object and bool is needed, so no Scrollbar instance is ever created.
            invoker_UnityEngine_UI_Scrollbar_op_Implicit.Invoke(default(object), x);  // StaticFunctionInvoker`2
            invoker_UnityEngine_UI_Scrollbar_op_Implicit.Invoke(default(object));  // StaticFunctionInvoker`2
        }

        /// <summary>
        /// Scrollbar equality-operator stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Two nulls are equal under UnityEngine.Object's ==, giving true. A stub needs only
            // the operand types, not live objects.
            var result = x == y;

            // A further UI type gets the same trio by copying these three methods under its own
            // name. The UnityEngine.Object type arguments stay as they are, since the operators
            // come from that class.
            var invoker_UnityEngine_UI_Scrollbar_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_UnityEngine_UI_Scrollbar_op_Equality.Invoke(default(object), x, y);
            invoker_UnityEngine_UI_Scrollbar_op_Equality.Invoke(default(object));
        }

        /// <summary>
        /// Scrollbar inequality-operator stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // With both operands null, x != y is false, the opposite of the equality stub just
            // above.
            var result = x != y;

            // Building the invoker before either Invoke call is required only because the calls
            // need an instance. The order of the two Invoke calls after it has no effect on what
            // is kept.
            var invoker_UnityEngine_UI_Scrollbar_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_UnityEngine_UI_Scrollbar_op_Inequality.Invoke(default(object), x, y);
            invoker_UnityEngine_UI_Scrollbar_op_Inequality.Invoke(default(object));
        }

        /// <summary>
        /// ScrollRect truth-operator stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            // (bool)x on the null local is false: the truth test treats a missing reference as
            // false.
            var result = (bool)x;

            var invoker_UnityEngine_UI_ScrollRect_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // In every Invoke call the target comes first and the operands follow. For these
            // static operators the target is always default(object).
            invoker_UnityEngine_UI_ScrollRect_op_Implicit.Invoke(default(object), x);  // StaticFunctionInvoker`2
            invoker_UnityEngine_UI_ScrollRect_op_Implicit.Invoke(default(object));  // StaticFunctionInvoker`2
        }

        /// <summary>
        /// ScrollRect equality-operator stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Equality of the two null locals holds, so result is true.
            var result = x == y;

            // The three type arguments give operand, operand and result, matching an == that takes
            // two UnityEngine.Object values and returns bool.
            var invoker_UnityEngine_UI_ScrollRect_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_UnityEngine_UI_ScrollRect_op_Equality.Invoke(default(object), x, y);
            invoker_UnityEngine_UI_ScrollRect_op_Equality.Invoke(default(object));
        }

        /// <summary>
        /// ScrollRect inequality-operator stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // This is the same inequality expression as in the other stubs, and it is false for
            // the two null locals.
            var result = x != y;

            // The variable name repeats the method name, so renaming a stub for another type means
            // renaming this local and its two uses as well.
            var invoker_UnityEngine_UI_ScrollRect_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_UnityEngine_UI_ScrollRect_op_Inequality.Invoke(default(object), x, y);
            invoker_UnityEngine_UI_ScrollRect_op_Inequality.Invoke(default(object));
        }

        /// <summary>
        /// Selectable truth-operator stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            // For the null x this truth cast is false; a non-null, live object would give true.
            var result = (bool)x;

            // Closing over UnityEngine.Object and bool gives the one-operand invoker shape that
            // every truth stub in this class uses.
            var invoker_UnityEngine_UI_Selectable_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_UnityEngine_UI_Selectable_op_Implicit.Invoke(default(object), x);  // StaticFunctionInvoker`2
            invoker_UnityEngine_UI_Selectable_op_Implicit.Invoke(default(object));  // StaticFunctionInvoker`2
        }

        /// <summary>
        /// Selectable equality-operator stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Both sides are null, so the equality is true.
            var result = x == y;

            // The MethodInfo argument is default, so this invoker names no operator. It exists
            // only so that this closed generic type is compiled.
            var invoker_UnityEngine_UI_Selectable_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_UnityEngine_UI_Selectable_op_Equality.Invoke(default(object), x, y);
            invoker_UnityEngine_UI_Selectable_op_Equality.Invoke(default(object));
        }

        /// <summary>
        /// Selectable inequality-operator stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Two nulls give false here, because != reports a difference only when == does not
            // hold.
            var result = x != y;

            // This is the same closed type as in the Selectable equality stub above. The build
            // needs the instantiation only once, but each stub still creates its own.
            var invoker_UnityEngine_UI_Selectable_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_UnityEngine_UI_Selectable_op_Inequality.Invoke(default(object), x, y);
            invoker_UnityEngine_UI_Selectable_op_Inequality.Invoke(default(object));
        }

        /// <summary>
        /// Slider truth-operator stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            // A null operand makes the truth cast false. The value has no further use inside the
            // stub.
            var result = (bool)x;

            var invoker_UnityEngine_UI_Slider_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The first overload carries the operand and the second carries only the target. Both
            // appear so each has a compiled body for this closed type.
            invoker_UnityEngine_UI_Slider_op_Implicit.Invoke(default(object), x);  // StaticFunctionInvoker`2
            invoker_UnityEngine_UI_Slider_op_Implicit.Invoke(default(object));  // StaticFunctionInvoker`2
        }

        /// <summary>
        /// Slider equality-operator stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // result is true, since both operands are the same null reference.
            var result = x == y;

            // The invoker is a plain local built with new, not fetched or cached, so every call of
            // this stub would create a fresh one.
            var invoker_UnityEngine_UI_Slider_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_UnityEngine_UI_Slider_op_Equality.Invoke(default(object), x, y);
            invoker_UnityEngine_UI_Slider_op_Equality.Invoke(default(object));
        }

        /// <summary>
        /// Slider inequality-operator stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // With x and y both null, the inequality is false.
            var result = x != y;

            // The generic arguments must stay UnityEngine.Object rather than Slider. The
            // operator's parameters are UnityEngine.Object, and the invoker's shape has to match
            // them.
            var invoker_UnityEngine_UI_Slider_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_UnityEngine_UI_Slider_op_Inequality.Invoke(default(object), x, y);
            invoker_UnityEngine_UI_Slider_op_Inequality.Invoke(default(object));
        }

        /// <summary>
        /// Text truth-operator stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            // Cast of the null local to bool gives false through UnityEngine.Object's conversion.
            var result = (bool)x;

            var invoker_UnityEngine_UI_Text_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // default(object) is passed as the target because the truth operator is static; x
            // follows as its single operand.
            invoker_UnityEngine_UI_Text_op_Implicit.Invoke(default(object), x);  // StaticFunctionInvoker`2
            invoker_UnityEngine_UI_Text_op_Implicit.Invoke(default(object));  // StaticFunctionInvoker`2
        }

        /// <summary>
        /// Text equality-operator stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Equality on the two null locals is true.
            var result = x == y;

            // This is the equality shape <UnityEngine.Object, UnityEngine.Object, bool>, the same
            // three arguments as every other equality and inequality stub here.
            var invoker_UnityEngine_UI_Text_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_UnityEngine_UI_Text_op_Equality.Invoke(default(object), x, y);
            invoker_UnityEngine_UI_Text_op_Equality.Invoke(default(object));
        }

        /// <summary>
        /// Text inequality-operator stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // The two null operands make != false.
            var result = x != y;

            // Only the name separates this stub from the Text equality stub above; the invoker
            // type and its calls are identical.
            var invoker_UnityEngine_UI_Text_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_UnityEngine_UI_Text_op_Inequality.Invoke(default(object), x, y);
            invoker_UnityEngine_UI_Text_op_Inequality.Invoke(default(object));
        }

        /// <summary>
        /// Toggle truth-operator stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            // The null x makes the truth cast false.
            var result = (bool)x;

            var invoker_UnityEngine_UI_Toggle_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The operand goes in as a UnityEngine.Object, fixed by the invoker's first type
            // argument, whatever UI type the stub is named for.
            invoker_UnityEngine_UI_Toggle_op_Implicit.Invoke(default(object), x);  // StaticFunctionInvoker`2
            invoker_UnityEngine_UI_Toggle_op_Implicit.Invoke(default(object));  // StaticFunctionInvoker`2
        }

        /// <summary>
        /// Toggle equality-operator stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Both null, so == returns true.
            var result = x == y;

            // Removing this line and its two calls would leave the Toggle equality stub with only
            // the direct operator call and no invoker path.
            var invoker_UnityEngine_UI_Toggle_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_UnityEngine_UI_Toggle_op_Equality.Invoke(default(object), x, y);
            invoker_UnityEngine_UI_Toggle_op_Equality.Invoke(default(object));
        }

        /// <summary>
        /// Toggle inequality-operator stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Two nulls, so the inequality comes out false.
            var result = x != y;

            // The same closed invoker type again. Keeping the pattern uniform means every stub can
            // be read and changed the same way.
            var invoker_UnityEngine_UI_Toggle_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_UnityEngine_UI_Toggle_op_Inequality.Invoke(default(object), x, y);
            invoker_UnityEngine_UI_Toggle_op_Inequality.Invoke(default(object));
        }

        /// <summary>
        /// ToggleGroup truth-operator stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            // For the null local the truth cast is false.
            var result = (bool)x;

            // The truth invoker has two type arguments, operand and result, against three for the
            // equality and inequality invokers.
            var invoker_UnityEngine_UI_ToggleGroup_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_UnityEngine_UI_ToggleGroup_op_Implicit.Invoke(default(object), x);  // StaticFunctionInvoker`2
            invoker_UnityEngine_UI_ToggleGroup_op_Implicit.Invoke(default(object));  // StaticFunctionInvoker`2
        }

        /// <summary>
        /// ToggleGroup equality-operator stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // The null operands compare equal, so result is true.
            var result = x == y;

            // The MethodInfo passed here is default, as in every stub, so this invoker is tied to
            // no specific operator.
            var invoker_UnityEngine_UI_ToggleGroup_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_UnityEngine_UI_ToggleGroup_op_Equality.Invoke(default(object), x, y);
            invoker_UnityEngine_UI_ToggleGroup_op_Equality.Invoke(default(object));
        }

        /// <summary>
        /// ToggleGroup inequality-operator stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Both sides are null, so this gives false.
            var result = x != y;

            // Last of the ToggleGroup trio. Truth, equality and inequality are each present, so
            // all three operator paths are covered for this type.
            var invoker_UnityEngine_UI_ToggleGroup_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_UnityEngine_UI_ToggleGroup_op_Inequality.Invoke(default(object), x, y);
            invoker_UnityEngine_UI_ToggleGroup_op_Inequality.Invoke(default(object));
        }

        /// <summary>
        /// BaseMeshEffect truth-operator stub. The mesh-effect types that follow get the same three
        /// stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            // The truth cast on the null x yields false.
            var result = (bool)x;

            var invoker_UnityEngine_UI_BaseMeshEffect_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The pattern is unchanged for the mesh-effect types: null target, then the single
            // null operand.
            invoker_UnityEngine_UI_BaseMeshEffect_op_Implicit.Invoke(default(object), x);  // StaticFunctionInvoker`2
            invoker_UnityEngine_UI_BaseMeshEffect_op_Implicit.Invoke(default(object));  // StaticFunctionInvoker`2
        }

        /// <summary>
        /// BaseMeshEffect equality-operator stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Two nulls compare equal, giving true.
            var result = x == y;

            // This is the same operand and result types as for the UI controls, since the operator
            // comes from UnityEngine.Object whichever type the stub names.
            var invoker_UnityEngine_UI_BaseMeshEffect_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_UnityEngine_UI_BaseMeshEffect_op_Equality.Invoke(default(object), x, y);
            invoker_UnityEngine_UI_BaseMeshEffect_op_Equality.Invoke(default(object));
        }

        /// <summary>
        /// BaseMeshEffect inequality-operator stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // With both operands null, != is false.
            var result = x != y;

            // This invoker and its two calls complete the BaseMeshEffect trio, matching the three
            // operators named in the stubs.
            var invoker_UnityEngine_UI_BaseMeshEffect_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_UnityEngine_UI_BaseMeshEffect_op_Inequality.Invoke(default(object), x, y);
            invoker_UnityEngine_UI_BaseMeshEffect_op_Inequality.Invoke(default(object));
        }

        /// <summary>
        /// Outline truth-operator stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            // Null x makes (bool)x false.
            var result = (bool)x;

            // The invoker for the Outline truth stub closes over the same UnityEngine.Object and
            // bool pair as every other truth stub.
            var invoker_UnityEngine_UI_Outline_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_UnityEngine_UI_Outline_op_Implicit.Invoke(default(object), x);  // StaticFunctionInvoker`2
            invoker_UnityEngine_UI_Outline_op_Implicit.Invoke(default(object));  // StaticFunctionInvoker`2
        }

        /// <summary>
        /// Outline equality-operator stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // The equality of two nulls is true.
            var result = x == y;

            // The type arguments stay UnityEngine.Object even though the stub is named for
            // Outline, because the invoker has to mirror the operator's own signature.
            var invoker_UnityEngine_UI_Outline_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_UnityEngine_UI_Outline_op_Equality.Invoke(default(object), x, y);
            invoker_UnityEngine_UI_Outline_op_Equality.Invoke(default(object));
        }

        /// <summary>
        /// Outline inequality-operator stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Both null, so the inequality is false.
            var result = x != y;

            // The invoker is constructed, called twice and dropped within this method; no other
            // stub sees it.
            var invoker_UnityEngine_UI_Outline_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_UnityEngine_UI_Outline_op_Inequality.Invoke(default(object), x, y);
            invoker_UnityEngine_UI_Outline_op_Inequality.Invoke(default(object));
        }

        /// <summary>
        /// PositionAsUV1 truth-operator stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            // The cast on the null operand is false.
            var result = (bool)x;

            var invoker_UnityEngine_UI_PositionAsUV1_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The argument-carrying overload is called first, with the null x.
            invoker_UnityEngine_UI_PositionAsUV1_op_Implicit.Invoke(default(object), x);  // StaticFunctionInvoker`2
            invoker_UnityEngine_UI_PositionAsUV1_op_Implicit.Invoke(default(object));  // StaticFunctionInvoker`2
        }

        /// <summary>
        /// PositionAsUV1 equality-operator stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Two null operands are equal, so result is true.
            var result = x == y;

            // The equality invoker for PositionAsUV1 has the same shape and the same default
            // MethodInfo as the others.
            var invoker_UnityEngine_UI_PositionAsUV1_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_UnityEngine_UI_PositionAsUV1_op_Equality.Invoke(default(object), x, y);
            invoker_UnityEngine_UI_PositionAsUV1_op_Equality.Invoke(default(object));
        }

        /// <summary>
        /// PositionAsUV1 inequality-operator stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // The inequality of two nulls is false.
            var result = x != y;

            // This closes the PositionAsUV1 trio; the Shadow stubs that follow repeat it
            // unchanged.
            var invoker_UnityEngine_UI_PositionAsUV1_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_UnityEngine_UI_PositionAsUV1_op_Inequality.Invoke(default(object), x, y);
            invoker_UnityEngine_UI_PositionAsUV1_op_Inequality.Invoke(default(object));
        }

        /// <summary>
        /// Shadow truth-operator stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            // For the null x the truth cast gives false.
            var result = (bool)x;

            // The truth invoker is built with a default MethodInfo, like all the others.
            var invoker_UnityEngine_UI_Shadow_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_UnityEngine_UI_Shadow_op_Implicit.Invoke(default(object), x);  // StaticFunctionInvoker`2
            invoker_UnityEngine_UI_Shadow_op_Implicit.Invoke(default(object));  // StaticFunctionInvoker`2
        }

        /// <summary>
        /// Shadow equality-operator stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Both operands null, so == is true.
            var result = x == y;

            // Only this stub's method name ties it to Shadow; the invoker type and arguments match
            // every equality stub.
            var invoker_UnityEngine_UI_Shadow_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_UnityEngine_UI_Shadow_op_Equality.Invoke(default(object), x, y);
            invoker_UnityEngine_UI_Shadow_op_Equality.Invoke(default(object));
        }

        /// <summary>
        /// Shadow inequality-operator stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Two nulls, so != is false.
            var result = x != y;

            // The Shadow inequality invoker has the same three type arguments as its equality
            // counterpart above.
            var invoker_UnityEngine_UI_Shadow_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_UnityEngine_UI_Shadow_op_Inequality.Invoke(default(object), x, y);
            invoker_UnityEngine_UI_Shadow_op_Inequality.Invoke(default(object));
        }

        /// <summary>
        /// PanelEventHandler truth-operator stub, from the UIElements namespace. It still goes
        /// through UnityEngine.Object's operators because the operand type is UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            // The truth cast of the null local is false here too, although the type is from
            // UIElements.
            var result = (bool)x;

            // The namespace change does not alter the invoker shape: the operand type is still
            // UnityEngine.Object.
            var invoker_UnityEngine_UIElements_PanelEventHandler_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_UnityEngine_UIElements_PanelEventHandler_op_Implicit.Invoke(default(object), x);  // StaticFunctionInvoker`2
            invoker_UnityEngine_UIElements_PanelEventHandler_op_Implicit.Invoke(default(object));  // StaticFunctionInvoker`2
        }

        /// <summary>
        /// PanelEventHandler equality-operator stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Both null, giving true for the equality.
            var result = x == y;

            // The equality invoker for PanelEventHandler has the same type arguments as the UI
            // stubs.
            var invoker_UnityEngine_UIElements_PanelEventHandler_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_UnityEngine_UIElements_PanelEventHandler_op_Equality.Invoke(default(object), x, y);
            invoker_UnityEngine_UIElements_PanelEventHandler_op_Equality.Invoke(default(object));
        }

        /// <summary>
        /// PanelEventHandler inequality-operator stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // The inequality of the two null operands is false.
            var result = x != y;

            // This completes the PanelEventHandler trio with the usual two Invoke calls.
            var invoker_UnityEngine_UIElements_PanelEventHandler_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_UnityEngine_UIElements_PanelEventHandler_op_Inequality.Invoke(default(object), x, y);
            invoker_UnityEngine_UIElements_PanelEventHandler_op_Inequality.Invoke(default(object));
        }

        /// <summary>
        /// PanelRaycaster truth-operator stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            // (bool)x is false for the null operand.
            var result = (bool)x;

            // PanelRaycaster's truth invoker uses the same UnityEngine.Object and bool pair.
            var invoker_UnityEngine_UIElements_PanelRaycaster_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_UnityEngine_UIElements_PanelRaycaster_op_Implicit.Invoke(default(object), x);  // StaticFunctionInvoker`2
            invoker_UnityEngine_UIElements_PanelRaycaster_op_Implicit.Invoke(default(object));  // StaticFunctionInvoker`2
        }

        /// <summary>
        /// PanelRaycaster equality-operator stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Two nulls compare equal, so result is true.
            var result = x == y;

            // The equality shape is unchanged for PanelRaycaster.
            var invoker_UnityEngine_UIElements_PanelRaycaster_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_UnityEngine_UIElements_PanelRaycaster_op_Equality.Invoke(default(object), x, y);
            invoker_UnityEngine_UIElements_PanelRaycaster_op_Equality.Invoke(default(object));
        }

        /// <summary>
        /// PanelRaycaster inequality-operator stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Both operands null, so the inequality is false.
            var result = x != y;

            // Last of the UIElements stubs; the EventSystems types follow with the same pattern.
            var invoker_UnityEngine_UIElements_PanelRaycaster_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_UnityEngine_UIElements_PanelRaycaster_op_Inequality.Invoke(default(object), x, y);
            invoker_UnityEngine_UIElements_PanelRaycaster_op_Inequality.Invoke(default(object));
        }

        /// <summary>
        /// EventSystem truth-operator stub, the first of the EventSystems types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            // The null x makes the truth cast false.
            var result = (bool)x;

            // EventSystem's truth invoker closes over UnityEngine.Object and bool, as in the UI
            // and UIElements stubs.
            var invoker_UnityEngine_EventSystems_EventSystem_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_UnityEngine_EventSystems_EventSystem_op_Implicit.Invoke(default(object), x);  // StaticFunctionInvoker`2
            invoker_UnityEngine_EventSystems_EventSystem_op_Implicit.Invoke(default(object));  // StaticFunctionInvoker`2
        }

        /// <summary>
        /// EventSystem equality-operator stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Equality of the two null locals is true.
            var result = x == y;

            // The equality invoker for EventSystem has the same closed type as all the others.
            var invoker_UnityEngine_EventSystems_EventSystem_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_UnityEngine_EventSystems_EventSystem_op_Equality.Invoke(default(object), x, y);
            invoker_UnityEngine_EventSystems_EventSystem_op_Equality.Invoke(default(object));
        }

        /// <summary>
        /// EventSystem inequality-operator stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Two nulls give false for !=.
            var result = x != y;

            // This invoker and the two calls below finish the EventSystem trio.
            var invoker_UnityEngine_EventSystems_EventSystem_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_UnityEngine_EventSystems_EventSystem_op_Inequality.Invoke(default(object), x, y);
            invoker_UnityEngine_EventSystems_EventSystem_op_Inequality.Invoke(default(object));
        }

        /// <summary>
        /// EventTrigger truth-operator stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            // For the null operand the truth cast is false.
            var result = (bool)x;

            // EventTrigger's truth invoker is the same two-argument generic shape.
            var invoker_UnityEngine_EventSystems_EventTrigger_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_UnityEngine_EventSystems_EventTrigger_op_Implicit.Invoke(default(object), x);  // StaticFunctionInvoker`2
            invoker_UnityEngine_EventSystems_EventTrigger_op_Implicit.Invoke(default(object));  // StaticFunctionInvoker`2
        }

        /// <summary>
        /// EventTrigger equality-operator stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Both null, so == yields true.
            var result = x == y;

            // The equality invoker uses the usual three type arguments and a default MethodInfo.
            var invoker_UnityEngine_EventSystems_EventTrigger_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_UnityEngine_EventSystems_EventTrigger_op_Equality.Invoke(default(object), x, y);
            invoker_UnityEngine_EventSystems_EventTrigger_op_Equality.Invoke(default(object));
        }

        /// <summary>
        /// EventTrigger inequality-operator stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // The inequality of two nulls is false.
            var result = x != y;

            // This ends the EventTrigger trio.
            var invoker_UnityEngine_EventSystems_EventTrigger_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_UnityEngine_EventSystems_EventTrigger_op_Inequality.Invoke(default(object), x, y);
            invoker_UnityEngine_EventSystems_EventTrigger_op_Inequality.Invoke(default(object));
        }

        /// <summary>
        /// BaseInput truth-operator stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            // The truth cast on the null x gives false.
            var result = (bool)x;

            // BaseInput's truth invoker follows the one-operand shape.
            var invoker_UnityEngine_EventSystems_BaseInput_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_UnityEngine_EventSystems_BaseInput_op_Implicit.Invoke(default(object), x);  // StaticFunctionInvoker`2
            invoker_UnityEngine_EventSystems_BaseInput_op_Implicit.Invoke(default(object));  // StaticFunctionInvoker`2
        }

        /// <summary>
        /// BaseInput equality-operator stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Two null operands are equal, giving true.
            var result = x == y;

            // The equality invoker for BaseInput matches the others exactly.
            var invoker_UnityEngine_EventSystems_BaseInput_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_UnityEngine_EventSystems_BaseInput_op_Equality.Invoke(default(object), x, y);
            invoker_UnityEngine_EventSystems_BaseInput_op_Equality.Invoke(default(object));
        }

        /// <summary>
        /// BaseInput inequality-operator stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Both null, so != yields false.
            var result = x != y;

            // This closes the BaseInput trio before the BaseInputModule stubs.
            var invoker_UnityEngine_EventSystems_BaseInput_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_UnityEngine_EventSystems_BaseInput_op_Inequality.Invoke(default(object), x, y);
            invoker_UnityEngine_EventSystems_BaseInput_op_Inequality.Invoke(default(object));
        }

        /// <summary>
        /// BaseInputModule truth-operator stub. Only equality follows for this type; there is no
        /// inequality stub for it in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            // The null operand makes the truth cast false.
            var result = (bool)x;

            // BaseInputModule's truth invoker has the same UnityEngine.Object and bool shape.
            var invoker_UnityEngine_EventSystems_BaseInputModule_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_UnityEngine_EventSystems_BaseInputModule_op_Implicit.Invoke(default(object), x);  // StaticFunctionInvoker`2
            invoker_UnityEngine_EventSystems_BaseInputModule_op_Implicit.Invoke(default(object));  // StaticFunctionInvoker`2
        }

        /// <summary>
        /// BaseInputModule equality-operator stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Two nulls compare equal, so result is true.
            var result = x == y;

            // The last invoker in the class, with the same equality shape. Its two calls below end
            // the stubs for this type.
            var invoker_UnityEngine_EventSystems_BaseInputModule_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_UnityEngine_EventSystems_BaseInputModule_op_Equality.Invoke(default(object), x, y);
            invoker_UnityEngine_EventSystems_BaseInputModule_op_Equality.Invoke(default(object));
        }
    }
}
