/*
 * Holds static stub methods that each use one operator of UnityEngine.Object (the implicit bool
 * conversion, == or !=) and then build a StaticFunctionInvoker whose type arguments match that
 * operator's signature and call its Invoke two ways. The methods use only their own locals, so
 * they share no state and need no call order. Unity's Preserve attribute on every method keeps
 * code stripping from removing it, so the operator uses and the closed generic invoker types stay
 * in a build. The method names carry a type name, but every operand is declared as
 * UnityEngine.Object, so all stubs for one operator reach the same base-class operator.
 */
using System;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Stub for ==: two null UnityEngine.Object locals are compared, then an invoker typed
		/// Object, Object to bool is created and called with and without operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Equality()
		{
			// Both operands start null, so no live object is needed to reach the operator; under
			// UnityEngine.Object equality, null == null yields true.
			UnityEngine.Object op1 = null;
			UnityEngine.Object op2 = null;
			// var infers bool here, the return type of the operator.
			var test_0 = (op1 == op2);

			// The type arguments follow the operator signature: two Object inputs, then the bool
			// result. Changing any of them names a different closed generic type.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The first argument fills the target slot and is null here; the two operands follow
			// in parameter order, matching the first two type arguments.
			func_0.Invoke(null, op1, op2);

			// A second call, with only the null target, uses another call form of Invoke on the
			// same closed type.
			func_0.Invoke(null);
		}

		/// <summary>
		/// Mirror of the == stub for !=; with both locals null, op1 != op2 yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Inequality()
		{
			UnityEngine.Object op1 = null;
			UnityEngine.Object op2 = null;
			var test_0 = (op1 != op2);

			// The invoker type is the same closed generic as in the == stubs, because both
			// operators take two Objects and return bool.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, op1, op2);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Stub for the implicit Object-to-bool conversion, the operator behind if (obj) checks;
		/// its invoker takes one Object and returns bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
		{
			UnityEngine.Object exists = null;
			// Casting a null Object gives false, because Unity's bool conversion reports false for
			// a missing object.
			var test_0 = (bool)exists;

			// With a single input the invoker has two type arguments, input then result, unlike
			// the three used by the comparison stubs.
			StaticFunctionInvoker<UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes null as the target and the null Object as the only operand.
			func_0.Invoke(null, exists);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub of the shared shape. The operands are typed UnityEngine.Object rather than
		/// the type in the method name, so the base-class operator is used.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
		{
			UnityEngine.Object op1 = null;
			UnityEngine.Object op2 = null;
			var test_0 = (op1 == op2);

			// The argument order is input, input, result; the values passed to Invoke must agree
			// with the first two.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, op1, op2);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub: same locals and invoker type as its equality partner, only the operator
		/// differs; null != null gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
		{
			UnityEngine.Object op1 = null;
			UnityEngine.Object op2 = null;
			var test_0 = (op1 != op2);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, op1, op2);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. If a stub ever needs a different operand type, the local's type and the
		/// first invoker type argument must change together.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConstantForce2D_op_Implicit()
		{
			UnityEngine.Object exists = null;
			// Evaluates to false for the null local, as in the other conversion stubs.
			var test_0 = (bool)exists;

			StaticFunctionInvoker<UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func_0.Invoke(null, exists);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub: the operator expression comes first, then the invoker is built and
		/// called.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConstantForce2D_op_Equality()
		{
			UnityEngine.Object op1 = null;
			UnityEngine.Object op2 = null;
			var test_0 = (op1 == op2);

			// Only null goes to the constructor; this code supplies no member to the invoker.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, op1, op2);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub following the same locals-then-invoker order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConstantForce2D_op_Inequality()
		{
			UnityEngine.Object op1 = null;
			UnityEngine.Object op2 = null;
			var test_0 = (op1 != op2);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, op1, op2);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; the body matches the other implicit stubs line for line.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
		{
			UnityEngine.Object exists = null;
			var test_0 = (bool)exists;

			StaticFunctionInvoker<UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func_0.Invoke(null, exists);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub; null compared with null yields true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Equality()
		{
			UnityEngine.Object op1 = null;
			UnityEngine.Object op2 = null;
			var test_0 = (op1 == op2);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, op1, op2);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; null compared with null yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
		{
			UnityEngine.Object op1 = null;
			UnityEngine.Object op2 = null;
			var test_0 = (op1 != op2);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, op1, op2);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub named after a type in a nested namespace. The body still converts a
		/// plain UnityEngine.Object, so nothing namespace-specific is used.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LowLevelPhysics2D_PhysicsLowLevelSettings2D_op_Implicit()
		{
			UnityEngine.Object exists = null;
			var test_0 = (bool)exists;

			StaticFunctionInvoker<UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func_0.Invoke(null, exists);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the same nested-namespace name, again on UnityEngine.Object operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LowLevelPhysics2D_PhysicsLowLevelSettings2D_op_Equality()
		{
			UnityEngine.Object op1 = null;
			UnityEngine.Object op2 = null;
			var test_0 = (op1 == op2);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, op1, op2);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the nested-namespace name; the invoker type matches the == stub
		/// above it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LowLevelPhysics2D_PhysicsLowLevelSettings2D_op_Inequality()
		{
			UnityEngine.Object op1 = null;
			UnityEngine.Object op2 = null;
			var test_0 = (op1 != op2);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, op1, op2);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub: one null Object cast to bool, then a two-type-argument invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpriteMask_op_Implicit()
		{
			UnityEngine.Object exists = null;
			var test_0 = (bool)exists;

			StaticFunctionInvoker<UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func_0.Invoke(null, exists);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub; both operands are null Objects.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpriteMask_op_Equality()
		{
			UnityEngine.Object op1 = null;
			UnityEngine.Object op2 = null;
			var test_0 = (op1 == op2);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, op1, op2);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; both operands are null Objects, so the result is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpriteMask_op_Inequality()
		{
			UnityEngine.Object op1 = null;
			UnityEngine.Object op2 = null;
			var test_0 = (op1 != op2);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, op1, op2);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub using the shared Object-to-bool pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Terrain_op_Implicit()
		{
			UnityEngine.Object exists = null;
			var test_0 = (bool)exists;

			StaticFunctionInvoker<UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The operand list holds just the one Object, after the null target.
			func_0.Invoke(null, exists);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub with the three-type-argument invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Terrain_op_Equality()
		{
			UnityEngine.Object op1 = null;
			UnityEngine.Object op2 = null;
			var test_0 = (op1 == op2);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, op1, op2);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub with the same invoker type as the equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Terrain_op_Inequality()
		{
			UnityEngine.Object op1 = null;
			UnityEngine.Object op2 = null;
			var test_0 = (op1 != op2);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, op1, op2);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; null converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tree_op_Implicit()
		{
			UnityEngine.Object exists = null;
			var test_0 = (bool)exists;

			StaticFunctionInvoker<UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func_0.Invoke(null, exists);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub; null == null yields true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tree_op_Equality()
		{
			UnityEngine.Object op1 = null;
			UnityEngine.Object op2 = null;
			var test_0 = (op1 == op2);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, op1, op2);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; null != null yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tree_op_Inequality()
		{
			UnityEngine.Object op1 = null;
			UnityEngine.Object op2 = null;
			var test_0 = (op1 != op2);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, op1, op2);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub: cast, then invoker creation, then two Invoke calls, in that order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpeedTreeWindAsset_op_Implicit()
		{
			UnityEngine.Object exists = null;
			var test_0 = (bool)exists;

			StaticFunctionInvoker<UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func_0.Invoke(null, exists);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the operator line and the invoker lines are independent, so their order
		/// has no effect on results.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpeedTreeWindAsset_op_Equality()
		{
			UnityEngine.Object op1 = null;
			UnityEngine.Object op2 = null;
			var test_0 = (op1 == op2);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, op1, op2);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub of the same form.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpeedTreeWindAsset_op_Inequality()
		{
			UnityEngine.Object op1 = null;
			UnityEngine.Object op2 = null;
			var test_0 = (op1 != op2);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, op1, op2);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; the single Object input again pairs with a bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainData_op_Implicit()
		{
			UnityEngine.Object exists = null;
			var test_0 = (bool)exists;

			StaticFunctionInvoker<UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func_0.Invoke(null, exists);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub; Invoke receives the same two null locals used in the comparison.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainData_op_Equality()
		{
			UnityEngine.Object op1 = null;
			UnityEngine.Object op2 = null;
			var test_0 = (op1 == op2);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, op1, op2);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; the locals are declared separately so the operator and Invoke get the
		/// same values.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainData_op_Inequality()
		{
			UnityEngine.Object op1 = null;
			UnityEngine.Object op2 = null;
			var test_0 = (op1 != op2);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, op1, op2);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub on a null Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainLayer_op_Implicit()
		{
			UnityEngine.Object exists = null;
			var test_0 = (bool)exists;

			StaticFunctionInvoker<UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func_0.Invoke(null, exists);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub following the shared shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainLayer_op_Equality()
		{
			UnityEngine.Object op1 = null;
			UnityEngine.Object op2 = null;
			var test_0 = (op1 == op2);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, op1, op2);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub following the shared shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainLayer_op_Inequality()
		{
			UnityEngine.Object op1 = null;
			UnityEngine.Object op2 = null;
			var test_0 = (op1 != op2);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, op1, op2);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; converting the null local yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainCollider_op_Implicit()
		{
			UnityEngine.Object exists = null;
			var test_0 = (bool)exists;

			StaticFunctionInvoker<UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func_0.Invoke(null, exists);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub; true for the two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainCollider_op_Equality()
		{
			UnityEngine.Object op1 = null;
			UnityEngine.Object op2 = null;
			var test_0 = (op1 == op2);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, op1, op2);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; false for the two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainCollider_op_Inequality()
		{
			UnityEngine.Object op1 = null;
			UnityEngine.Object op2 = null;
			var test_0 = (op1 != op2);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, op1, op2);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. The name differs from its neighbours, but the emitted calls are the
		/// same Object-to-bool forms.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TextMesh_op_Implicit()
		{
			UnityEngine.Object exists = null;
			var test_0 = (bool)exists;

			StaticFunctionInvoker<UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func_0.Invoke(null, exists);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub built on the Object, Object to bool invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TextMesh_op_Equality()
		{
			UnityEngine.Object op1 = null;
			UnityEngine.Object op2 = null;
			var test_0 = (op1 == op2);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, op1, op2);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub built on the same invoker type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TextMesh_op_Inequality()
		{
			UnityEngine.Object op1 = null;
			UnityEngine.Object op2 = null;
			var test_0 = (op1 != op2);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, op1, op2);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; null target plus one null operand on the full call.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Font_op_Implicit()
		{
			UnityEngine.Object exists = null;
			var test_0 = (bool)exists;

			StaticFunctionInvoker<UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func_0.Invoke(null, exists);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub; null target plus two null operands on the full call.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Font_op_Equality()
		{
			UnityEngine.Object op1 = null;
			UnityEngine.Object op2 = null;
			var test_0 = (op1 == op2);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, op1, op2);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; the single-argument call again passes only the null target.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Font_op_Inequality()
		{
			UnityEngine.Object op1 = null;
			UnityEngine.Object op2 = null;
			var test_0 = (op1 != op2);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, op1, op2);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub in the shared layout.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GridBrushBase_op_Implicit()
		{
			UnityEngine.Object exists = null;
			var test_0 = (bool)exists;

			StaticFunctionInvoker<UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func_0.Invoke(null, exists);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub in the shared layout.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GridBrushBase_op_Equality()
		{
			UnityEngine.Object op1 = null;
			UnityEngine.Object op2 = null;
			var test_0 = (op1 == op2);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, op1, op2);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub in the shared layout.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GridBrushBase_op_Inequality()
		{
			UnityEngine.Object op1 = null;
			UnityEngine.Object op2 = null;
			var test_0 = (op1 != op2);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, op1, op2);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub named for a type in a sub-namespace; its operand is still
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Implicit()
		{
			UnityEngine.Object exists = null;
			var test_0 = (bool)exists;

			StaticFunctionInvoker<UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func_0.Invoke(null, exists);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the sub-namespace in the name does not change the operand type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Equality()
		{
			UnityEngine.Object op1 = null;
			UnityEngine.Object op2 = null;
			var test_0 = (op1 == op2);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, op1, op2);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; same operand type and invoker as the equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Inequality()
		{
			UnityEngine.Object op1 = null;
			UnityEngine.Object op2 = null;
			var test_0 = (op1 != op2);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, op1, op2);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub following the common Object-to-bool form.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
		{
			UnityEngine.Object exists = null;
			var test_0 = (bool)exists;

			StaticFunctionInvoker<UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func_0.Invoke(null, exists);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub; null == null gives true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Equality()
		{
			UnityEngine.Object op1 = null;
			UnityEngine.Object op2 = null;
			var test_0 = (op1 == op2);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, op1, op2);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; null != null gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
		{
			UnityEngine.Object op1 = null;
			UnityEngine.Object op2 = null;
			var test_0 = (op1 != op2);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, op1, op2);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; the invoker has two type arguments.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
		{
			UnityEngine.Object exists = null;
			var test_0 = (bool)exists;

			StaticFunctionInvoker<UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func_0.Invoke(null, exists);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the invoker has three type arguments.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
		{
			UnityEngine.Object op1 = null;
			UnityEngine.Object op2 = null;
			var test_0 = (op1 == op2);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, op1, op2);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; three type arguments, matching the == form.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
		{
			UnityEngine.Object op1 = null;
			UnityEngine.Object op2 = null;
			var test_0 = (op1 != op2);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, op1, op2);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub on a null Object local.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
		{
			UnityEngine.Object exists = null;
			var test_0 = (bool)exists;

			StaticFunctionInvoker<UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func_0.Invoke(null, exists);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub on two null Object locals.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
		{
			UnityEngine.Object op1 = null;
			UnityEngine.Object op2 = null;
			var test_0 = (op1 == op2);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, op1, op2);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub on two null Object locals.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
		{
			UnityEngine.Object op1 = null;
			UnityEngine.Object op2 = null;
			var test_0 = (op1 != op2);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func_0.Invoke(null, op1, op2);

			func_0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub, the last one here. Like the others it casts a null Object to bool
		/// (false) and then calls the invoker with and without the operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
		{
			UnityEngine.Object exists = null;
			var test_0 = (bool)exists;

			StaticFunctionInvoker<UnityEngine.Object, bool> func_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The full call passes the null target and the one operand, matching the Object input
			// type argument.
			func_0.Invoke(null, exists);

			// A closing call with only the null target, matching the two-way Invoke pattern of
			// every stub here.
			func_0.Invoke(null);
		}
	}
}
