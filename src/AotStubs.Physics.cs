/*
 * Holds parameterless static methods, each marked Preserve, that reference UnityEngine operators
 * used by physics types: equality, inequality and the implicit conversion to bool. Each method
 * declares default operands and evaluates the operator directly. It then builds a
 * StaticFunctionInvoker closed over the operator's operand types and bool result, and calls Invoke
 * twice: once with the operands and once with only the target. The methods share no state and need
 * no call order; each stands alone. Every component or asset type here uses UnityEngine.Object
 * operands, because that is where these operators are declared. RaycastHit2D is the one exception.
 */
using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{

    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method from being removed by Unity's managed code stripping, whether
        /// or not anything else refers to it, and so keeps every type and operator its body names.
        /// The pattern set here repeats in every method below: default operands, a direct use of
        /// the operator, then an invoker closed over the same types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterController_op_Equality()
        {
            // Both operands are UnityEngine.Object rather than CharacterController because == is
            // declared on UnityEngine.Object and inherited, so comparing two CharacterController
            // values binds to this same operator.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // UnityEngine.Object's == treats a destroyed object as equal to null, so it is not
            // plain reference equality; with both operands default (null) this evaluates to true,
            // and result is not read afterward.
            var result = arg0 == arg1;

            // Type arguments mirror the operator signature, operand types first and the bool
            // result last, giving StaticFunctionInvoker<Object, Object, Boolean>; the constructor
            // receives the default of its parameter.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            // The target is null because a static operator has no instance; each operand goes in
            // its own argument slot, matching the two operand type arguments.
            invoker0.Invoke(null, arg0, arg1);
            // Calling Invoke with only the target reaches a different Invoke form than the line
            // above, so that form is referenced for this closed type as well.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Same shape as the equality stub but for !=, the negation of UnityEngine.Object's ==; the
        /// invoker's closed type is identical and only the operator expression differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterController_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // With both operands null, this evaluates to false.
            var result = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// This is the first conversion stub. The explicit cast below calls UnityEngine.Object's
        /// implicit bool operator, the same one used when an object is written as an if condition.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The conversion yields true only for an object that is neither null nor destroyed;
            // arg0 is null here, so it evaluates to false.
            var result = (System.Boolean)arg0;

            // A unary operator needs only one operand type argument before the bool result, so
            // this is StaticFunctionInvoker<Object, Boolean> rather than the three-argument form
            // used by the comparison stubs.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            // A single operand follows the null target, matching the single parameter type
            // argument.
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Collider is the base class of the specific 3D collider types later in this list. Its
        /// stubs still use UnityEngine.Object operands, because the operators they bind to take
        /// UnityEngine.Object parameters.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (System.Boolean)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Collider_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The operand types are the same in every equality stub; only the method name ties
            // this one to Collider.
            var result = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Collider_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;

            // Keep the type arguments equal to the operator's declared parameter types. Writing
            // Collider here would name StaticFunctionInvoker<Collider, Collider, Boolean>, a
            // different closed type from the one matching the operator.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// ConfigurableJoint gets the same three stubs as CharacterJoint: conversion, equality and
        /// inequality, each independent of the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (System.Boolean)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // No step in these bodies reads another step's output except through the default
            // operands. The operator line and the invoker lines can be reordered without changing
            // what is referenced.
            var result = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// ConstantForce follows the same triple. Its conversion operand is a default null, so the
        /// cast yields false without any scene object being present.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (System.Boolean)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ConstantForce_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ConstantForce_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Every Object-based conversion stub, FixedJoint's included, builds the same
        /// StaticFunctionInvoker&lt;Object, Boolean&gt;, so this one names that closed type again
        /// alongside its own operator use.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (System.Boolean)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_FixedJoint_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_FixedJoint_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// HingeJoint stubs are the standard triple, with UnityEngine.Object operands and a bool
        /// result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (System.Boolean)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_HingeJoint_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_HingeJoint_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Joint is the base of CharacterJoint, ConfigurableJoint, FixedJoint, HingeJoint and
        /// SpringJoint. Its stubs are the same three with Object operands, since none of these
        /// types declares its own operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (System.Boolean)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Joint_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Joint_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// MeshCollider derives from Collider. Comparing MeshColliders with ==, typed either as
        /// MeshCollider or as Collider, reaches the same UnityEngine.Object operator named here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshCollider_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (System.Boolean)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_MeshCollider_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_MeshCollider_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// PhysicsMaterial is an asset type rather than a component, but it also derives from
        /// UnityEngine.Object. Its stubs therefore use the same Object operands and bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // For an asset, as for a component, the conversion becomes false once the object has
            // been destroyed; here it is false because arg0 is null.
            var result = (System.Boolean)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_PhysicsMaterial_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_PhysicsMaterial_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Rigidbody stubs keep the usual triple.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (System.Boolean)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Rigidbody_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The null-conditional and null-coalescing operators in C# do not call this overloaded
            // ==. A destroyed Rigidbody therefore passes a ?. check while == reports it equal to
            // null; only the overloaded operator is referenced here.
            var result = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Rigidbody_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// SphereCollider stubs are the standard triple for another Collider subtype.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (System.Boolean)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SphereCollider_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SphereCollider_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// SpringJoint stubs complete the 3D joint and collider set; the next stub is the only one
        /// whose operand is a struct.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (System.Boolean)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SpringJoint_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SpringJoint_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// RaycastHit2D is a struct with its own implicit bool conversion, so the operand here is
        /// RaycastHit2D itself rather than UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RaycastHit2D_op_Implicit()
        {
            // default(RaycastHit2D) is a zeroed struct with no collider, and it is never null
            // because a value type cannot be.
            UnityEngine.RaycastHit2D arg0 = default;
            // The conversion reports whether the hit has a collider. For the default value that is
            // false, the same answer a 2D physics query gives for a miss.
            var result = (System.Boolean)arg0;

            // Closing StaticFunctionInvoker over a value type makes
            // StaticFunctionInvoker<RaycastHit2D, Boolean> its own instantiation. Ahead-of-time
            // code for a value-type type argument is not shared with the reference-type form used
            // by every other stub here.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, System.Boolean>(default);
            // The zeroed hit is the only operand after the null target.
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Rigidbody2D returns to the UnityEngine.Object pattern: it is a component, so its
        /// operators are the inherited Object ones and not RaycastHit2D's conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (System.Boolean)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // As in the 3D stubs, two default operands make this true.
            var result = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The opposite of the line above for the same operands: false.
            var result = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Collider2D is the base of the 2D collider types that follow. As with Collider, its stubs
        /// bind to the Object operators rather than to anything on Collider2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (System.Boolean)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Collider2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Collider2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// CustomCollider2D is another Collider2D subtype and gets the same conversion, equality
        /// and inequality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (System.Boolean)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;

            // The same three-argument closed invoker type as every Object equality stub in this
            // class.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// CircleCollider2D stubs are the standard triple.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (System.Boolean)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// CapsuleCollider2D stubs are the standard triple.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (System.Boolean)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// EdgeCollider2D stubs follow the same layout: conversion, then equality, then inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (System.Boolean)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// This last stub in the class body covers only the BoxCollider2D conversion. It uses the
        /// same StaticFunctionInvoker&lt;Object, Boolean&gt; shape as the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // As with every Object conversion here, null gives false; a live BoxCollider2D gives
            // true until it is destroyed.
            var result = (System.Boolean)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0);
            // This is the target-only Invoke form, called last as in each stub.
            invoker0.Invoke(null);
        }
    }

}
