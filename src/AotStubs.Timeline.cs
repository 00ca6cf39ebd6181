/*
 * Keeps a set of operator and generic-invoker references alive through Unity's managed code
 * stripping. Each method marked with Preserve evaluates one of UnityEngine.Object's overloaded
 * operators (the implicit bool conversion, == or !=) on null locals. It then constructs a
 * StaticFunctionInvoker closed over matching type arguments and calls Invoke in two shapes. The
 * methods share no state and need no call order. Whatever type a method's name mentions, every
 * operand is declared as UnityEngine.Object, so the operators bound are always
 * UnityEngine.Object's own.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine.Scripting;
    using System;
    using System.Reflection;
    using UnityEngine;

    public partial class AotStubs
    {
        /// <summary>
        /// Preserve stops Unity's code stripping from removing this method even though no method
        /// here calls it, and so keeps the operator and the invoker members that its body
        /// references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
	        // Both operands are declared as UnityEngine.Object rather than any Timeline type, so
	        // overload resolution binds != to the operator UnityEngine.Object declares.
	        UnityEngine.Object a = null;
	        UnityEngine.Object b = null;
	        // A bare comparison is not a valid C# statement, so the result is assigned to the
	        // discard. Under Unity's !=, two null references count as equal, so this yields false,
	        // and nothing reads it.
	        _ = a != b;
	        // The cast gives the null argument the static type MethodInfo, which picks the
	        // constructor overload taking a MethodInfo. The three type arguments line up with the
	        // operator's two UnityEngine.Object operands and its bool result.
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
	        // Three-argument call: a null first argument followed by the two operands, so this
	        // Invoke form is referenced for the closed type built above.
	        invoker.Invoke(null, a, b);
	        // The single-argument call references the shorter Invoke call form on the same
	        // instance as well, so both call shapes appear for this instantiation.
	        invoker.Invoke(null);
        }

        /// <summary>
        /// One-operand form of the pattern: only the implicit bool conversion is exercised, so the
        /// invoker carries two type arguments instead of three.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
	        UnityEngine.Object a = null;
	        // The explicit cast runs the implicit operator declared on UnityEngine.Object. For a
	        // null reference it returns false, the same answer Unity gives for a destroyed object.
	        _ = (bool)a;
	        // The two type arguments match the conversion's single UnityEngine.Object input and
	        // its bool result, with the same MethodInfo-typed null passed to the constructor as in
	        // the comparison stubs.
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
	        // Mirrors the three-argument call of the comparison stubs, minus the second operand: a
	        // null first argument and then the one operand.
	        invoker.Invoke(null, a);
	        // The lone-null call keeps the shorter Invoke call shape referenced on this
	        // two-type-argument instantiation too.
	        invoker.Invoke(null);
        }

        /// <summary>
        /// Equality counterpart of the inequality stub above. The setup is identical, and only the
        /// operator being bound differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
	        UnityEngine.Object a = null;
	        UnityEngine.Object b = null;
	        // Two null UnityEngine.Object references compare equal under Unity's ==, so this
	        // evaluates to true before it is discarded.
	        _ = a == b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
        }

        /// <summary>
        /// Shares StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object, bool&gt; with
        /// the equality stub, so within a group only the operator reference distinguishes the ==
        /// and != methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
	        UnityEngine.Object a = null;
	        UnityEngine.Object b = null;
	        _ = a != b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
        }

        /// <summary>
        /// Start of the AudioTrack group. Its three bodies match the AudioPlayableAsset ones
        /// statement for statement, and nothing AudioTrack-specific is touched.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
	        UnityEngine.Object a = null;
	        _ = (bool)a;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a);
	        invoker.Invoke(null);
        }

        /// <summary>
        /// The == here is UnityEngine.Object's operator, not an AudioTrack overload, because
        /// resolution uses the declared type of the locals, not their runtime type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
	        UnityEngine.Object a = null;
	        UnityEngine.Object b = null;
	        _ = a == b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
        }

        /// <summary>
        /// Both operands stay null, so no live Unity object is consulted and the result is fixed at
        /// false whenever this runs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
	        UnityEngine.Object a = null;
	        UnityEngine.Object b = null;
	        _ = a != b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
        }

        /// <summary>
        /// Every implicit stub builds the same closed type,
        /// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;, so this group adds a new method
        /// name but no new invoker instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
	        UnityEngine.Object a = null;
	        _ = (bool)a;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a);
	        invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
	        UnityEngine.Object a = null;
	        UnityEngine.Object b = null;
	        // With no object behind either reference, the comparison cannot depend on scene or
	        // asset state; it always gives true.
	        _ = a == b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
	        UnityEngine.Object a = null;
	        UnityEngine.Object b = null;
	        _ = a != b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
        }

        /// <summary>
        /// No UnityEngine.Object instance is created anywhere in these stubs. The only allocation
        /// in each body is the invoker built on the next lines.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
	        UnityEngine.Object a = null;
	        _ = (bool)a;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a);
	        invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
	        UnityEngine.Object a = null;
	        UnityEngine.Object b = null;
	        _ = a == b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
	        UnityEngine.Object a = null;
	        UnityEngine.Object b = null;
	        _ = a != b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
        }

        /// <summary>
        /// The Marker stubs follow the track stubs line for line; the type in the name changes
        /// nothing in the body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
	        UnityEngine.Object a = null;
	        _ = (bool)a;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a);
	        invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
	        UnityEngine.Object a = null;
	        UnityEngine.Object b = null;
	        _ = a == b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
	        UnityEngine.Object a = null;
	        UnityEngine.Object b = null;
	        _ = a != b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
        }

        /// <summary>
        /// Adding stubs for another type follows this shape: a Preserve attribute, null
        /// UnityEngine.Object locals, one operator expression, then the invoker construction with
        /// both Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
	        UnityEngine.Object a = null;
	        _ = (bool)a;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a);
	        invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
	        UnityEngine.Object a = null;
	        UnityEngine.Object b = null;
	        _ = a == b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
	        UnityEngine.Object a = null;
	        UnityEngine.Object b = null;
	        _ = a != b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
        }

        /// <summary>
        /// The SignalAsset group binds the same UnityEngine.Object operators as the track groups
        /// above it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
	        UnityEngine.Object a = null;
	        _ = (bool)a;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a);
	        invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
	        UnityEngine.Object a = null;
	        UnityEngine.Object b = null;
	        _ = a == b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
	        UnityEngine.Object a = null;
	        UnityEngine.Object b = null;
	        _ = a != b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
        }

        /// <summary>
        /// The SignalEmitter stubs reference exactly the members that the Marker group already
        /// references, only under different method names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
	        UnityEngine.Object a = null;
	        _ = (bool)a;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a);
	        invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
	        UnityEngine.Object a = null;
	        UnityEngine.Object b = null;
	        _ = a == b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
	        UnityEngine.Object a = null;
	        UnityEngine.Object b = null;
	        _ = a != b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
        }

        /// <summary>
        /// The SignalReceiver group keeps the same implicit, equality and inequality order as the
        /// groups before it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
	        UnityEngine.Object a = null;
	        _ = (bool)a;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a);
	        invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
	        UnityEngine.Object a = null;
	        UnityEngine.Object b = null;
	        _ = a == b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
	        UnityEngine.Object a = null;
	        UnityEngine.Object b = null;
	        _ = a != b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
        }

        /// <summary>
        /// The SignalTrack implicit stub, like every implicit stub, yields false for its null
        /// operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
	        UnityEngine.Object a = null;
	        _ = (bool)a;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a);
	        invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
	        UnityEngine.Object a = null;
	        UnityEngine.Object b = null;
	        _ = a == b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
	        UnityEngine.Object a = null;
	        UnityEngine.Object b = null;
	        _ = a != b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
        }

        /// <summary>
        /// The GroupTrack stubs follow the same shape; the declared type of the locals, not the
        /// name, decides which operators are bound.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
	        UnityEngine.Object a = null;
	        _ = (bool)a;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a);
	        invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
	        UnityEngine.Object a = null;
	        UnityEngine.Object b = null;
	        _ = a == b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
	        UnityEngine.Object a = null;
	        UnityEngine.Object b = null;
	        _ = a != b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
        }

        /// <summary>
        /// The PlayableTrack stubs are the last whose names carry the UnityEngine_Timeline_ prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
	        UnityEngine.Object a = null;
	        _ = (bool)a;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a);
	        invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
	        UnityEngine.Object a = null;
	        UnityEngine.Object b = null;
	        _ = a == b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
	        UnityEngine.Object a = null;
	        UnityEngine.Object b = null;
	        _ = a != b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
        }

        /// <summary>
        /// Names from here on drop the UnityEngine_Timeline_ prefix, yet the bodies still declare
        /// their operands only as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
	        UnityEngine.Object a = null;
	        _ = (bool)a;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a);
	        invoker.Invoke(null);
        }

        [Preserve]
        public static void TimelinePreferences_op_Equality()
        {
	        UnityEngine.Object a = null;
	        UnityEngine.Object b = null;
	        _ = a == b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
        }

        [Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
	        UnityEngine.Object a = null;
	        UnityEngine.Object b = null;
	        _ = a != b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
        }

        /// <summary>
        /// The TimelineProjectSettings stubs repeat the TimelinePreferences bodies without change.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
	        UnityEngine.Object a = null;
	        _ = (bool)a;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a);
	        invoker.Invoke(null);
        }

        [Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
	        UnityEngine.Object a = null;
	        UnityEngine.Object b = null;
	        _ = a == b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
        }

        [Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
	        UnityEngine.Object a = null;
	        UnityEngine.Object b = null;
	        _ = a != b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
        }

        /// <summary>
        /// Names starting with Unity_VisualScripting_ begin here. Each body keeps the same
        /// null-operand pattern and the same two invoker instantiations.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
	        UnityEngine.Object a = null;
	        _ = (bool)a;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a);
	        invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
	        UnityEngine.Object a = null;
	        UnityEngine.Object b = null;
	        _ = a == b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
	        UnityEngine.Object a = null;
	        UnityEngine.Object b = null;
	        _ = a != b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
        }

        /// <summary>
        /// For the LudiqBehaviour group, as for every group, the bool conversion and both
        /// comparisons go through UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
	        UnityEngine.Object a = null;
	        _ = (bool)a;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a);
	        invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
	        UnityEngine.Object a = null;
	        UnityEngine.Object b = null;
	        _ = a == b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
	        UnityEngine.Object a = null;
	        UnityEngine.Object b = null;
	        _ = a != b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
        }

        /// <summary>
        /// The LudiqScriptableObject stubs differ from the LudiqBehaviour ones only by method name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
	        UnityEngine.Object a = null;
	        _ = (bool)a;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a);
	        invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
	        UnityEngine.Object a = null;
	        UnityEngine.Object b = null;
	        _ = a == b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
	        UnityEngine.Object a = null;
	        UnityEngine.Object b = null;
	        _ = a != b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
        }

        /// <summary>
        /// The MacroScriptableObject group again exercises the implicit conversion, then ==, then
        /// !=.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
	        UnityEngine.Object a = null;
	        _ = (bool)a;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a);
	        invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
	        UnityEngine.Object a = null;
	        UnityEngine.Object b = null;
	        _ = a == b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
	        UnityEngine.Object a = null;
	        UnityEngine.Object b = null;
	        _ = a != b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
        }

        /// <summary>
        /// The ScriptGraphAsset implicit stub references the same conversion and the same
        /// two-type-argument invoker as every other implicit stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
	        UnityEngine.Object a = null;
	        _ = (bool)a;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a);
	        invoker.Invoke(null);
        }

        /// <summary>
        /// The final equality stub evaluates two nulls as equal, giving true, and uses the
        /// three-type-argument invoker shared by every comparison stub in the class.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
	        UnityEngine.Object a = null;
	        UnityEngine.Object b = null;
	        _ = a == b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
        }
    }
}
