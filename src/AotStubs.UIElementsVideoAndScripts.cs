/*
 * Keeps operator code and invoker generic types reachable for ahead-of-time builds by naming them
 * inside methods that Unity's code stripping is told to leave alone. Every stub follows one
 * recipe. It declares null UnityEngine.Object arguments, applies an equality, inequality or
 * bool-conversion operator to them and discards the result. It then builds a StaticFunctionInvoker
 * closed over the matching argument and return types and calls two of its Invoke overloads. The
 * stubs share no state and never call one another, so no call order binds them, and the type named
 * in each method name never reaches the code.
 */
namespace Unity.VisualScripting.Generated.Aot
{

using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps Unity's managed code stripping from removing this method, and with it the
        /// references its body makes; without the attribute nothing here would have a caller to
        /// keep it alive.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // default of a reference type is null, so no live object is created; the statements
            // only need to compile into references to the operator and the invoker type.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            // Both operands are typed as UnityEngine.Object, so this binds at compile time to
            // UnityEngine.Object's inequality operator, not to anything StyleSheet itself might
            // declare; the discard drops the bool.
            _ = arg0 != arg1;

            // Writing the generic type out with closed arguments makes the compiler emit
            // StaticFunctionInvoker<Object, Object, bool>, which an ahead-of-time build cannot
            // create later at run time.
            var value = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            // The first argument is the target, null because the invoked operator is static; the
            // two typed arguments select the overload whose parameters match the closed generic
            // arguments.
            value.Invoke(null, arg0, arg1);

            // The one-argument call resolves to a different Invoke overload, so its code for this
            // closed type is referenced as well; both calls are needed to cover both overloads.
            value.Invoke(null);
        }
        /// <summary>
        /// Implicit here names the conversion to bool that truth tests go through. Every truth-test
        /// stub in this file has this same one-argument body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            // A single operand is enough, since the conversion to bool takes one value and needs
            // no partner.
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            // The explicit cast calls UnityEngine.Object's bool conversion, the same operator an
            // if on an object reference goes through; with a null operand the call still compiles
            // to the same reference.
            _ = (bool)arg0;

            // Two type arguments here against three in the comparison stubs: one input and the
            // bool result, giving StaticFunctionInvoker<Object, bool>.
            var value = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            // Target null, then the one Object argument, matching the single input type of this
            // closed invoker.
            value.Invoke(null, arg0);

            // Covers the target-only overload for the one-input instantiation, which is a
            // different closed type from the two-input one above.
            value.Invoke(null);
        }
        /// <summary>
        /// Starts the ThemeStyleSheet group of conversion, equality and inequality stubs; the
        /// Preserve attribute is what keeps each of them in a stripped build.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            // Equality and inequality are separate operator methods, so this stub and the one
            // below each keep their own operator referenced even though their bodies differ only
            // here.
            _ = arg0 == arg1;

            // Same closed type as every inequality stub, because the signature is (Object, Object)
            // returning bool for both operators; only the operator line tells the two apart.
            var value = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0, arg1);

            value.Invoke(null);
        }
        /// <summary>
        /// Identical in body to the StyleSheet inequality stub; the type named in the method has no
        /// effect on what is referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            // Resolves to UnityEngine.Object's inequality, as in every comparison stub here.
            _ = arg0 != arg1;

            var value = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0, arg1);

            value.Invoke(null);
        }
        /// <summary>
        /// PanelTextSettings group; like all groups, its conversion stub comes before equality and
        /// inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            // Discarded cast; only the reference to the conversion operator matters, not the false
            // or true it produces.
            _ = (bool)arg0;

            var value = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0);

            value.Invoke(null);
        }
        /// <summary>
        /// Equality for PanelTextSettings, written against UnityEngine.Object operands like the
        /// rest.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            // Both operands are null; the comparison exists to reference the operator, so its
            // outcome is unused.
            _ = arg0 == arg1;

            var value = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0, arg1);

            value.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for PanelTextSettings, matching the two-input pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            _ = arg0 != arg1;

            // Same StaticFunctionInvoker<Object, Object, bool> as the equality stub above; across
            // all these stubs only two closed invoker types appear, this one and the one-input
            // form.
            var value = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0, arg1);

            value.Invoke(null);
        }
        /// <summary>
        /// VisualTreeAsset conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            _ = (bool)arg0;

            // One-input invoker with bool result, the form every truth-test stub builds.
            var value = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0);

            value.Invoke(null);
        }
        /// <summary>
        /// VisualTreeAsset equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            _ = arg0 == arg1;

            // The three type arguments are two inputs and then the result type, in that order;
            // swapping them would name a different closed type.
            var value = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0, arg1);

            value.Invoke(null);
        }
        /// <summary>
        /// VisualTreeAsset inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            // Inequality call on two null Object references, kept for its operator reference.
            _ = arg0 != arg1;

            var value = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0, arg1);

            value.Invoke(null);
        }
        /// <summary>
        /// VectorImage conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            // Cast typed on UnityEngine.Object, so VectorImage's own members are not involved.
            _ = (bool)arg0;

            var value = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0);

            value.Invoke(null);
        }
        /// <summary>
        /// VectorImage equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            _ = arg0 == arg1;

            // Closed over two Object inputs and a bool result, matching the operator's signature.
            var value = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0, arg1);

            value.Invoke(null);
        }
        /// <summary>
        /// VectorImage inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            _ = arg0 != arg1;

            var value = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0, arg1);

            // Target-only Invoke, covering the second overload for the two-input closed type.
            value.Invoke(null);
        }
        /// <summary>
        /// WheelCollider conversion stub, the first group named outside UIElements; the body does
        /// not change with the namespace.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            _ = (bool)arg0;

            // Same one-input closed invoker as the UIElements stubs above.
            var value = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0);

            value.Invoke(null);
        }
        /// <summary>
        /// WheelCollider equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            // Equality between Object-typed operands, whatever the type named in the method.
            _ = arg0 == arg1;

            var value = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0, arg1);

            value.Invoke(null);
        }
        /// <summary>
        /// WheelCollider inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            _ = arg0 != arg1;

            // Two-input invoker, the shape every comparison stub uses.
            var value = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0, arg1);

            value.Invoke(null);
        }
        /// <summary>
        /// VideoClip conversion stub; the Video namespace segment is carried into the method name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            // Discarded bool from UnityEngine.Object's conversion.
            _ = (bool)arg0;

            var value = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0);

            value.Invoke(null);
        }
        /// <summary>
        /// VideoClip equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            _ = arg0 == arg1;

            // Two Object inputs, bool result.
            var value = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0, arg1);

            value.Invoke(null);
        }
        /// <summary>
        /// VideoClip inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            // Inequality on Object operands, result discarded.
            _ = arg0 != arg1;

            var value = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0, arg1);

            value.Invoke(null);
        }
        /// <summary>
        /// VideoPlayer conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            _ = (bool)arg0;

            // One Object input and a bool result.
            var value = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0);

            value.Invoke(null);
        }
        /// <summary>
        /// VideoPlayer equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            _ = arg0 == arg1;

            var value = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            // Typed call: null target, then the two Object operands in order.
            value.Invoke(null, arg0, arg1);

            value.Invoke(null);
        }
        /// <summary>
        /// VideoPlayer inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            _ = arg0 != arg1;

            var value = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0, arg1);

            // Target-only overload for the two-input invoker.
            value.Invoke(null);
        }
        /// <summary>
        /// WindZone conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            _ = (bool)arg0;

            // One-input closed invoker, identical to every other truth-test stub.
            var value = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0);

            value.Invoke(null);
        }
        /// <summary>
        /// WindZone equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            // Object equality on two nulls, kept for the reference.
            _ = arg0 == arg1;

            var value = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0, arg1);

            value.Invoke(null);
        }
        /// <summary>
        /// WindZone inequality stub, the last of the UnityEngine-namespaced groups.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            _ = arg0 != arg1;

            var value = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0, arg1);

            value.Invoke(null);
        }
        /// <summary>
        /// DemoCustomScript conversion stub; the method name has no namespace segment, yet the body
        /// is the same as for the engine types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void DemoCustomScript_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            // Still UnityEngine.Object's conversion, because the operand is declared as Object
            // rather than DemoCustomScript.
            _ = (bool)arg0;

            var value = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0);

            value.Invoke(null);
        }
        /// <summary>
        /// DemoCustomScript equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void DemoCustomScript_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            _ = arg0 == arg1;

            var value = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0, arg1);

            value.Invoke(null);
        }
        /// <summary>
        /// DemoCustomScript inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void DemoCustomScript_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            _ = arg0 != arg1;

            var value = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0, arg1);

            value.Invoke(null);
        }
        /// <summary>
        /// SliderDemoScript conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void SliderDemoScript_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            _ = (bool)arg0;

            var value = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0);

            value.Invoke(null);
        }
        /// <summary>
        /// SliderDemoScript equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void SliderDemoScript_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            _ = arg0 == arg1;

            var value = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0, arg1);

            value.Invoke(null);
        }
        /// <summary>
        /// SliderDemoScript inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void SliderDemoScript_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            _ = arg0 != arg1;

            var value = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0, arg1);

            value.Invoke(null);
        }
        /// <summary>
        /// GraphDbg conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void GraphDbg_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            _ = (bool)arg0;

            // Same one-input invoker type as every conversion stub.
            var value = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0);

            value.Invoke(null);
        }
        /// <summary>
        /// GraphDbg equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void GraphDbg_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            _ = arg0 == arg1;

            var value = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0, arg1);

            value.Invoke(null);
        }
        /// <summary>
        /// GraphDbg inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void GraphDbg_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            _ = arg0 != arg1;

            var value = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0, arg1);

            value.Invoke(null);
        }
        /// <summary>
        /// GraphDbgComponent conversion stub, a separate group from GraphDbg with the same body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void GraphDbgComponent_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            _ = (bool)arg0;

            var value = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0);

            value.Invoke(null);
        }
        /// <summary>
        /// GraphDbgComponent equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void GraphDbgComponent_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            _ = arg0 == arg1;

            var value = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0, arg1);

            value.Invoke(null);
        }
        /// <summary>
        /// GraphDbgComponent inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void GraphDbgComponent_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            _ = arg0 != arg1;

            var value = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0, arg1);

            value.Invoke(null);
        }
        /// <summary>
        /// BulletPhysics conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void BulletPhysics_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            _ = (bool)arg0;

            var value = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0);

            value.Invoke(null);
        }
        /// <summary>
        /// BulletPhysics equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void BulletPhysics_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            _ = arg0 == arg1;

            var value = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0, arg1);

            value.Invoke(null);
        }
        /// <summary>
        /// BulletPhysics inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void BulletPhysics_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            _ = arg0 != arg1;

            var value = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0, arg1);

            value.Invoke(null);
        }
        /// <summary>
        /// FPSController conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void FPSController_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            _ = (bool)arg0;

            var value = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0);

            value.Invoke(null);
        }
        /// <summary>
        /// FPSController equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void FPSController_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            _ = arg0 == arg1;

            var value = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0, arg1);

            value.Invoke(null);
        }
        /// <summary>
        /// FPSController inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void FPSController_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            _ = arg0 != arg1;

            var value = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0, arg1);

            value.Invoke(null);
        }
        /// <summary>
        /// GunAimingVisualizer conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void GunAimingVisualizer_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            _ = (bool)arg0;

            var value = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0);

            value.Invoke(null);
        }
        /// <summary>
        /// GunAimingVisualizer equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void GunAimingVisualizer_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            _ = arg0 == arg1;

            var value = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0, arg1);

            value.Invoke(null);
        }
        /// <summary>
        /// GunAimingVisualizer inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void GunAimingVisualizer_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            _ = arg0 != arg1;

            var value = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0, arg1);

            value.Invoke(null);
        }
        /// <summary>
        /// WeaponPhysical conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void WeaponPhysical_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            _ = (bool)arg0;

            var value = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0);

            value.Invoke(null);
        }
        /// <summary>
        /// WeaponPhysical equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void WeaponPhysical_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            _ = arg0 == arg1;

            var value = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0, arg1);

            value.Invoke(null);
        }
        /// <summary>
        /// WeaponPhysical inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void WeaponPhysical_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            _ = arg0 != arg1;

            var value = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0, arg1);

            value.Invoke(null);
        }
        /// <summary>
        /// WeaponRayCast conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void WeaponRayCast_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            _ = (bool)arg0;

            var value = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0);

            value.Invoke(null);
        }
        /// <summary>
        /// WeaponRayCast equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void WeaponRayCast_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            _ = arg0 == arg1;

            var value = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0, arg1);

            value.Invoke(null);
        }
        /// <summary>
        /// WeaponRayCast inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void WeaponRayCast_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            _ = arg0 != arg1;

            var value = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0, arg1);

            value.Invoke(null);
        }
        /// <summary>
        /// Readme conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void Readme_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            _ = (bool)arg0;

            var value = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0);

            value.Invoke(null);
        }
        /// <summary>
        /// Readme equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void Readme_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            _ = arg0 == arg1;

            var value = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0, arg1);

            value.Invoke(null);
        }
        /// <summary>
        /// Readme inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void Readme_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            _ = arg0 != arg1;

            var value = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0, arg1);

            value.Invoke(null);
        }
        /// <summary>
        /// SytaRix_CameraRotate conversion stub; the underscore sits inside the type's own name as
        /// written here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void SytaRix_CameraRotate_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

            // Object conversion again; the operand type, not SytaRix_CameraRotate, decides which
            // operator is referenced.
            _ = (bool)arg0;

            var value = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0);

            value.Invoke(null);
        }
        /// <summary>
        /// SytaRix_CameraRotate equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void SytaRix_CameraRotate_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            _ = arg0 == arg1;

            var value = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0, arg1);

            value.Invoke(null);
        }
        /// <summary>
        /// SytaRix_CameraRotate inequality stub, the last stub in the class body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void SytaRix_CameraRotate_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            _ = arg0 != arg1;

            var value = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            value.Invoke(null, arg0, arg1);

            // Final target-only call; like every stub, this method returns nothing and leaves no
            // state behind.
            value.Invoke(null);
        }
    }
}
