/*
 * Each static method here evaluates one UnityEngine.Object operator (inequality, equality or the
 * implicit conversion to bool) on default, null operands. It then builds a StaticFunctionInvoker
 * whose generic arguments mirror that operator's signature and calls Invoke on it. Writing these
 * expressions out makes the compiler emit calls to the operators and the concrete instantiations
 * StaticFunctionInvoker<Object, bool> and StaticFunctionInvoker<Object, Object, bool>, which an
 * ahead-of-time build cannot create at run time. The Preserve attribute on every method keeps
 * Unity's code stripping from removing them and the references they hold. The methods share no
 * state and need no call order, and each uses one of three bodies that differ only in operator and
 * arity.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's managed code stripping to keep this method, and with it the
        /// operator call and generic type it references, even when nothing calls the method by
        /// name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            // default gives a typed null reference, so the operator can be written without
            // creating or loading a real Unity object.
            UnityEngine.Object p0 = default;
            // With both operands null, the comparison has a fixed outcome: Unity's != on two nulls
            // yields false.
            UnityEngine.Object p1 = default;
            // Both sides are typed UnityEngine.Object, so this compiles to a call to
            // UnityEngine.Object's overloaded != rather than a plain reference comparison, and
            // that call is what the build has to keep.
            bool f = p0 != p1; 

            // The type arguments follow the operator's signature, two Object parameters and then
            // the bool result. What this line contributes is the exact instantiation
            // StaticFunctionInvoker<Object, Object, bool> as a type the compiler must generate.
            var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Invoke is referenced in two call shapes on this instantiation: once with the static
            // target (null) and both operands, and once with the target alone.
            o1.Invoke(null, p0, p1); o1.Invoke (null);
        }
        /// <summary>
        /// The conversion stubs declare a single operand, since the implicit operator to bool takes
        /// one argument where the comparisons take two.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            // Assigning a UnityEngine.Object to bool uses its implicit conversion, which is true
            // only for an existing, not destroyed object. For the null p0 here it evaluates to
            // false.
            bool f = p0; 

            // One parameter type plus the bool result gives the two-argument generic form, which
            // is the instantiation every conversion stub shares.
            var o1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // These are the same two call shapes as in the comparison stubs, here with one operand
            // after the null target.
            o1.Invoke(null, p0); o1.Invoke (null);
        }
        /// <summary>
        /// The equality stubs reuse the comparison layout, with == in place of !=.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            // Unity's == treats a destroyed object as equal to null, so equality is not plain
            // reference identity. With two null defaults, as here, the result is true.
            bool f = p0 == p1; 

            // The == and != operators have the same signature, so equality and inequality stubs
            // both reference StaticFunctionInvoker<Object, Object, bool>.
            var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0, p1); o1.Invoke (null);
        }
        /// <summary>
        /// This body is identical to the inequality stub above; only the method name changes, and
        /// the operator reached is still UnityEngine.Object's.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            // Worked case: p0 and p1 are both null, so != gives false. If p0 referred to a
            // destroyed object and p1 were null, Unity's != would also give false.
            bool f = p0 != p1; 

            var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0, p1); o1.Invoke (null);
        }
        /// <summary>
        /// The operand is declared as UnityEngine.Object, so the compiled call targets Object's
        /// conversion whatever type the method name mentions.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            bool f = p0; 

            var o1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0); o1.Invoke (null);
        }
        /// <summary>
        /// Each type name gets up to three stubs, and they reach just two instantiations: the
        /// single-operand one for the conversion and the two-operand one for the comparisons.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            // Under Unity's == this is true when both sides refer to the same object, or when each
            // is null or destroyed.
            bool f = p0 == p1; 

            var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0, p1); o1.Invoke (null);
        }
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            bool f = p0 != p1; 

            var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0, p1); o1.Invoke (null);
        }
        /// <summary>
        /// The stubs share no locals or fields. Removing one drops only the references inside it,
        /// though other stubs with the same body still reference the same instantiation.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            bool f = p0; 

            var o1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0); o1.Invoke (null);
        }
        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            bool f = p0 == p1; 

            var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0, p1); o1.Invoke (null);
        }
        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            bool f = p0 != p1; 

            var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0, p1); o1.Invoke (null);
        }
        /// <summary>
        /// When adding a stub for another operator, the generic arguments go in parameter order
        /// with the result type last, matching the operator being evaluated.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            // The conversion needs no second operand, so p1 is not declared here.
            bool f = p0; 

            var o1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0); o1.Invoke (null);
        }
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            bool f = p0 == p1; 

            var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0, p1); o1.Invoke (null);
        }
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            bool f = p0 != p1; 

            var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0, p1); o1.Invoke (null);
        }
        /// <summary>
        /// Preserve applies per method, so every stub carries its own attribute; a stub added
        /// without it could be stripped along with its references.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            bool f = p0; 

            var o1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0); o1.Invoke (null);
        }
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            bool f = p0 == p1; 

            var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0, p1); o1.Invoke (null);
        }
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            bool f = p0 != p1; 

            var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0, p1); o1.Invoke (null);
        }
        /// <summary>
        /// Like the other conversion stubs, this references the operator through an assignment
        /// rather than a call expression, because the conversion has no method name to call in C#.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            bool f = p0; 

            var o1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0); o1.Invoke (null);
        }
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            bool f = p0 == p1; 

            var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0, p1); o1.Invoke (null);
        }
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            bool f = p0 != p1; 

            var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0, p1); o1.Invoke (null);
        }
        /// <summary>
        /// The three SelectionCaret stubs cover conversion, equality and inequality, in the same
        /// order used for the other types.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            // p0 is null, so the conversion evaluates to false; a live object in its place would
            // give true.
            bool f = p0; 

            var o1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0); o1.Invoke (null);
        }
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            bool f = p0 == p1; 

            var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0, p1); o1.Invoke (null);
        }
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            bool f = p0 != p1; 

            var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0, p1); o1.Invoke (null);
        }
        /// <summary>
        /// The Settings stubs again use the Object-typed operands, so the compiled operators are
        /// the ones UnityEngine.Object declares.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            bool f = p0; 

            var o1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0); o1.Invoke (null);
        }
        [Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            bool f = p0 == p1; 

            var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0, p1); o1.Invoke (null);
        }
        [Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            bool f = p0 != p1; 

            var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0, p1); o1.Invoke (null);
        }
        /// <summary>
        /// None of these bodies depends on the SpriteAnimator name; renaming the method changes
        /// nothing the compiler emits inside it.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            bool f = p0; 

            var o1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0); o1.Invoke (null);
        }
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            bool f = p0 == p1; 

            var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0, p1); o1.Invoke (null);
        }
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            bool f = p0 != p1; 

            var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0, p1); o1.Invoke (null);
        }
        /// <summary>
        /// Null operands keep each stub independent of scene or asset content, since no object has
        /// to exist for the expression to compile.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            bool f = p0; 

            var o1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0); o1.Invoke (null);
        }
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            bool f = p0 == p1; 

            var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0, p1); o1.Invoke (null);
        }
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            bool f = p0 != p1; 

            var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0, p1); o1.Invoke (null);
        }
        /// <summary>
        /// The StyleSheet group repeats the three bodies; any edit to the operand types must keep
        /// them as UnityEngine.Object so the same operators and instantiations stay referenced.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            bool f = p0; 

            var o1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0); o1.Invoke (null);
        }
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            bool f = p0 == p1; 

            var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0, p1); o1.Invoke (null);
        }
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            bool f = p0 != p1; 

            var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0, p1); o1.Invoke (null);
        }
        /// <summary>
        /// The SubMesh and SubMeshUI groups are laid out the same way: conversion first, then
        /// equality, then inequality.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            bool f = p0; 

            var o1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0); o1.Invoke (null);
        }
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            bool f = p0 == p1; 

            var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0, p1); o1.Invoke (null);
        }
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            bool f = p0 != p1; 

            var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0, p1); o1.Invoke (null);
        }
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            bool f = p0; 

            var o1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0); o1.Invoke (null);
        }
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            bool f = p0 == p1; 

            var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0, p1); o1.Invoke (null);
        }
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            bool f = p0 != p1; 

            var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0, p1); o1.Invoke (null);
        }
        /// <summary>
        /// The TMP_Text stubs close the TextMeshPro names; their operand and invoker types match
        /// every earlier group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            bool f = p0; 

            // Declaring this same instantiation in several stubs is harmless, because the compiler
            // generates one copy of a given generic type.
            var o1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0); o1.Invoke (null);
        }
        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            bool f = p0 == p1; 

            var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0, p1); o1.Invoke (null);
        }
        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            bool f = p0 != p1; 

            var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0, p1); o1.Invoke (null);
        }
        /// <summary>
        /// The Timeline stubs follow the same pattern. The ActivationTrack name does not change
        /// that the operand type is UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            bool f = p0; 

            var o1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0); o1.Invoke (null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            // With two default operands this comparison is true, which is the same result as every
            // other equality stub.
            bool f = p0 == p1; 

            var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0, p1); o1.Invoke (null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            bool f = p0 != p1; 

            var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0, p1); o1.Invoke (null);
        }
        /// <summary>
        /// For AnimationPlayableAsset the conversion again takes one Object operand and yields bool
        /// through StaticFunctionInvoker&lt;Object, bool&gt;.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            bool f = p0; 

            var o1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0); o1.Invoke (null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            bool f = p0 == p1; 

            var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0, p1); o1.Invoke (null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            bool f = p0 != p1; 

            var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0, p1); o1.Invoke (null);
        }
        /// <summary>
        /// These AnimationTrack stubs repeat the three bodies, so changing one of them alone would
        /// leave the others referencing the original shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            bool f = p0; 

            var o1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0); o1.Invoke (null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            bool f = p0 == p1; 

            var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0, p1); o1.Invoke (null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            bool f = p0 != p1; 

            var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0, p1); o1.Invoke (null);
        }
        /// <summary>
        /// For TimelineAsset the three bodies again reference both invoker instantiations, via its
        /// conversion and comparison stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            bool f = p0; 

            var o1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0); o1.Invoke (null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            bool f = p0 == p1; 

            var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0, p1); o1.Invoke (null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            bool f = p0 != p1; 

            var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0, p1); o1.Invoke (null);
        }
        /// <summary>
        /// TrackAsset's conversion stub follows the single-operand body; with a null operand the
        /// expression is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            bool f = p0; 

            var o1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0); o1.Invoke (null);
        }
        /// <summary>
        /// The final equality stub references the two-operand instantiation like the ones before
        /// it; both null operands make == true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            // The == call compiles to UnityEngine.Object's operator, the same member every
            // equality stub in this class references.
            bool f = p0 == p1; 

            var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, p0, p1); o1.Invoke (null);
        }
    }
}
