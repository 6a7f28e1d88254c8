/*
 * Keeps the UnityEngine.Object bool conversion, equality and inequality operators reachable in an
 * ahead-of-time build, as they are used through colliders, joints, ConstantForce and 2D physics
 * types, together with the bool conversion of RaycastHit2D. Each stub is a parameterless static
 * method marked Preserve. It first applies the operator to default-valued locals, then constructs
 * a StaticFunctionInvoker whose type arguments copy that operator's operand and result types.
 * Calling Invoke on that invoker with and without operands references both call shapes for the
 * same closed generic type. The stubs share no state, take no input and can run in any order.
 */
using System;
using System.Reflection.Emit;
using UnityEngine.Scripting;
using Unity.VisualScripting;

#pragma warning disable CS0618
#pragma warning disable CS0169

namespace Unity.VisualScripting.Generated.Aot
{
    /// <summary>
    /// AOT stub methods to avoid code stripping (in Burst or IL2CPP).
    /// </summary>
    public partial class AotStubs
    {
        /// <summary>
        /// Equality for BoxCollider. C# binds == between two expressions of any UnityEngine.Object
        /// subtype to the operator declared on UnityEngine.Object. Locals typed as
        /// UnityEngine.Object therefore name exactly the method that a BoxCollider comparison ends
        /// up calling.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Equality()
        {
            // UnityEngine.Object is a class, so default yields a null reference, and both operands
            // of the comparison below are null.
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityObject1 = default(UnityEngine.Object);
            // Writing the operator here makes the method body refer to it directly. Unity treats
            // two null Object references as equal, so this evaluates to true.
            var boolean2 = unityObject0 == unityObject1;
            // Type arguments follow the operator's signature: first operand, second operand, then
            // the bool result. Changing any of them refers to a different closed generic type
            // rather than this one.
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The operator is static, so the target slot receives null and the two operands follow
            // in parameter order.
            staticFunctionInvoker.Invoke(null, unityObject0, unityObject1);
            // This call passes only the target, so the Invoke overload chosen for that argument
            // count is referenced for this instantiation as well.
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for BoxCollider, built from the same steps as the equality stub with != in
        /// place of ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Inequality()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityObject1 = default(UnityEngine.Object);
            // Unity's != returns the negation of its == for the same operands, so two null
            // references give false here.
            var boolean2 = unityObject0 != unityObject1;
            // This is the same closed generic type as in the equality stub, because == and != on
            // UnityEngine.Object share one signature.
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0, unityObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Truth test for SphereCollider: the conversion from UnityEngine.Object to bool that a
        /// check such as if (collider) relies on.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Implicit()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            // The cast applies the implicit bool conversion declared on UnityEngine.Object, and a
            // null reference converts to false.
            var boolean1 = (Boolean)unityObject0;
            // With a single operand the invoker takes two type arguments: the operand type, then
            // the bool result.
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Null target for the static conversion, followed by its one operand.
            staticFunctionInvoker.Invoke(null, unityObject0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// SphereCollider equality. The body is identical to the BoxCollider one because overload
        /// resolution lands on the same UnityEngine.Object operator for both types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Equality()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityObject1 = default(UnityEngine.Object);
            var boolean2 = unityObject0 == unityObject1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0, unityObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// SphereCollider inequality. The locals stay typed as UnityEngine.Object so that they
        /// match the invoker's type arguments exactly.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Inequality()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityObject1 = default(UnityEngine.Object);
            var boolean2 = unityObject0 != unityObject1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0, unityObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// ConstantForce truth test. The order of the steps is fixed by the stub layout, not by any
        /// dependency: the cast and the invoker do not use each other's results.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Implicit()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            var boolean1 = (Boolean)unityObject0;
            // Keep these type arguments in step with the cast above: operand type first, bool
            // result last.
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// ConstantForce equality, comparing two null UnityEngine.Object references and then naming
        /// the matching three-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Equality()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityObject1 = default(UnityEngine.Object);
            var boolean2 = unityObject0 == unityObject1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0, unityObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// ConstantForce inequality. Nothing in this file calls the stub. The Preserve attribute
        /// keeps the method in a stripped build, and with it everything its body references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Inequality()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityObject1 = default(UnityEngine.Object);
            var boolean2 = unityObject0 != unityObject1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0, unityObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Joint truth test. Locals are numbered by their position in the operator's signature,
        /// with the result last, so unityObject0 is the operand and boolean1 the result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Implicit()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            // The input is null, so the conversion yields false.
            var boolean1 = (Boolean)unityObject0;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Joint equality. To add a stub for another UnityEngine.Object subtype, copy this body
        /// unchanged and vary only the method name, since the operand types come from the operator,
        /// not from the subtype.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Equality()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityObject1 = default(UnityEngine.Object);
            var boolean2 = unityObject0 == unityObject1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0, unityObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Joint inequality. Removing either Invoke call drops this body's reference to that call
        /// shape for the closed type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Inequality()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityObject1 = default(UnityEngine.Object);
            var boolean2 = unityObject0 != unityObject1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0, unityObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// HingeJoint truth test. The bool conversion is looked up on UnityEngine.Object, from
        /// which HingeJoint derives through Joint.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Implicit()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            var boolean1 = (Boolean)unityObject0;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// HingeJoint equality. With both operands null, boolean2 holds true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Equality()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityObject1 = default(UnityEngine.Object);
            var boolean2 = unityObject0 == unityObject1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0, unityObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// HingeJoint inequality. With both operands null, boolean2 holds false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Inequality()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityObject1 = default(UnityEngine.Object);
            var boolean2 = unityObject0 != unityObject1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0, unityObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// SpringJoint truth test, following the single-operand layout: one local, one cast, one
        /// two-argument invoker, two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Implicit()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            var boolean1 = (Boolean)unityObject0;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// SpringJoint equality, following the two-operand layout with a three-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Equality()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityObject1 = default(UnityEngine.Object);
            var boolean2 = unityObject0 == unityObject1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0, unityObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// SpringJoint inequality. The invoker instantiation matches the equality stub's, so only
        /// the operator written in the body differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Inequality()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityObject1 = default(UnityEngine.Object);
            var boolean2 = unityObject0 != unityObject1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0, unityObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// FixedJoint truth test. Removing the Preserve attribute would leave this method, and the
        /// references in its body, open to removal by Unity's managed code stripping.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Implicit()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            var boolean1 = (Boolean)unityObject0;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// FixedJoint equality. The invoker receives the same two null references that the direct
        /// comparison used.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Equality()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityObject1 = default(UnityEngine.Object);
            var boolean2 = unityObject0 == unityObject1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0, unityObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// FixedJoint inequality, with the same inputs as the equality stub: two null
        /// UnityEngine.Object references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Inequality()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityObject1 = default(UnityEngine.Object);
            var boolean2 = unityObject0 != unityObject1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0, unityObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// CharacterJoint truth test. A null UnityEngine.Object cast to Boolean gives false, as in
        /// the other truth-test stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Implicit()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            var boolean1 = (Boolean)unityObject0;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// CharacterJoint equality stub, referencing the UnityEngine.Object == operator and its
        /// three-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Equality()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityObject1 = default(UnityEngine.Object);
            var boolean2 = unityObject0 == unityObject1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0, unityObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// CharacterJoint inequality stub, referencing != and the same invoker instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Inequality()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityObject1 = default(UnityEngine.Object);
            var boolean2 = unityObject0 != unityObject1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0, unityObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// ConfigurableJoint truth test. ConfigurableJoint is a Joint and so a UnityEngine.Object,
        /// which is why the Object conversion is the one kept.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Implicit()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            var boolean1 = (Boolean)unityObject0;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// ConfigurableJoint equality. For two null references Unity's == reports true, and
        /// boolean2 holds that value.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Equality()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityObject1 = default(UnityEngine.Object);
            var boolean2 = unityObject0 == unityObject1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0, unityObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// ConfigurableJoint inequality. The body differs from the equality stub only in the
        /// operator, so keep the two bodies aligned when editing either.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Inequality()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityObject1 = default(UnityEngine.Object);
            var boolean2 = unityObject0 != unityObject1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0, unityObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Truth test for RaycastHit2D. This conversion is declared on RaycastHit2D itself, so the
        /// local and the invoker's first type argument use that struct instead of
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RaycastHit2D_op_Implicit()
        {
            // RaycastHit2D is a struct, so default gives a zero-filled value rather than null.
            var raycastHit2D0 = default(UnityEngine.RaycastHit2D);
            // The conversion reports whether the hit has a collider. The default value has none,
            // so this yields false.
            var boolean1 = (Boolean)raycastHit2D0;
            // Under IL2CPP, a value-type type argument gets its own instantiation instead of
            // sharing code with reference-typed ones. This stub therefore cannot lean on the
            // invokers kept by the others.
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, System.Boolean>(null);
            // The struct is passed in the operand slot after the null static target.
            staticFunctionInvoker.Invoke(null, raycastHit2D0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Rigidbody2D truth test, back to the UnityEngine.Object conversion and its two-argument
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Implicit()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            var boolean1 = (Boolean)unityObject0;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Rigidbody2D equality. Both operands are null Object references, so == yields true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Equality()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityObject1 = default(UnityEngine.Object);
            var boolean2 = unityObject0 == unityObject1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0, unityObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Rigidbody2D inequality. With the same operands, != yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Inequality()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityObject1 = default(UnityEngine.Object);
            var boolean2 = unityObject0 != unityObject1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0, unityObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Collider2D truth test. Each 2D collider truth-test stub below repeats this body, because
        /// the conversion binds to UnityEngine.Object whatever collider type is tested.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Implicit()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            var boolean1 = (Boolean)unityObject0;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Collider2D equality, using the shared three-argument invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Equality()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityObject1 = default(UnityEngine.Object);
            var boolean2 = unityObject0 == unityObject1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0, unityObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Collider2D inequality, using the same invoker type as the equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Inequality()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityObject1 = default(UnityEngine.Object);
            var boolean2 = unityObject0 != unityObject1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0, unityObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// CustomCollider2D truth test. A null operand converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Implicit()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            var boolean1 = (Boolean)unityObject0;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// CustomCollider2D equality. Both operands are null, so the result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Equality()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityObject1 = default(UnityEngine.Object);
            var boolean2 = unityObject0 == unityObject1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0, unityObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// CustomCollider2D inequality. Both operands are null, so the result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Inequality()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityObject1 = default(UnityEngine.Object);
            var boolean2 = unityObject0 != unityObject1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0, unityObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// CircleCollider2D truth test. The first Invoke passes the operand explicitly, and the
        /// second passes only the target.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Implicit()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            var boolean1 = (Boolean)unityObject0;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// CircleCollider2D equality through the UnityEngine.Object operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Equality()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityObject1 = default(UnityEngine.Object);
            var boolean2 = unityObject0 == unityObject1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0, unityObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// CircleCollider2D inequality through the UnityEngine.Object operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Inequality()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityObject1 = default(UnityEngine.Object);
            var boolean2 = unityObject0 != unityObject1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0, unityObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// CapsuleCollider2D truth test. The operand and result types are UnityEngine.Object and
        /// bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Implicit()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            var boolean1 = (Boolean)unityObject0;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// CapsuleCollider2D equality, comparing two null references through the UnityEngine.Object
        /// operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Equality()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityObject1 = default(UnityEngine.Object);
            var boolean2 = unityObject0 == unityObject1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0, unityObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// CapsuleCollider2D inequality, the negation of the equality stub's comparison.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Inequality()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityObject1 = default(UnityEngine.Object);
            var boolean2 = unityObject0 != unityObject1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0, unityObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// EdgeCollider2D truth test, in the single-operand layout.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Implicit()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            var boolean1 = (Boolean)unityObject0;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// EdgeCollider2D equality. unityObject0 and unityObject1 are both null, so boolean2 is
        /// true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Equality()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityObject1 = default(UnityEngine.Object);
            var boolean2 = unityObject0 == unityObject1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0, unityObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// EdgeCollider2D inequality. With both operands null, boolean2 is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Inequality()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityObject1 = default(UnityEngine.Object);
            var boolean2 = unityObject0 != unityObject1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0, unityObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// BoxCollider2D truth test. Its 3D counterpart BoxCollider has no truth-test stub in this
        /// file, only equality and inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Implicit()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            var boolean1 = (Boolean)unityObject0;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0);
            staticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Equality()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityObject1 = default(UnityEngine.Object);
            // The operands here are UnityEngine.Object, not BoxCollider2D, so this line refers to
            // the same operator as every other equality stub in the file.
            var boolean2 = unityObject0 == unityObject1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0, unityObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// BoxCollider2D inequality, paired with the equality stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Inequality()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityObject1 = default(UnityEngine.Object);
            var boolean2 = unityObject0 != unityObject1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0, unityObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// PolygonCollider2D truth test. A null operand makes the conversion false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Implicit()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            var boolean1 = (Boolean)unityObject0;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// PolygonCollider2D equality through the UnityEngine.Object operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Equality()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityObject1 = default(UnityEngine.Object);
            var boolean2 = unityObject0 == unityObject1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0, unityObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// PolygonCollider2D inequality through the UnityEngine.Object operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Inequality()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityObject1 = default(UnityEngine.Object);
            var boolean2 = unityObject0 != unityObject1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0, unityObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// CompositeCollider2D truth test. Like the others, it converts a null reference and so
        /// produces false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Implicit()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            var boolean1 = (Boolean)unityObject0;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// CompositeCollider2D equality, with the same three-argument invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Equality()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityObject1 = default(UnityEngine.Object);
            var boolean2 = unityObject0 == unityObject1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0, unityObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// CompositeCollider2D inequality, with the same three-argument invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Inequality()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityObject1 = default(UnityEngine.Object);
            var boolean2 = unityObject0 != unityObject1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0, unityObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Joint2D truth test. The AnchoredJoint2D stub further down uses the same body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Implicit()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            var boolean1 = (Boolean)unityObject0;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Joint2D equality, referencing the Object == operator and the invoker typed with two
        /// UnityEngine.Object operands and a bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Equality()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityObject1 = default(UnityEngine.Object);
            var boolean2 = unityObject0 == unityObject1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0, unityObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Joint2D inequality, the last two-operand stub in this file. Its invoker type is
        /// identical to the equality stub's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Inequality()
        {
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityObject1 = default(UnityEngine.Object);
            var boolean2 = unityObject0 != unityObject1;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0, unityObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// AnchoredJoint2D has only a truth-test stub in this file. Its equality and inequality
        /// map to the same UnityEngine.Object operators already kept by the other stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Implicit()
        {
            // Same single-operand layout as the Joint2D truth test: a null UnityEngine.Object, a
            // bool cast, and an invoker typed with UnityEngine.Object and bool.
            UnityEngine.Object unityObject0 = default(UnityEngine.Object);
            // The reference is null, so the conversion yields false.
            var boolean1 = (Boolean)unityObject0;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker.Invoke(null, unityObject0);
            // A final reference to the target-only Invoke shape for this instantiation.
            staticFunctionInvoker.Invoke(null);
        }
    }
}
