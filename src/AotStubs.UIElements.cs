/*
 * Declares static, parameterless methods on the partial AotStubs class, each named after one Unity
 * type and one operator: equality, inequality or the implicit conversion to bool. Every method has
 * the same shape. It sets its operands to null and applies the operator to them directly. It then
 * builds a StaticFunctionInvoker whose type arguments match that operator's signature and calls
 * Invoke on it twice. Because every operand is typed UnityEngine.Object, each expression binds to
 * UnityEngine.Object's operators whatever type the method name mentions, and the methods share no
 * state and need no call order.
 */
using UnityEngine;
using Unity.VisualScripting;
namespace Unity.VisualScripting.Generated.Aot{
	public partial class AotStubs
	{

			/// <summary>
			/// Preserve stops Unity's managed code stripping from removing this method, even though
			/// nothing in this file calls it. Without the attribute the build could drop the method
			/// and the operator and invoker references it holds.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality() {
				 // Both operands start as null because the expressions below only need values of
				 // the right static type. No live object has to exist for them to compile.
				 UnityEngine.Object leftValue = null;
				 UnityEngine.Object rightValue = null;
				// Both operands are typed UnityEngine.Object, so == resolves to
				// UnityEngine.Object's overloaded operator rather than plain reference comparison.
				// With null on both sides it gives true, which is stored in result.
				bool result = leftValue == rightValue;
				// The type arguments mirror the operator being exercised: two UnityEngine.Object
				// parameters followed by a bool result, in that order. The constructor receives
				// null.
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				// The first call passes null in the leading position, then the two operands in
				// left, right order, matching the three type arguments above.
				invoker0.Invoke(null , leftValue , rightValue );
				// The second call passes only the null, so the invoker is used through both
				// argument counts that appear in this file.
				invoker0.Invoke(null);
			}

			/// <summary>
			/// Inequality counterpart of the method above. Only the operator differs, so the
			/// invoker's type arguments stay identical.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality() {
				 UnityEngine.Object leftValue = null;
				 UnityEngine.Object rightValue = null;
				// != also binds to UnityEngine.Object's operator. With both sides null it yields
				// false, the opposite of the equality case just above.
				bool result = leftValue != rightValue;
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , leftValue , rightValue );
				invoker0.Invoke(null);
			}

			/// <summary>
			/// Covers UnityEngine.Object's implicit conversion to bool, which takes one operand
			/// instead of two.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_CanvasGroup_op_Implicit() {
				 UnityEngine.Object obj = null;
				// The cast calls UnityEngine.Object's implicit bool conversion, which reports
				// false for a null reference, so result is false here.
				bool result = (bool)obj;
				// Only one parameter type comes before bool, tracking the single operand and bool
				// result of the conversion.
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				// Null comes first, then the single operand, following the same argument order as
				// the two-operand calls in the equality methods.
				invoker0.Invoke(null , obj );
				invoker0.Invoke(null);
			}

			/// <summary>
			/// This body matches the TilemapCollider2D equality method line for line. The
			/// CanvasGroup name changes nothing in the compiled expression because the operands are
			/// still typed UnityEngine.Object.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_CanvasGroup_op_Equality() {
				 UnityEngine.Object leftValue = null;
				 UnityEngine.Object rightValue = null;
				bool result = leftValue == rightValue;
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , leftValue , rightValue );
				invoker0.Invoke(null);
			}

			/// <summary>
			/// The inequality form for CanvasGroup follows the same layout, so any change to the
			/// pattern has to be repeated in each of these near-identical methods.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_CanvasGroup_op_Inequality() {
				 UnityEngine.Object leftValue = null;
				 UnityEngine.Object rightValue = null;
				bool result = leftValue != rightValue;
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , leftValue , rightValue );
				invoker0.Invoke(null);
			}

			/// <summary>
			/// CanvasRenderer gets its own set of three methods (conversion, equality, inequality),
			/// all aimed at the same UnityEngine.Object operators as the CanvasGroup set.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_CanvasRenderer_op_Implicit() {
				 UnityEngine.Object obj = null;
				// A null obj makes the conversion return false, the same result as every other
				// conversion method in this file.
				bool result = (bool)obj;
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , obj );
				invoker0.Invoke(null);
			}

			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_CanvasRenderer_op_Equality() {
				 UnityEngine.Object leftValue = null;
				 UnityEngine.Object rightValue = null;
				bool result = leftValue == rightValue;
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , leftValue , rightValue );
				invoker0.Invoke(null);
			}

			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_CanvasRenderer_op_Inequality() {
				 UnityEngine.Object leftValue = null;
				 UnityEngine.Object rightValue = null;
				bool result = leftValue != rightValue;
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , leftValue , rightValue );
				invoker0.Invoke(null);
			}

			/// <summary>
			/// Canvas repeats the three-method set. Only the method names tell these sets apart.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_Canvas_op_Implicit() {
				 UnityEngine.Object obj = null;
				bool result = (bool)obj;
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , obj );
				invoker0.Invoke(null);
			}

			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_Canvas_op_Equality() {
				 UnityEngine.Object leftValue = null;
				 UnityEngine.Object rightValue = null;
				// Same null-to-null comparison as before, giving true.
				bool result = leftValue == rightValue;
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , leftValue , rightValue );
				invoker0.Invoke(null);
			}

			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_Canvas_op_Inequality() {
				 UnityEngine.Object leftValue = null;
				 UnityEngine.Object rightValue = null;
				bool result = leftValue != rightValue;
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , leftValue , rightValue );
				invoker0.Invoke(null);
			}

			/// <summary>
			/// Types under the UIElements namespace follow the identical pattern. The name embeds
			/// the full namespace path with dots replaced by underscores.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_FilterFunctionDefinition_op_Implicit() {
				 UnityEngine.Object obj = null;
				// The cast still goes through UnityEngine.Object's bool conversion, since obj is
				// declared with that type and not as FilterFunctionDefinition.
				bool result = (bool)obj;
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , obj );
				invoker0.Invoke(null);
			}

			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_FilterFunctionDefinition_op_Equality() {
				 UnityEngine.Object leftValue = null;
				 UnityEngine.Object rightValue = null;
				bool result = leftValue == rightValue;
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , leftValue , rightValue );
				invoker0.Invoke(null);
			}

			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_FilterFunctionDefinition_op_Inequality() {
				 UnityEngine.Object leftValue = null;
				 UnityEngine.Object rightValue = null;
				bool result = leftValue != rightValue;
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , leftValue , rightValue );
				invoker0.Invoke(null);
			}

			/// <summary>
			/// The local here is named value and the equality pair below uses inputConfiguration
			/// and other. Only their UnityEngine.Object type matters to the operators and invoker.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_PanelInputConfiguration_op_Implicit() {
				 UnityEngine.Object value = null;
				bool result = (bool)value;
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , value );
				invoker0.Invoke(null);
			}

			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_PanelInputConfiguration_op_Equality() {
				 UnityEngine.Object inputConfiguration = null;
				 UnityEngine.Object other = null;
				// With inputConfiguration and other both null, result is true, exactly as in the
				// lhs and rhs methods that follow.
				bool result = inputConfiguration == other;
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , inputConfiguration , other );
				invoker0.Invoke(null);
			}

			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_PanelInputConfiguration_op_Inequality() {
				 UnityEngine.Object inputConfiguration = null;
				 UnityEngine.Object other = null;
				// Yields false for two nulls, matching every other inequality method here.
				bool result = inputConfiguration != other;
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , inputConfiguration , other );
				invoker0.Invoke(null);
			}

			/// <summary>
			/// From here on the operands are named exists, lhs and rhs. The shape of each method is
			/// unchanged.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_PanelSettings_op_Implicit() {
				 UnityEngine.Object exists = null;
				bool result = (bool)exists;
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , exists );
				invoker0.Invoke(null);
			}

			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_PanelSettings_op_Equality() {
				 UnityEngine.Object lhs = null;
				 UnityEngine.Object rhs = null;
				// lhs and rhs both hold null, so result is true. The inequality method directly
				// below yields false on the same inputs.
				bool result = lhs == rhs;
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , lhs , rhs );
				invoker0.Invoke(null);
			}

			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_PanelSettings_op_Inequality() {
				 UnityEngine.Object lhs = null;
				 UnityEngine.Object rhs = null;
				bool result = lhs != rhs;
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , lhs , rhs );
				invoker0.Invoke(null);
			}

			/// <summary>
			/// UIDocument's set repeats the PanelSettings set with only the name changed.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_UIDocument_op_Implicit() {
				 UnityEngine.Object exists = null;
				bool result = (bool)exists;
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , exists );
				invoker0.Invoke(null);
			}

			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_UIDocument_op_Equality() {
				 UnityEngine.Object lhs = null;
				 UnityEngine.Object rhs = null;
				bool result = lhs == rhs;
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , lhs , rhs );
				invoker0.Invoke(null);
			}

			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_UIDocument_op_Inequality() {
				 UnityEngine.Object lhs = null;
				 UnityEngine.Object rhs = null;
				bool result = lhs != rhs;
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , lhs , rhs );
				invoker0.Invoke(null);
			}

			/// <summary>
			/// UIRenderer follows the same conversion, equality and inequality layout.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_UIRenderer_op_Implicit() {
				 UnityEngine.Object exists = null;
				bool result = (bool)exists;
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , exists );
				invoker0.Invoke(null);
			}

			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_UIRenderer_op_Equality() {
				 UnityEngine.Object lhs = null;
				 UnityEngine.Object rhs = null;
				bool result = lhs == rhs;
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , lhs , rhs );
				invoker0.Invoke(null);
			}

			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_UIRenderer_op_Inequality() {
				 UnityEngine.Object lhs = null;
				 UnityEngine.Object rhs = null;
				bool result = lhs != rhs;
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , lhs , rhs );
				invoker0.Invoke(null);
			}

			/// <summary>
			/// StyleSheet begins another set of three methods. Its operands are still typed
			/// UnityEngine.Object, not StyleSheet.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_StyleSheet_op_Implicit() {
				 UnityEngine.Object exists = null;
				bool result = (bool)exists;
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , exists );
				invoker0.Invoke(null);
			}

			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_StyleSheet_op_Equality() {
				 UnityEngine.Object lhs = null;
				 UnityEngine.Object rhs = null;
				bool result = lhs == rhs;
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , lhs , rhs );
				invoker0.Invoke(null);
			}

			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_StyleSheet_op_Inequality() {
				 UnityEngine.Object lhs = null;
				 UnityEngine.Object rhs = null;
				bool result = lhs != rhs;
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , lhs , rhs );
				invoker0.Invoke(null);
			}

			/// <summary>
			/// ThemeStyleSheet gets a separate set from StyleSheet even though both compile to the
			/// same operator calls.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit() {
				 UnityEngine.Object exists = null;
				bool result = (bool)exists;
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , exists );
				invoker0.Invoke(null);
			}

			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality() {
				 UnityEngine.Object lhs = null;
				 UnityEngine.Object rhs = null;
				bool result = lhs == rhs;
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , lhs , rhs );
				invoker0.Invoke(null);
			}

			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality() {
				 UnityEngine.Object lhs = null;
				 UnityEngine.Object rhs = null;
				bool result = lhs != rhs;
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , lhs , rhs );
				invoker0.Invoke(null);
			}

			/// <summary>
			/// PanelTextSettings follows the same three-method layout.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit() {
				 UnityEngine.Object exists = null;
				bool result = (bool)exists;
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , exists );
				invoker0.Invoke(null);
			}

			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_PanelTextSettings_op_Equality() {
				 UnityEngine.Object lhs = null;
				 UnityEngine.Object rhs = null;
				bool result = lhs == rhs;
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , lhs , rhs );
				invoker0.Invoke(null);
			}

			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality() {
				 UnityEngine.Object lhs = null;
				 UnityEngine.Object rhs = null;
				bool result = lhs != rhs;
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , lhs , rhs );
				invoker0.Invoke(null);
			}

			/// <summary>
			/// VisualTreeAsset keeps the identical pattern: a null operand, a direct operator use,
			/// then the invoker built and called twice.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit() {
				 UnityEngine.Object exists = null;
				bool result = (bool)exists;
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , exists );
				invoker0.Invoke(null);
			}

			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality() {
				 UnityEngine.Object lhs = null;
				 UnityEngine.Object rhs = null;
				bool result = lhs == rhs;
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , lhs , rhs );
				invoker0.Invoke(null);
			}

			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality() {
				 UnityEngine.Object lhs = null;
				 UnityEngine.Object rhs = null;
				bool result = lhs != rhs;
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , lhs , rhs );
				invoker0.Invoke(null);
			}

			/// <summary>
			/// VectorImage's set mirrors the VisualTreeAsset set line for line.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_VectorImage_op_Implicit() {
				 UnityEngine.Object exists = null;
				bool result = (bool)exists;
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , exists );
				invoker0.Invoke(null);
			}

			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_VectorImage_op_Equality() {
				 UnityEngine.Object lhs = null;
				 UnityEngine.Object rhs = null;
				bool result = lhs == rhs;
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , lhs , rhs );
				invoker0.Invoke(null);
			}

			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_VectorImage_op_Inequality() {
				 UnityEngine.Object lhs = null;
				 UnityEngine.Object rhs = null;
				bool result = lhs != rhs;
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , lhs , rhs );
				invoker0.Invoke(null);
			}

			/// <summary>
			/// The InputSystem event system methods use the same UnityEngine.Object operands as the
			/// UI types.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Implicit() {
				 UnityEngine.Object exists = null;
				bool result = (bool)exists;
				// The invoker's type arguments here are the conversion form, one
				// UnityEngine.Object parameter and a bool result.
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , exists );
				invoker0.Invoke(null);
			}

			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Equality() {
				 UnityEngine.Object lhs = null;
				 UnityEngine.Object rhs = null;
				bool result = lhs == rhs;
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , lhs , rhs );
				invoker0.Invoke(null);
			}

			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Inequality() {
				 UnityEngine.Object lhs = null;
				 UnityEngine.Object rhs = null;
				bool result = lhs != rhs;
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , lhs , rhs );
				invoker0.Invoke(null);
			}

			/// <summary>
			/// Types outside UIElements, such as WheelCollider, WindZone and the video types, sit
			/// in the same partial class and use the identical pattern.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_WheelCollider_op_Implicit() {
				 UnityEngine.Object exists = null;
				// Null converts to false, as in the UI conversion methods above.
				bool result = (bool)exists;
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , exists );
				invoker0.Invoke(null);
			}

			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_WheelCollider_op_Equality() {
				 UnityEngine.Object lhs = null;
				 UnityEngine.Object rhs = null;
				bool result = lhs == rhs;
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , lhs , rhs );
				invoker0.Invoke(null);
			}

			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_WheelCollider_op_Inequality() {
				 UnityEngine.Object lhs = null;
				 UnityEngine.Object rhs = null;
				bool result = lhs != rhs;
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , lhs , rhs );
				invoker0.Invoke(null);
			}

			/// <summary>
			/// VideoClip gets the same three methods. The Video part of the name comes from the
			/// type's namespace path.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_Video_VideoClip_op_Implicit() {
				 UnityEngine.Object exists = null;
				bool result = (bool)exists;
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , exists );
				invoker0.Invoke(null);
			}

			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_Video_VideoClip_op_Equality() {
				 UnityEngine.Object lhs = null;
				 UnityEngine.Object rhs = null;
				bool result = lhs == rhs;
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , lhs , rhs );
				invoker0.Invoke(null);
			}

			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_Video_VideoClip_op_Inequality() {
				 UnityEngine.Object lhs = null;
				 UnityEngine.Object rhs = null;
				bool result = lhs != rhs;
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , lhs , rhs );
				invoker0.Invoke(null);
			}

			/// <summary>
			/// VideoPlayer's set follows the VideoClip set with only the name changed.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_Video_VideoPlayer_op_Implicit() {
				 UnityEngine.Object exists = null;
				bool result = (bool)exists;
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , exists );
				invoker0.Invoke(null);
			}

			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_Video_VideoPlayer_op_Equality() {
				 UnityEngine.Object lhs = null;
				 UnityEngine.Object rhs = null;
				// Both operands are null, so result is true here as well.
				bool result = lhs == rhs;
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , lhs , rhs );
				invoker0.Invoke(null);
			}

			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_Video_VideoPlayer_op_Inequality() {
				 UnityEngine.Object lhs = null;
				 UnityEngine.Object rhs = null;
				bool result = lhs != rhs;
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , lhs , rhs );
				invoker0.Invoke(null);
			}

			/// <summary>
			/// WindZone follows the same three-method layout, with a null operand passed to each
			/// operator.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_WindZone_op_Implicit() {
				 UnityEngine.Object exists = null;
				bool result = (bool)exists;
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , exists );
				invoker0.Invoke(null);
			}

			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_WindZone_op_Equality() {
				 UnityEngine.Object lhs = null;
				 UnityEngine.Object rhs = null;
				bool result = lhs == rhs;
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , lhs , rhs );
				invoker0.Invoke(null);
			}

			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_WindZone_op_Inequality() {
				 UnityEngine.Object lhs = null;
				 UnityEngine.Object rhs = null;
				bool result = lhs != rhs;
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , lhs , rhs );
				invoker0.Invoke(null);
			}

			/// <summary>
			/// The final method here again covers the bool conversion, named for InputActionAsset.
			/// exists is null, so result is false.
			/// </summary>
			[UnityEngine.Scripting.Preserve]
			public static void UnityEngine_InputSystem_InputActionAsset_op_Implicit() {
				 UnityEngine.Object exists = null;
				bool result = (bool)exists;
				// Built with the single-operand type arguments, matching the conversion rather
				// than the two-operand equality form.
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker0.Invoke(null , exists );
				// The null-only call ends the method. Like the others, it returns nothing and
				// writes to no shared state.
				invoker0.Invoke(null);
			}

	} // AotStubs class


} //namespace
