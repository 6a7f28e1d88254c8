/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators, and the
 * StaticFunctionInvoker generic forms that wrap them, in ahead-of-time builds by naming them in
 * plain static code. Though the methods are named after rendering components and textures, every
 * stub types its operands as UnityEngine.Object. Each stub builds one or two default locals,
 * applies an operator and discards the result, then constructs a StaticFunctionInvoker closed over
 * that operator's parameter and result types and calls Invoke in two forms. The stubs share no
 * state and none calls another, so each stands alone and their order does not matter.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Serialization;
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The Preserve attribute tells Unity's code stripping to keep this method even when
		/// nothing calls it. Without it the stub could be removed, and the operator and generic
		/// references it exists to create would go with it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Material_op_Inequality() {
			// Both locals are declared as UnityEngine.Object rather than Material, so the
			// comparison below binds to the operator declared on UnityEngine.Object. Their default
			// value is null.
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			// Assigning to the discard keeps the operator call as an expression the compiler must
			// emit. With two null operands Unity's != returns false, because it treats null as
			// equal to null.
			_ = (typedTarget0 != typedArg0);
			// The type arguments Object, Object and bool match the operator's two parameters and
			// its bool result. This lets ahead-of-time compilation see this exact instantiation.
			// The constructor is given default, since only the closed generic type is needed here.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// This strongly typed call passes a default target and two Object arguments, which
			// references the typed Invoke path for this instantiation.
			invoker.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			// Passing only a target selects a different Invoke overload from the typed call above.
			// That overload is therefore referenced for these type arguments too.
			invoker.Invoke(default);
		}

		/// <summary>
		/// Covers the unary bool conversion that UnityEngine.Object defines, the one behind checks
		/// such as if (obj). Because the operator takes one operand, this stub needs a single local
		/// and a two-argument invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionPortal_op_Implicit() {
			var typedArg0 = default(UnityEngine.Object);
			// The explicit cast runs the same conversion operator. For the null default it yields
			// false, the same result a destroyed object gives.
			_ = (bool)typedArg0;
			// Only two type arguments here: one Object parameter and the bool result. That differs
			// from the three used by the comparison stubs.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// The typed form passes the default target followed by the single Object argument.
			invoker.Invoke(default, default(UnityEngine.Object));
			// The target-only call references the other Invoke overload for this two-argument
			// instantiation.
			invoker.Invoke(default);
		}

		/// <summary>
		/// Same shape as the inequality stub, but with the == operator in place of !=.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionPortal_op_Equality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			// With both sides null the comparison evaluates to true. A live object compared with
			// null would give false.
			_ = (typedTarget0 == typedArg0);
			// Each comparison stub builds its own Object, Object, bool invoker rather than sharing
			// one. This keeps every method independent, so any single stub can be deleted without
			// affecting the others.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// Completes the OcclusionPortal trio with the inequality operator, built exactly like the
		/// Material stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionPortal_op_Inequality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			// Two null operands give false here, the opposite of the == result in the stub above.
			_ = (typedTarget0 != typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// OcclusionArea gets the same three stubs as OcclusionPortal. Each still works only on
		/// UnityEngine.Object values, so the compiled references are identical.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionArea_op_Implicit() {
			var typedArg0 = default(UnityEngine.Object);
			// The null default converts to false.
			_ = (bool)typedArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// Equality for OcclusionArea. With the null defaults the expression is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionArea_op_Equality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 == typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// Inequality for OcclusionArea. It closes the same three-type invoker as the other
		/// comparison stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionArea_op_Inequality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 != typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// Flare's bool-conversion stub. The cast and both Invoke calls mirror the OcclusionPortal
		/// version.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Flare_op_Implicit() {
			var typedArg0 = default(UnityEngine.Object);
			_ = (bool)typedArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// Typed invocation with the default target and one Object argument.
			invoker.Invoke(default, default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// Flare equality. Like every comparison here, it compares two UnityEngine.Object nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Flare_op_Equality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 == typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// Flare inequality. The == and != stubs differ only in the operator applied before the
		/// invoker is built.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Flare_op_Inequality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 != typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// LensFlare conversion stub. The only local is the single operand the unary operator
		/// needs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LensFlare_op_Implicit() {
			var typedArg0 = default(UnityEngine.Object);
			_ = (bool)typedArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// LensFlare equality. For null == null the expression evaluates to true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LensFlare_op_Equality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 == typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// LensFlare inequality. The target-only Invoke at its end is the second entry point kept
		/// for the three-type invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LensFlare_op_Inequality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 != typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// Light conversion stub. Typed as UnityEngine.Object, the cast yields false for the null
		/// default.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Light_op_Implicit() {
			var typedArg0 = default(UnityEngine.Object);
			_ = (bool)typedArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// Light equality. It uses the same Object, Object, bool invoker as the rest of the
		/// comparison stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Light_op_Equality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 == typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// Light inequality. The result is discarded because only the reference to the operator
		/// matters.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Light_op_Inequality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 != typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// Skybox conversion stub. It keeps the unary operator path in the same way as the other
		/// conversion stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Skybox_op_Implicit() {
			var typedArg0 = default(UnityEngine.Object);
			_ = (bool)typedArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// Skybox equality. Both operands are the null default, so the comparison is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Skybox_op_Equality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 == typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// Keeps != for Skybox. The shape matches the Material stub at the top of this file.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Skybox_op_Inequality() {
			// Skybox inequality body. Two null locals feed !=, which evaluates to false.
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 != typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// MeshFilter conversion stub. The two-type invoker here matches a one-argument function
		/// that returns bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshFilter_op_Implicit() {
			var typedArg0 = default(UnityEngine.Object);
			_ = (bool)typedArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// MeshFilter equality. Its body is the same as the Light and Skybox equality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshFilter_op_Equality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 == typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// MeshFilter inequality. Any edit to the invoker's type arguments should keep them
		/// matching the two Object operands and the bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshFilter_op_Inequality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 != typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// LightProbeProxyVolume conversion stub. A null operand makes the cast evaluate to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Implicit() {
			var typedArg0 = default(UnityEngine.Object);
			_ = (bool)typedArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// LightProbeProxyVolume equality. Null compared with null evaluates to true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Equality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 == typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// LightProbeProxyVolume inequality. It follows the same two-local, three-type-argument
		/// pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Inequality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 != typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// SkinnedMeshRenderer conversion stub. The cast runs on a UnityEngine.Object local, not on
		/// a SkinnedMeshRenderer.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Implicit() {
			var typedArg0 = default(UnityEngine.Object);
			_ = (bool)typedArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// SkinnedMeshRenderer equality. The typed Invoke passes two Object defaults after the
		/// default target.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Equality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 == typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// SkinnedMeshRenderer inequality. The target-only Invoke references the shorter overload
		/// for this instantiation.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Inequality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 != typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// MeshRenderer conversion stub. It has the same single-operand layout as the
		/// SkinnedMeshRenderer one.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshRenderer_op_Implicit() {
			var typedArg0 = default(UnityEngine.Object);
			_ = (bool)typedArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// MeshRenderer equality. The discarded result would be true for these null defaults.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshRenderer_op_Equality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 == typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// MeshRenderer inequality. The discarded result would be false for these null defaults.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshRenderer_op_Inequality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 != typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// LightProbeGroup conversion stub. Its two-type invoker matches the unary operator's
		/// signature.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeGroup_op_Implicit() {
			var typedArg0 = default(UnityEngine.Object);
			_ = (bool)typedArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// LightProbeGroup equality. It binds to UnityEngine.Object's == because of how the locals
		/// are declared.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeGroup_op_Equality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 == typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// LightProbeGroup inequality. Both Invoke forms are called, as in every comparison stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeGroup_op_Inequality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 != typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// LODGroup conversion stub. The null default converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LODGroup_op_Implicit() {
			var typedArg0 = default(UnityEngine.Object);
			_ = (bool)typedArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// LODGroup equality. Comparing the two nulls gives true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LODGroup_op_Equality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 == typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// LODGroup inequality. Comparing the two nulls gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LODGroup_op_Inequality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 != typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// Texture conversion stub. This opens the texture group, which repeats the same three-stub
		/// pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture_op_Implicit() {
			var typedArg0 = default(UnityEngine.Object);
			_ = (bool)typedArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// Texture equality. The operands stay UnityEngine.Object even though the method is named
		/// for Texture.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture_op_Equality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 == typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// Texture inequality. It closes the Object, Object, bool invoker like the earlier stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture_op_Inequality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 != typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// Texture2D conversion stub. It is identical in body to the Texture one.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2D_op_Implicit() {
			var typedArg0 = default(UnityEngine.Object);
			_ = (bool)typedArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// Texture2D equality. null == null evaluates to true here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2D_op_Equality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 == typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// Texture2D inequality. null != null evaluates to false here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2D_op_Inequality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 != typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// Cubemap conversion stub. The cast and the two Invoke calls reference the unary path.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Cubemap_op_Implicit() {
			var typedArg0 = default(UnityEngine.Object);
			_ = (bool)typedArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// Cubemap equality. It uses the same two default locals as every comparison stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Cubemap_op_Equality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 == typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// Cubemap inequality. Only the operator differs from the equality stub above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Cubemap_op_Inequality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 != typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// Texture3D conversion stub. The single Object argument in the typed Invoke matches the
		/// invoker's first type argument.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture3D_op_Implicit() {
			var typedArg0 = default(UnityEngine.Object);
			_ = (bool)typedArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// Texture3D equality. The typed Invoke supplies one default per type argument apart from
		/// the bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture3D_op_Equality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 == typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// Texture3D inequality. It evaluates to false on the null defaults before the invoker is
		/// built.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture3D_op_Inequality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 != typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// Texture2DArray conversion stub. The bool cast of null gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2DArray_op_Implicit() {
			var typedArg0 = default(UnityEngine.Object);
			_ = (bool)typedArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// Texture2DArray equality. Its body is the same as the Texture3D equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2DArray_op_Equality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 == typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// Texture2DArray inequality. The three-type invoker again matches two Object parameters
		/// and a bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2DArray_op_Inequality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 != typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// CubemapArray conversion stub. It is a one-operand stub with a two-type invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CubemapArray_op_Implicit() {
			var typedArg0 = default(UnityEngine.Object);
			_ = (bool)typedArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// CubemapArray equality. Null equals null, so the discarded value is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CubemapArray_op_Equality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 == typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// CubemapArray inequality. It references both Invoke forms for the three-type
		/// instantiation.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CubemapArray_op_Inequality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 != typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// SparseTexture conversion stub, the last unary one. The cast of the null default yields
		/// false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SparseTexture_op_Implicit() {
			var typedArg0 = default(UnityEngine.Object);
			_ = (bool)typedArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// SparseTexture equality. It follows the same pattern as every other equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SparseTexture_op_Equality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 == typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(default);
		}

		/// <summary>
		/// SparseTexture inequality, the final stub. It closes the same invoker shape as the
		/// Material stub that opens the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SparseTexture_op_Inequality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 != typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(default);
		}
	}
}
