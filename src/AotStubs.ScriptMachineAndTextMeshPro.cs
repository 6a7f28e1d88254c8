/*
 * Keeps UnityEngine.Object's bool conversion, == and != operators, and the StaticFunctionInvoker
 * types closed over their signatures, referenced in compiled code so an ahead-of-time build has
 * them. The partial AotStubs class holds one group of three parameterless static stubs per listed
 * type, each marked with Unity's PreserveAttribute so code stripping keeps it. Each stub declares
 * null UnityEngine.Object locals, applies one operator and discards the result, then builds an
 * invoker from a null MethodInfo and calls Invoke in two shapes. The stubs share no state and call
 * each other nowhere, so their order does not matter.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using Unity.VisualScripting.Dependencies.NCalc;
using TMPro;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        // Unity.VisualScripting.ScriptGraphAsset
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            // The local is typed UnityEngine.Object, not ScriptGraphAsset, so the conversion below
            // binds to UnityEngine.Object's own operator; only the heading comment names
            // ScriptGraphAsset.
            UnityEngine.Object v = null;
            // Unity's implicit bool conversion tests whether the object exists. With v null it
            // yields false, and the discard keeps the expression in compiled code without storing
            // the result.
            _ = (bool)v;
            // Closing StaticFunctionInvoker over UnityEngine.Object and Boolean matches the
            // conversion's shape of one operand in and bool out. default(MethodInfo) is a null
            // reference, so no real method is handed to the constructor.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            // Invoke gets null followed by the single operand, giving one value for the
            // conversion's only parameter.
            invoker.Invoke(null, v);
            // A second call with only null uses a different Invoke call shape from the one above,
            // so both shapes are referenced for this closed invoker type.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub: the same pattern as the truth test, widened to two operands. The invoker
        /// therefore takes two UnityEngine.Object parameters before its Boolean result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            // Both operands start null. With two nulls, Unity's == below evaluates to true. A null
            // compared with a live object would give false.
            UnityEngine.Object v = null;
            UnityEngine.Object v2 = null;
            // Because both sides are statically UnityEngine.Object, C# picks Unity's overloaded ==
            // rather than plain reference equality on object.
            _ = v == v2;
            // The type arguments list the two parameter types first and the result type last,
            // mirroring an operator that takes (Object, Object) and returns bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            // Passes null and then both operands, one for each parameter slot of the two-parameter
            // invoker.
            invoker.Invoke(null, v, v2);
            // As in the truth stub, this call passes only null, so the second Invoke shape is also
            // referenced for the two-parameter invoker type.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub: same types as the equality stub, so it shares that stub's closed
        /// invoker type, StaticFunctionInvoker&lt;Object, Object, Boolean&gt;.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            // Null operands again. For two nulls, != evaluates to false, the negation of the true
            // that == gives.
            UnityEngine.Object v = null;
            UnityEngine.Object v2 = null;
            // This binds to UnityEngine.Object's != overload for the same reason as == above, the
            // static type of both locals.
            _ = v != v2;
            // The invoker type is the same closed generic as in the equality stub, so this line
            // adds no new instantiation beyond that one.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            // Same argument layout as the equality stub: null first, then the left and right
            // operands in order.
            invoker.Invoke(null, v, v2);
            invoker.Invoke(null);
        }

        // Unity.VisualScripting.ScriptMachine
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            // ScriptMachine's group repeats the ScriptGraphAsset bodies token for token. Any
            // change to the pattern has to be copied to every group to keep them alike.
            UnityEngine.Object v = null;
            // Unity's bool conversion is false for a destroyed object as well as for a null
            // reference, because it also checks the native side. Here v is simply null, so the
            // result is false.
            _ = (bool)v;
            // Same closed invoker type as every other truth stub in this class. All the truth
            // stubs therefore share a single instantiation rather than one per listed type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, v);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ScriptMachine equality: both locals are UnityEngine.Object, so this stub references the
        /// same operator as the ScriptGraphAsset equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            UnityEngine.Object v = null;
            UnityEngine.Object v2 = null;
            // Unity's == counts a destroyed object as equal to null, so it can disagree with
            // ReferenceEquals when one side has been destroyed. Both sides here are null, giving
            // true.
            _ = v == v2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, v, v2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ScriptMachine inequality, identical in body to the ScriptGraphAsset inequality stub
        /// above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            UnityEngine.Object v = null;
            UnityEngine.Object v2 = null;
            // With both operands null this evaluates to false. The value is thrown away by the
            // discard.
            _ = v != v2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, v, v2);
            invoker.Invoke(null);
        }

        // TMPro.TextContainer
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextContainer_op_Implicit()
        {
            // TextContainer's group begins the TextMesh Pro stubs. The bodies name no TMPro type,
            // only UnityEngine.Object, Boolean and MethodInfo.
            UnityEngine.Object v = null;
            // Converts a null reference, so the result is false. Only the presence of the
            // conversion in compiled code matters, since the value is discarded.
            _ = (bool)v;
            // The invoker is built from a null MethodInfo, as in every stub here. Nothing in this
            // method reads the invoker's result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, v);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TextContainer equality: two null UnityEngine.Object operands compared with Unity's ==.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object v = null;
            UnityEngine.Object v2 = null;
            // Evaluates to true for two nulls.
            _ = v == v2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, v, v2);
            // The null-only call keeps the second Invoke shape referenced for the two-parameter
            // invoker.
            invoker.Invoke(null);
        }

        /// <summary>
        /// TextContainer inequality; its result for two nulls is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object v = null;
            UnityEngine.Object v2 = null;
            _ = v != v2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, v, v2);
            invoker.Invoke(null);
        }

        // TMPro.TextMeshPro
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            // TextMeshPro truth stub. Its local is declared as UnityEngine.Object, so the cast
            // does not depend on any member of TextMeshPro.
            UnityEngine.Object v = null;
            _ = (bool)v;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            // Passing the null operand after the null first argument matches the invoker's single
            // parameter.
            invoker.Invoke(null, v);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TextMeshPro equality, same operator and invoker type as the earlier equality stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object v = null;
            UnityEngine.Object v2 = null;
            _ = v == v2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, v, v2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TextMeshPro inequality; both operands null, so the discarded result is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object v = null;
            UnityEngine.Object v2 = null;
            _ = v != v2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, v, v2);
            invoker.Invoke(null);
        }

        // TMPro.TextMeshProUGUI
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            // TextMeshProUGUI truth stub, same body as the TextMeshPro one above it.
            UnityEngine.Object v = null;
            _ = (bool)v;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, v);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object v = null;
            UnityEngine.Object v2 = null;
            // Two nulls compare equal under Unity's ==, giving true.
            _ = v == v2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, v, v2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object v = null;
            UnityEngine.Object v2 = null;
            // Two nulls give false under !=.
            _ = v != v2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, v, v2);
            invoker.Invoke(null);
        }

        // TMPro.TMP_Asset
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            // TMP_Asset truth stub: the cast still resolves to UnityEngine.Object's conversion
            // because of the declared local type.
            UnityEngine.Object v = null;
            _ = (bool)v;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, v);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object v = null;
            UnityEngine.Object v2 = null;
            // Equality on two null references evaluates to true.
            _ = v == v2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, v, v2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object v = null;
            UnityEngine.Object v2 = null;
            // Inequality on two null references evaluates to false.
            _ = v != v2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, v, v2);
            invoker.Invoke(null);
        }

        // TMPro.TMP_ColorGradient
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            // TMP_ColorGradient truth stub, same three steps: cast, build invoker, call both
            // Invoke shapes.
            UnityEngine.Object v = null;
            _ = (bool)v;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, v);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object v = null;
            UnityEngine.Object v2 = null;
            // Equality between the two null locals, result discarded.
            _ = v == v2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, v, v2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object v = null;
            UnityEngine.Object v2 = null;
            // Inequality between the two null locals, result discarded.
            _ = v != v2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, v, v2);
            invoker.Invoke(null);
        }

        // TMPro.TMP_Dropdown
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            // TMP_Dropdown truth stub; the conversion result for the null local is false.
            UnityEngine.Object v = null;
            _ = (bool)v;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, v);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object v = null;
            UnityEngine.Object v2 = null;
            // Binds to Unity's == through the declared UnityEngine.Object type of both locals.
            _ = v == v2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, v, v2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object v = null;
            UnityEngine.Object v2 = null;
            // Binds to Unity's != for the same reason.
            _ = v != v2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, v, v2);
            invoker.Invoke(null);
        }

        // TMPro.TMP_FontAsset
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            // TMP_FontAsset truth stub, same closed invoker type as the other truth stubs.
            UnityEngine.Object v = null;
            _ = (bool)v;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, v);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object v = null;
            UnityEngine.Object v2 = null;
            _ = v == v2;
            // Same two-parameter closed invoker as every equality and inequality stub in the
            // class.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, v, v2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object v = null;
            UnityEngine.Object v2 = null;
            _ = v != v2;
            // Same invoker type again. Removing any single stub still leaves this instantiation
            // referenced by the others.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, v, v2);
            invoker.Invoke(null);
        }

        // TMPro.TMP_InputField
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            // TMP_InputField truth stub, body unchanged from the pattern.
            UnityEngine.Object v = null;
            _ = (bool)v;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, v);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object v = null;
            UnityEngine.Object v2 = null;
            // Two nulls compare equal here.
            _ = v == v2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, v, v2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object v = null;
            UnityEngine.Object v2 = null;
            // Two nulls are not unequal, so this is false.
            _ = v != v2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, v, v2);
            invoker.Invoke(null);
        }

        // TMPro.TMP_InputValidator
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            // TMP_InputValidator truth stub, the conversion of a null local.
            UnityEngine.Object v = null;
            _ = (bool)v;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, v);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object v = null;
            UnityEngine.Object v2 = null;
            // Equality of the two null locals, true.
            _ = v == v2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, v, v2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object v = null;
            UnityEngine.Object v2 = null;
            // Inequality of the two null locals, false.
            _ = v != v2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, v, v2);
            invoker.Invoke(null);
        }

        // TMPro.TMP_PackageResourceImporterWindow
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            // TMP_PackageResourceImporterWindow truth stub. The body, like all others, uses only
            // runtime types.
            UnityEngine.Object v = null;
            _ = (bool)v;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, v);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object v = null;
            UnityEngine.Object v2 = null;
            // Unity's == on two nulls, true.
            _ = v == v2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, v, v2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object v = null;
            UnityEngine.Object v2 = null;
            // Unity's != on two nulls, false.
            _ = v != v2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, v, v2);
            invoker.Invoke(null);
        }

        // TMPro.TMP_ScrollbarEventHandler
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            // TMP_ScrollbarEventHandler truth stub, following the same cast, construct and invoke
            // order.
            UnityEngine.Object v = null;
            _ = (bool)v;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, v);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object v = null;
            UnityEngine.Object v2 = null;
            // Equality between two null operands, true.
            _ = v == v2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, v, v2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object v = null;
            UnityEngine.Object v2 = null;
            // Inequality between two null operands, false.
            _ = v != v2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, v, v2);
            invoker.Invoke(null);
        }

        // TMPro.TMP_SelectionCaret
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            // TMP_SelectionCaret truth stub, same shape as all the others.
            UnityEngine.Object v = null;
            _ = (bool)v;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, v);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object v = null;
            UnityEngine.Object v2 = null;
            // Equality of two nulls, discarded.
            _ = v == v2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, v, v2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object v = null;
            UnityEngine.Object v2 = null;
            // Inequality of two nulls, discarded.
            _ = v != v2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, v, v2);
            invoker.Invoke(null);
        }

        // TMPro.TMP_Settings
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            // TMP_Settings truth stub; the local is null, so the cast yields false.
            UnityEngine.Object v = null;
            _ = (bool)v;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, v);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object v = null;
            UnityEngine.Object v2 = null;
            // Two-null equality, true.
            _ = v == v2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, v, v2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object v = null;
            UnityEngine.Object v2 = null;
            // Two-null inequality, false.
            _ = v != v2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, v, v2);
            invoker.Invoke(null);
        }

        // TMPro.TMP_SpriteAnimator
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            // TMP_SpriteAnimator truth stub, same invoker instantiation.
            UnityEngine.Object v = null;
            _ = (bool)v;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, v);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object v = null;
            UnityEngine.Object v2 = null;
            // Equality stub body for TMP_SpriteAnimator; operands null.
            _ = v == v2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, v, v2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object v = null;
            UnityEngine.Object v2 = null;
            // Inequality stub body for TMP_SpriteAnimator; operands null.
            _ = v != v2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, v, v2);
            invoker.Invoke(null);
        }

        // TMPro.TMP_SpriteAsset
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            // TMP_SpriteAsset truth stub.
            UnityEngine.Object v = null;
            _ = (bool)v;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, v);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object v = null;
            UnityEngine.Object v2 = null;
            // Two nulls compare equal, true.
            _ = v == v2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, v, v2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object v = null;
            UnityEngine.Object v2 = null;
            // Two nulls are not unequal, false.
            _ = v != v2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, v, v2);
            invoker.Invoke(null);
        }

        // TMPro.TMP_StyleSheet
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            // TMP_StyleSheet truth stub, conversion of a null local.
            UnityEngine.Object v = null;
            _ = (bool)v;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, v);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object v = null;
            UnityEngine.Object v2 = null;
            // Equality of the null locals, true.
            _ = v == v2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, v, v2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object v = null;
            UnityEngine.Object v2 = null;
            // Inequality of the null locals, false.
            _ = v != v2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, v, v2);
            invoker.Invoke(null);
        }

        // TMPro.TMP_SubMesh
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            // TMP_SubMesh truth stub, same body as TMP_SubMeshUI's below.
            UnityEngine.Object v = null;
            _ = (bool)v;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, v);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object v = null;
            UnityEngine.Object v2 = null;
            // Two null locals compared with Unity's ==, true.
            _ = v == v2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, v, v2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object v = null;
            UnityEngine.Object v2 = null;
            // Two null locals compared with Unity's !=, false.
            _ = v != v2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, v, v2);
            invoker.Invoke(null);
        }

        // TMPro.TMP_SubMeshUI
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            // The last stub in this file, a truth test for TMP_SubMeshUI, with the same body as
            // every other truth test here.
            UnityEngine.Object v = null;
            // A null UnityEngine.Object converts to false, and the discard keeps only the
            // reference to the operator.
            _ = (bool)v;
            // Same single-parameter closed invoker type as in every earlier truth stub.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            // Null first, then the operand, filling the invoker's one parameter.
            invoker.Invoke(null, v);
            // The null-only call references the second Invoke shape. This stub has no equality or
            // inequality partner after it.
            invoker.Invoke(null);
        }

    }
}
