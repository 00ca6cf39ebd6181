/*
 * Holds static stub methods of the partial AotStubs class, each pairing a type name with an
 * operator and each marked with Unity's Preserve attribute. Every stub follows the same steps. It
 * declares UnityEngine.Object locals set to null and applies the operator once, discarding the
 * result. It then builds a StaticFunctionInvoker whose type arguments match that operator's
 * signature, passing a null MethodInfo, and calls Invoke on it twice. Because the locals are typed
 * UnityEngine.Object, every operator used binds to UnityEngine.Object's own overloads, whatever
 * type the method name mentions. No stub reads shared state or calls another, so their order in
 * the class carries no meaning.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve is Unity's attribute that keeps a member from being removed when managed code
        /// stripping runs on a player build; every stub below carries it, and a new stub needs it
        /// too.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            // Both operands are null on purpose: only their static type, UnityEngine.Object,
            // matters, because that type decides which operator overload the expressions below
            // bind to.
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;

            // Although the method name says ScriptGraphAsset, with UnityEngine.Object operands
            // this != is UnityEngine.Object's own operator; for null against null it yields false,
            // and the discard drops that value.
            _ = (obj != other);
            // The type arguments read operand, operand, result: two UnityEngine.Object inputs and
            // a bool, the shape of the binary operator above.
            // default(System.Reflection.MethodInfo) is null, so no method object is handed in.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Passes null first, then obj and other in the same order as the invoker's input type
            // arguments.
            invoker.Invoke(null, obj, other);
            // Calls Invoke a second time with only the leading null and no operands, so that
            // second call form on the same constructed invoker type is referenced as well.
            invoker.Invoke(null);
        }

        /// <summary>
        /// op_Implicit is the CLR special name for an implicit conversion operator; in the body the
        /// conversion used is the one from UnityEngine.Object to bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            // One local is enough, since the conversion takes a single operand.
            UnityEngine.Object obj = null;

            // The (bool) cast invokes UnityEngine.Object's implicit bool conversion, which is true
            // only for a reference that is not null and whose object has not been destroyed; with
            // obj null the discarded result is false.
            _ = (bool)(obj);
            // Unary shape: one UnityEngine.Object input and a bool result, unlike the
            // three-type-argument invoker used for == and !=.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The single operand follows the leading null; if the stub is edited, the argument
            // list must keep matching the invoker's one input type.
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// op_Equality is the CLR special name for ==; the op_Inequality stub for the same type
        /// name follows it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;

            // UnityEngine.Object's == treats a destroyed object as equal to null, so null compared
            // with null here gives true, while two distinct live objects give false.
            _ = (obj == other);
            // Equality and inequality stubs construct the identical generic type
            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>, since both
            // operators take two objects and return bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;

            // != is the negation of UnityEngine.Object's ==, so for any pair the discarded results
            // of the two stubs are opposite: true from == and false from != for these two nulls.
            _ = (obj != other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// From here the same trio of conversion, equality and inequality stubs repeats for each
        /// further type name, each stub independent of the rest.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
            UnityEngine.Object obj = null;

            // As in the other implicit stubs, the name says StateGraphAsset, but the conversion
            // bound is UnityEngine.Object's because obj is declared with that type.
            _ = (bool)(obj);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;

            // Worked case: obj and other both null, so == reports them equal and the result is
            // true before being discarded.
            _ = (obj == other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;

            _ = (obj != other);
            // Same invoker construction as every other binary stub; nothing is cached between
            // stubs, so each call builds its own instance.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            UnityEngine.Object obj = null;

            // For a live, not destroyed object this conversion would give true; null gives false,
            // which is what this line evaluates.
            _ = (bool)(obj);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;

            // Unity's == compares objects by identity rather than by field values, so two separate
            // objects with equal settings still compare unequal.
            _ = (obj == other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;

            _ = (obj != other);
            // The MethodInfo argument is the same null default in every stub; no stub supplies a
            // real method.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UnityEngine.UI.Button derives from UnityEngine.Object through MonoBehaviour, so Button
        /// references use exactly the conversion exercised here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object obj = null;

            // With a Button that has been destroyed, the C# reference can still be non-null, yet
            // this conversion reports false; that is the check being referenced.
            _ = (bool)(obj);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;

            // Example: after Destroy has taken effect on a button, button == null becomes true
            // even though the variable still holds a reference.
            _ = (obj == other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;

            _ = (obj != other);
            // The operand order in the invoker matches the expression above, left operand then
            // right.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object obj = null;

            // Dropdown's conversion is likewise inherited from UnityEngine.Object, so the cast
            // binds there rather than to anything Dropdown declares.
            _ = (bool)(obj);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;

            // Null against null again gives true; swapping obj and other cannot change the result,
            // since Unity's equality treats its operands symmetrically.
            _ = (obj == other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;

            _ = (obj != other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj, other);
            // The one-argument Invoke is repeated in every stub, including this one, so each
            // constructed invoker type has both call forms referenced.
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object obj = null;

            // Graphic is the base of Image among the UI types, yet both stubs reduce to the same
            // UnityEngine.Object conversion because of how obj is typed.
            _ = (bool)(obj);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;

            _ = (obj == other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Arguments are passed as the two UnityEngine.Object locals, never as Graphic-typed
            // values, keeping the call inside the invoker's declared input types.
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;

            _ = (obj != other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object obj = null;

            // GraphicRaycaster is also a UnityEngine.Object, so the conversion and comparisons
            // follow the same null and destroyed rules as the other UI types.
            _ = (bool)(obj);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;

            _ = (obj == other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;

            // Worked case for !=: obj null, other null, equality true, so this expression is
            // false.
            _ = (obj != other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object obj = null;

            // Image follows the same pattern; the bool result is false here because obj is null.
            _ = (bool)(obj);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;

            // Two different live Image components would compare false with == and true with !=,
            // identity being what counts.
            _ = (obj == other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;

            _ = (obj != other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object obj = null;

            // For InputField the cast behaves the same: false for null or destroyed, true
            // otherwise.
            _ = (bool)(obj);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;

            _ = (obj == other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Arguments mirror the equality expression exactly; a stub whose Invoke arguments
            // disagreed in count or type with the invoker's type arguments would not line up with
            // the operator it stands for.
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;

            _ = (obj != other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object obj = null;

            // AspectRatioFitter's stub keeps the unary invoker shape, a single UnityEngine.Object
            // input and a bool result.
            _ = (bool)(obj);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;

            _ = (obj == other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;

            // The expression is evaluated only for its operator binding; its false result is never
            // read.
            _ = (obj != other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object obj = null;

            // CanvasScaler, like every type named here, is handled entirely through the
            // UnityEngine.Object-typed local.
            _ = (bool)(obj);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;

            _ = (obj == other);
            // Same closed generic type as every other equality and inequality stub in this class.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;

            _ = (obj != other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object obj = null;

            // ContentSizeFitter conversion: null in, false out, discarded.
            _ = (bool)(obj);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;

            _ = (obj == other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;

            // != on two nulls: Unity's equality says they match, so inequality is false.
            _ = (obj != other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object obj = null;

            // GridLayoutGroup derives from LayoutGroup, but that plays no part here, since obj is
            // typed UnityEngine.Object.
            _ = (bool)(obj);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;

            _ = (obj == other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;

            _ = (obj != other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object obj = null;

            // HorizontalLayoutGroup derives from HorizontalOrVerticalLayoutGroup, which derives
            // from LayoutGroup; their stubs still bind to one and the same UnityEngine.Object
            // conversion.
            _ = (bool)(obj);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;

            _ = (obj == other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;

            _ = (obj != other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object obj = null;

            // The intermediate layout base class gets its own trio of stubs even though its
            // operators are the same UnityEngine.Object ones.
            _ = (bool)(obj);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;

            _ = (obj == other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;

            _ = (obj != other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object obj = null;

            // LayoutElement's conversion reports false here because obj is null, and true for a
            // live component.
            _ = (bool)(obj);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;

            _ = (obj == other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;

            _ = (obj != other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.Object obj = null;

            _ = (bool)(obj);
            // LayoutGroup, the common base of the layout stubs around it, follows the identical
            // unary pattern.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;

            _ = (obj == other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;

            _ = (obj != other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object obj = null;

            // VerticalLayoutGroup mirrors the horizontal stubs above, with the same operand types
            // and results.
            _ = (bool)(obj);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;

            _ = (obj == other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;

            // Null against null: == true, so != false.
            _ = (obj != other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object obj = null;

            // Mask's conversion likewise comes from UnityEngine.Object and yields false for the
            // null obj.
            _ = (bool)(obj);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object other = null;

            // Last stub in the class: == on two nulls gives true, and the invoker after it has the
            // same binary shape as every other equality stub here.
            _ = (obj == other);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }
    }
}
