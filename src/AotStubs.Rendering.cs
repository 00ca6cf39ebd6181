/*
 * Keeps references to UnityEngine.Object's implicit bool conversion, its == operator and its !=
 * operator, along with closed StaticFunctionInvoker generic types that match their signatures,
 * inside compiled code. Each parameterless method applies one operator to null UnityEngine.Object
 * values and discards the result. It then builds an invoker from a null constructor argument and
 * calls Invoke twice: once with a null target plus the operands, and once with only the null
 * target. The methods hold no state and return nothing, so no method depends on another or on call
 * order. The class is partial, so its other members can live in other files.
 */
using System;


namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's code stripping to keep this method even though no shown code
        /// calls it. Without the attribute the stripper could remove the method, and the references
        /// inside it would go with it. Despite the TrailRenderer name, the operands are typed as
        /// UnityEngine.Object, so the != below binds to that base class's operator.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TrailRenderer_op_Inequality()
        {
            // The default of a reference type is null, so both operands are null references, and
            // no engine object is created, found or loaded.
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            global::UnityEngine.Object obj2 = default(global::UnityEngine.Object);
            // Unity's overloaded != on two nulls yields false. The result goes into a local that
            // is never read, because only the reference to the operator matters here.
            bool value = obj != obj2;
            // The type arguments mirror the binary operator's signature: two UnityEngine.Object
            // parameters and a bool result. The constructor receives null, so nothing in this
            // method supplies a method for the invoker to run.
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            // The first argument is the target, which is null because operators are static. The
            // two operands follow in the operator's parameter order, obj then obj2.
            staticFunctionInvoker.Invoke(null, obj, obj2);
            // This second call shape passes only the target, on the same closed generic type. Both
            // call forms of StaticFunctionInvoker with these type arguments therefore appear in
            // compiled code.
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Stub for the implicit conversion from UnityEngine.Object to bool. The LineRenderer name
        /// does not change the operand type, which stays the base UnityEngine.Object.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LineRenderer_op_Implicit()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            // Assigning an object to a bool runs Unity's implicit conversion, which reports
            // whether the object is present. With the null operand above it yields false.
            bool value = obj;
            // One object type argument and a bool result match the conversion's single parameter
            // and its return type. This gives the two-type-argument closed form of the invoker,
            // which is distinct from the three-type-argument form the binary operators use.
            StaticFunctionInvoker<global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            // The null target comes first, followed by the single operand the conversion takes.
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Stub for == on the base object type. Two null operands trace to true, because Unity's
        /// equality counts two missing objects as equal.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LineRenderer_op_Equality()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            global::UnityEngine.Object obj2 = default(global::UnityEngine.Object);
            // Both locals are statically typed as UnityEngine.Object, so this resolves to that
            // class's overloaded == rather than plain reference equality on object.
            bool value = obj == obj2;
            // This is the same closed generic type written in the != stubs. A closed generic type
            // is one type wherever it is spelled, so each spelling refers to the same type.
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// LineRenderer's inequality stub references the same != on UnityEngine.Object as the
        /// TrailRenderer stub, under a separate name. With two nulls the traced value is again
        /// false.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LineRenderer_op_Inequality()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            global::UnityEngine.Object obj2 = default(global::UnityEngine.Object);
            // == and != are separate operator methods on UnityEngine.Object, so this line
            // references op_Inequality on its own, independently of the equality stub above.
            bool value = obj != obj2;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The RenderSettings set begins with a conversion stub whose body matches the earlier
        /// conversion stub line for line; only the method name differs.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RenderSettings_op_Implicit()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            // A null operand traced through the conversion gives false, the same value that obj !=
            // null gives for it.
            bool value = obj;
            StaticFunctionInvoker<global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Both sides come from default(UnityEngine.Object), so the traced result of the comparison
        /// is true.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RenderSettings_op_Equality()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            global::UnityEngine.Object obj2 = default(global::UnityEngine.Object);
            // Both operands are the same null, so the comparison is symmetric: swapping obj and
            // obj2 still gives true.
            bool value = obj == obj2;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            // The invoker receives the operands in the same order as the expression above, obj
            // then obj2.
            staticFunctionInvoker.Invoke(null, obj, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This inequality stub under the RenderSettings name uses the same operator and the same
        /// type arguments as the other != stubs in the class.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RenderSettings_op_Inequality()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            global::UnityEngine.Object obj2 = default(global::UnityEngine.Object);
            bool value = obj != obj2;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The Material conversion stub needs no Material instance, because the operand is typed
        /// and initialized as a null UnityEngine.Object.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Material_op_Implicit()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            // Unity's conversion returns false for a destroyed object as well as for a null
            // reference. Here only the null case is reached, so the traced value is false.
            bool value = obj;
            StaticFunctionInvoker<global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            // Calling Invoke with just the target is the one-argument form. The call above it
            // supplies the operand explicitly.
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The Material equality stub evaluates == on two nulls for a traced true, then references
        /// the three-type-argument invoker.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Material_op_Equality()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            global::UnityEngine.Object obj2 = default(global::UnityEngine.Object);
            // The method returns void, so the true computed here never leaves it. Only the
            // presence of the expression in compiled code matters.
            bool value = obj == obj2;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The Material inequality stub: on the same null pair, the != stub yields false where the
        /// == stub yields true, so the two results are complementary.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Material_op_Inequality()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            global::UnityEngine.Object obj2 = default(global::UnityEngine.Object);
            bool value = obj != obj2;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Each stub carries its own Preserve attribute. Marking one method does not keep its
        /// siblings, so a new stub added here needs the attribute as well.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionPortal_op_Implicit()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            // For this OcclusionPortal-named stub the operand is still a null UnityEngine.Object,
            // so the conversion yields false.
            bool value = obj;
            StaticFunctionInvoker<global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The OcclusionPortal equality stub follows the same three steps as every == stub:
        /// evaluate the operator on null operands, build the invoker from null, then call Invoke in
        /// both shapes.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionPortal_op_Equality()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            global::UnityEngine.Object obj2 = default(global::UnityEngine.Object);
            bool value = obj == obj2;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            // The target slot stays null even though operands are passed, since a static operator
            // has no instance to bind.
            staticFunctionInvoker.Invoke(null, obj, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The OcclusionPortal inequality stub traces to false, because both operands are the same
        /// null reference.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionPortal_op_Inequality()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            global::UnityEngine.Object obj2 = default(global::UnityEngine.Object);
            bool value = obj != obj2;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The OcclusionArea conversion stub takes no parameters and reads no fields, so calling it
        /// in any order relative to the other stubs gives the same outcome.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionArea_op_Implicit()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            bool value = obj;
            // The bool type argument sits last, in the result position, matching the conversion's
            // return type.
            StaticFunctionInvoker<global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The OcclusionArea equality stub references op_Equality on UnityEngine.Object. obj ==
        /// obj2 with both null is true.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionArea_op_Equality()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            global::UnityEngine.Object obj2 = default(global::UnityEngine.Object);
            bool value = obj == obj2;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj, obj2);
            // As in the other stubs, the single-argument Invoke follows the operand-passing one on
            // the same invoker instance.
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The OcclusionArea inequality stub's operator, invoker type and trace are those already
        /// described for !=: two nulls give false.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionArea_op_Inequality()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            global::UnityEngine.Object obj2 = default(global::UnityEngine.Object);
            bool value = obj != obj2;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The Flare conversion stub works on the base object type, so no type-specific operator is
        /// involved despite the name.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Flare_op_Implicit()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            // The local named value receives false for the null operand and is not read
            // afterwards.
            bool value = obj;
            StaticFunctionInvoker<global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The Flare equality stub resolves to UnityEngine.Object's ==, because overload resolution
        /// uses the static type of obj and obj2.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Flare_op_Equality()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            global::UnityEngine.Object obj2 = default(global::UnityEngine.Object);
            bool value = obj == obj2;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            // The invoker's parameter types match obj and obj2 exactly, so the call needs no
            // conversion of its arguments.
            staticFunctionInvoker.Invoke(null, obj, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The Flare inequality stub: evaluating != here cannot change either operand, so the
        /// invoker below receives the same nulls.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Flare_op_Inequality()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            global::UnityEngine.Object obj2 = default(global::UnityEngine.Object);
            bool value = obj != obj2;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The LensFlare conversion stub repeats the conversion pattern: null operand, false
        /// result, then the two-type-argument invoker.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LensFlare_op_Implicit()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            // Because the target of the assignment is a bool, the compiler applies the
            // user-defined implicit conversion declared on UnityEngine.Object.
            bool value = obj;
            StaticFunctionInvoker<global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The LensFlare equality stub takes two null operands, giving a traced == result of true,
        /// which is discarded.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LensFlare_op_Equality()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            global::UnityEngine.Object obj2 = default(global::UnityEngine.Object);
            // Comparing two variables that both hold null still calls the overloaded operator
            // rather than short-circuiting in C#, so the operator method is referenced.
            bool value = obj == obj2;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The LensFlare inequality stub. The operands are independent locals, both null, so !=
        /// sees identical inputs and returns false.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LensFlare_op_Inequality()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            global::UnityEngine.Object obj2 = default(global::UnityEngine.Object);
            bool value = obj != obj2;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The Light conversion stub. A null UnityEngine.Object converts to false, the same as any
        /// missing engine object would.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Light_op_Implicit()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            bool value = obj;
            // The constructor argument is null in every stub, so this instance carries no method
            // of its own from this code.
            StaticFunctionInvoker<global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The Light equality stub evaluates == for a traced true and references the matching
        /// three-type-argument invoker.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Light_op_Equality()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            global::UnityEngine.Object obj2 = default(global::UnityEngine.Object);
            bool value = obj == obj2;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            // The operand order passed to Invoke matches the left and right sides of the
            // expression above.
            staticFunctionInvoker.Invoke(null, obj, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The Light inequality stub. The traced != result is false, which is the opposite of the
        /// equality stub just before it.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Light_op_Inequality()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            global::UnityEngine.Object obj2 = default(global::UnityEngine.Object);
            bool value = obj != obj2;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The Skybox conversion stub, typed on UnityEngine.Object. Its body would compile
        /// unchanged under any other name.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Skybox_op_Implicit()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            // With obj null the conversion yields false. The value is stored and then ignored.
            bool value = obj;
            StaticFunctionInvoker<global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The Skybox equality stub: two default(UnityEngine.Object) locals compared with ==,
        /// traced to true.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Skybox_op_Equality()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            global::UnityEngine.Object obj2 = default(global::UnityEngine.Object);
            bool value = obj == obj2;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            // The invoker and the operator share parameter types, so both refer to the same kind
            // of operand.
            staticFunctionInvoker.Invoke(null, obj, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The Skybox inequality stub follows the established != trace, in which two nulls give
        /// false.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Skybox_op_Inequality()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            global::UnityEngine.Object obj2 = default(global::UnityEngine.Object);
            bool value = obj != obj2;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The MeshFilter conversion stub. The operand is a null base-class reference, so the
        /// conversion result is false.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshFilter_op_Implicit()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            bool value = obj;
            // This closed generic type is the same one built in every conversion stub, since the
            // type arguments never vary.
            StaticFunctionInvoker<global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The MeshFilter equality stub. The comparison of obj and obj2, both null, evaluates to
        /// true.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshFilter_op_Equality()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            global::UnityEngine.Object obj2 = default(global::UnityEngine.Object);
            bool value = obj == obj2;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            // A null target paired with explicit operands is the call form used by every binary
            // stub.
            staticFunctionInvoker.Invoke(null, obj, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The MeshFilter inequality stub: obj != obj2 gives false, and the invoker below repeats
        /// the binary call pattern.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshFilter_op_Inequality()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            global::UnityEngine.Object obj2 = default(global::UnityEngine.Object);
            bool value = obj != obj2;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The LightProbeProxyVolume conversion stub uses a single null operand and evaluates the
        /// conversion once, to false.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            bool value = obj;
            StaticFunctionInvoker<global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            // The operand is passed as given: null, exactly as declared above.
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The LightProbeProxyVolume equality stub: Unity's == on a pair of nulls is true, and the
        /// value is discarded.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Equality()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            global::UnityEngine.Object obj2 = default(global::UnityEngine.Object);
            bool value = obj == obj2;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            // The target is null again, because an operator belongs to a type and not to an
            // instance.
            staticFunctionInvoker.Invoke(null, obj, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The LightProbeProxyVolume inequality stub. Two nulls compared with != trace to false.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            global::UnityEngine.Object obj2 = default(global::UnityEngine.Object);
            bool value = obj != obj2;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The SkinnedMeshRenderer conversion stub: the operator is taken from UnityEngine.Object,
        /// and the traced value is false.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            bool value = obj;
            // The two type arguments read as the input type followed by the result type, matching
            // the conversion's shape.
            StaticFunctionInvoker<global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The SkinnedMeshRenderer equality stub evaluates to true on its null pair before building
        /// the invoker.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            global::UnityEngine.Object obj2 = default(global::UnityEngine.Object);
            bool value = obj == obj2;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            // obj and obj2 are forwarded unchanged, so any result computed from them would match
            // the expression above.
            staticFunctionInvoker.Invoke(null, obj, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The SkinnedMeshRenderer inequality stub: != on identical null inputs is false.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            global::UnityEngine.Object obj2 = default(global::UnityEngine.Object);
            bool value = obj != obj2;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The MeshRenderer conversion stub needs no mesh renderer to run, since the only operand
        /// is a typed null.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshRenderer_op_Implicit()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            // The conversion result is false here. A live, non-destroyed object would have
            // produced true.
            bool value = obj;
            StaticFunctionInvoker<global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The MeshRenderer equality stub compares two nulls, which trace to true.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshRenderer_op_Equality()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            global::UnityEngine.Object obj2 = default(global::UnityEngine.Object);
            bool value = obj == obj2;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            // This call on the three-type-argument invoker matches the two operands of
            // op_Equality.
            staticFunctionInvoker.Invoke(null, obj, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The MeshRenderer inequality stub returns nothing. Its traced false is computed and
        /// discarded like the rest.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshRenderer_op_Inequality()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            global::UnityEngine.Object obj2 = default(global::UnityEngine.Object);
            bool value = obj != obj2;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The LightProbeGroup conversion stub: a null operand in, false out, plus the
        /// two-type-argument invoker references.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeGroup_op_Implicit()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            bool value = obj;
            StaticFunctionInvoker<global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            // The target is null and the operand is null, so both arguments of this call are null
            // references.
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The LightProbeGroup equality stub. Both locals are default-initialized, so == gives
        /// true.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeGroup_op_Equality()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            global::UnityEngine.Object obj2 = default(global::UnityEngine.Object);
            bool value = obj == obj2;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            // Three arguments are passed: the null target followed by the two null operands.
            staticFunctionInvoker.Invoke(null, obj, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The LightProbeGroup inequality stub: with both sides null, != evaluates to false.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeGroup_op_Inequality()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            global::UnityEngine.Object obj2 = default(global::UnityEngine.Object);
            bool value = obj != obj2;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The LODGroup conversion stub. The conversion runs on a null UnityEngine.Object and
        /// yields false.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LODGroup_op_Implicit()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            bool value = obj;
            StaticFunctionInvoker<global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            // A single operand follows the null target, matching the conversion's one parameter.
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The LODGroup equality stub's traced result is true for its two null operands.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LODGroup_op_Equality()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            global::UnityEngine.Object obj2 = default(global::UnityEngine.Object);
            bool value = obj == obj2;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            // The operands are passed in declaration order, obj before obj2.
            staticFunctionInvoker.Invoke(null, obj, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The LODGroup inequality stub: != of two nulls gives false, complementing the equality
        /// stub above.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LODGroup_op_Inequality()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            global::UnityEngine.Object obj2 = default(global::UnityEngine.Object);
            bool value = obj != obj2;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The Texture conversion stub: even under a texture name the operand stays the base object
        /// type, so the result is false.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture_op_Implicit()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            // The bool target selects the user-defined conversion. For the null operand it returns
            // false.
            bool value = obj;
            StaticFunctionInvoker<global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The Texture equality stub traces two null operands to true.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture_op_Equality()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            global::UnityEngine.Object obj2 = default(global::UnityEngine.Object);
            bool value = obj == obj2;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            // Passing the operands alongside the null target follows the pattern of every binary
            // stub in this class.
            staticFunctionInvoker.Invoke(null, obj, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The Texture inequality stub: obj != obj2 with both null is false.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture_op_Inequality()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            global::UnityEngine.Object obj2 = default(global::UnityEngine.Object);
            bool value = obj != obj2;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The Texture2D conversion stub mirrors the Texture one. The same operator is referenced
        /// again under another name.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2D_op_Implicit()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            bool value = obj;
            StaticFunctionInvoker<global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            // The operand-passing call comes first, and the target-only call follows on the next
            // line.
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The Texture2D equality stub: two nulls compared with == give true.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2D_op_Equality()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            global::UnityEngine.Object obj2 = default(global::UnityEngine.Object);
            bool value = obj == obj2;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The Texture2D inequality stub, traced to false on its null pair.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2D_op_Inequality()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            global::UnityEngine.Object obj2 = default(global::UnityEngine.Object);
            bool value = obj != obj2;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The Cubemap conversion stub: its null operand converts to false.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cubemap_op_Implicit()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            bool value = obj;
            StaticFunctionInvoker<global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The Cubemap equality stub traces to true. The result is discarded before the invoker is
        /// built.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cubemap_op_Equality()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            global::UnityEngine.Object obj2 = default(global::UnityEngine.Object);
            bool value = obj == obj2;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The Cubemap inequality stub: != on two nulls is false.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cubemap_op_Inequality()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            global::UnityEngine.Object obj2 = default(global::UnityEngine.Object);
            bool value = obj != obj2;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The Texture3D conversion stub: a null base-class operand gives a traced false.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture3D_op_Implicit()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            bool value = obj;
            StaticFunctionInvoker<global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The Texture3D equality stub: == on two default UnityEngine.Object values is true.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture3D_op_Equality()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            global::UnityEngine.Object obj2 = default(global::UnityEngine.Object);
            bool value = obj == obj2;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj, obj2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The Texture3D inequality stub closes the class. Its != on two nulls traces to false, and
        /// it then references the same three-type-argument invoker as every binary stub.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture3D_op_Inequality()
        {
            global::UnityEngine.Object obj = default(global::UnityEngine.Object);
            global::UnityEngine.Object obj2 = default(global::UnityEngine.Object);
            bool value = obj != obj2;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, obj, obj2);
            staticFunctionInvoker.Invoke(null);
        }
    }
}
