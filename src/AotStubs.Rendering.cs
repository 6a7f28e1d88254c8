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
		/// Preserve tells Unity's code stripping to keep this method, and with it every member its
		/// body names, although nothing in the build calls it by name. Every method in this class
		/// works the same way. The statements only have to show the ahead-of-time compiler the
		/// exact operator and the closed invoker type that a graph may call through reflection.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Material_op_Inequality() {
			// Both operands are typed as UnityEngine.Object, not Material. Material declares no !=
			// of its own, so the compiler binds the operator declared on UnityEngine.Object, and
			// that is the method to keep. The values are default because only their compile-time
			// types matter.
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			// The discard is required because a bare comparison is not a valid C# statement.
			// Assigning it keeps the call to op_Inequality in the compiled body.
			_ = (typedTarget0 != typedArg0);
			// An ahead-of-time build cannot create a generic instantiation at run time. An invoker
			// closed over these types exists only if it is written out somewhere, as it is here.
			// The type arguments list the parameter types first and the result last, matching
			// (Object, Object) -> bool. The constructor argument is default because only the
			// closed type has to appear.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeOp0259b4730541cc897fa46bc7252dc84d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// The first argument is followed by both operands in the operator's own order, so this
			// typed call form of the instantiation gets generated code.
			invokeOp0259b4730541cc897fa46bc7252dc84d.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			// This one-argument call uses a different argument list from the call above, so that
			// form gets code for this instantiation too. Dropping either call leaves its form
			// without code in an ahead-of-time build.
			invokeOp0259b4730541cc897fa46bc7252dc84d.Invoke(default);
		}

		/// <summary>
		/// Keeps the conversion of an OcclusionPortal to bool, the truth test. C# emits such a
		/// conversion as op_Implicit.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionPortal_op_Implicit() {
			var typedArg0 = default(UnityEngine.Object);
			// The cast calls the same conversion the compiler inserts for an implicit use. If
			// typedArg0 were typed as object, this cast would compile to an unboxing and the
			// conversion would no longer be referenced.
			_ = (bool)typedArg0;
			// A conversion has one operand, so the invoker closes over the operand type followed
			// by the result type.
			StaticFunctionInvoker<UnityEngine.Object, bool> invokeOpeca33fdc0e39e1e083a84332a26dbb4d = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// Only one typed operand follows the first argument, matching the one-parameter
			// conversion.
			invokeOpeca33fdc0e39e1e083a84332a26dbb4d.Invoke(default, default(UnityEngine.Object));
			// Keeps the one-argument call form for the unary instantiation, just as the comparison
			// stubs do for theirs.
			invokeOpeca33fdc0e39e1e083a84332a26dbb4d.Invoke(default);
		}

		/// <summary>
		/// Keeps == for OcclusionPortal. Apart from the operator, the shape matches the != stub
		/// above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionPortal_op_Equality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			// Because both variables are typed as UnityEngine.Object, this binds to that type's
			// operator. If they were typed as object, it would become a plain reference comparison
			// and the operator would not be kept.
			_ = (typedTarget0 == typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeOp90028517017b618fe95e3e53dc9ec306 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invokeOp90028517017b618fe95e3e53dc9ec306.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invokeOp90028517017b618fe95e3e53dc9ec306.Invoke(default);
		}

		/// <summary>
		/// Keeps != for OcclusionPortal. The invoker type is the same as for ==, but this stub
		/// keeps the other operator method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionPortal_op_Inequality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 != typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeOp6b279c4d025709674292fe13340951d9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invokeOp6b279c4d025709674292fe13340951d9.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invokeOp6b279c4d025709674292fe13340951d9.Invoke(default);
		}

		/// <summary>
		/// Keeps the bool conversion for OcclusionArea. The stub matches the OcclusionPortal one,
		/// with its own invoker local.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionArea_op_Implicit() {
			var typedArg0 = default(UnityEngine.Object);
			_ = (bool)typedArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invokeOp1d5394f5210fc00abf03eecdd97999ef = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invokeOp1d5394f5210fc00abf03eecdd97999ef.Invoke(default, default(UnityEngine.Object));
			invokeOp1d5394f5210fc00abf03eecdd97999ef.Invoke(default);
		}

		/// <summary>
		/// Keeps == for OcclusionArea. Both operands stay typed as UnityEngine.Object so the
		/// declared operator is bound.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionArea_op_Equality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 == typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeOpf3014376af1f18d045a76150c0a9a5fc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invokeOpf3014376af1f18d045a76150c0a9a5fc.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invokeOpf3014376af1f18d045a76150c0a9a5fc.Invoke(default);
		}

		/// <summary>
		/// Keeps != for OcclusionArea. The discard keeps the comparison a legal statement.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionArea_op_Inequality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 != typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeOpbbb0cab604cd082868f075d6211233dd = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invokeOpbbb0cab604cd082868f075d6211233dd.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invokeOpbbb0cab604cd082868f075d6211233dd.Invoke(default);
		}

		/// <summary>
		/// Keeps the bool conversion for Flare. It closes the one-operand invoker over (Object,
		/// bool).
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Flare_op_Implicit() {
			var typedArg0 = default(UnityEngine.Object);
			_ = (bool)typedArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invokeOpc34928362388b9d98a70dc4e3a426762 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invokeOpc34928362388b9d98a70dc4e3a426762.Invoke(default, default(UnityEngine.Object));
			invokeOpc34928362388b9d98a70dc4e3a426762.Invoke(default);
		}

		/// <summary>
		/// Keeps == for Flare. The operands come before the result in the invoker's type arguments.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Flare_op_Equality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 == typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeOp731382648012ba52b5f3b4eabcb17ea4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invokeOp731382648012ba52b5f3b4eabcb17ea4.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invokeOp731382648012ba52b5f3b4eabcb17ea4.Invoke(default);
		}

		/// <summary>
		/// Keeps != for Flare. Both Invoke argument lists are called so each gets generated code.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Flare_op_Inequality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 != typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeOpcac729e7d5539e3ade2c33299e9f12fe = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invokeOpcac729e7d5539e3ade2c33299e9f12fe.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invokeOpcac729e7d5539e3ade2c33299e9f12fe.Invoke(default);
		}

		/// <summary>
		/// Keeps the bool conversion for LensFlare. It has the same unary shape as the other
		/// conversion stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LensFlare_op_Implicit() {
			var typedArg0 = default(UnityEngine.Object);
			_ = (bool)typedArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invokeOp7ef878cb54907f0f2f4e2ea73854d9a = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invokeOp7ef878cb54907f0f2f4e2ea73854d9a.Invoke(default, default(UnityEngine.Object));
			invokeOp7ef878cb54907f0f2f4e2ea73854d9a.Invoke(default);
		}

		/// <summary>
		/// Keeps == for LensFlare. The values are default because only the types reach the
		/// compiler's output.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LensFlare_op_Equality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 == typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeOpc32d849bdd3739a83267a21af42e6fe2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invokeOpc32d849bdd3739a83267a21af42e6fe2.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invokeOpc32d849bdd3739a83267a21af42e6fe2.Invoke(default);
		}

		/// <summary>
		/// Keeps != for LensFlare. It follows the same three-step shape: expression, invoker, two
		/// calls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LensFlare_op_Inequality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 != typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeOp0b312bccb9292b5859ef88e0abb3cc2b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invokeOp0b312bccb9292b5859ef88e0abb3cc2b.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invokeOp0b312bccb9292b5859ef88e0abb3cc2b.Invoke(default);
		}

		/// <summary>
		/// Keeps the bool conversion for Light. The explicit cast stands in for an implicit truth
		/// test.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Light_op_Implicit() {
			var typedArg0 = default(UnityEngine.Object);
			_ = (bool)typedArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invokeOp768a0cdc18a6a0d393923fc8c1c6bf45 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invokeOp768a0cdc18a6a0d393923fc8c1c6bf45.Invoke(default, default(UnityEngine.Object));
			invokeOp768a0cdc18a6a0d393923fc8c1c6bf45.Invoke(default);
		}

		/// <summary>
		/// Keeps == for Light. The operator bound here is the one declared on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Light_op_Equality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 == typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeOp40a93e028cd975a1210a6497fb2ab74f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invokeOp40a93e028cd975a1210a6497fb2ab74f.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invokeOp40a93e028cd975a1210a6497fb2ab74f.Invoke(default);
		}

		/// <summary>
		/// Keeps != for Light. It has its own invoker local, with the same closed type as the ==
		/// stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Light_op_Inequality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 != typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeOp0146dfcb0fd161094ea48d92a7dd964c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invokeOp0146dfcb0fd161094ea48d92a7dd964c.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invokeOp0146dfcb0fd161094ea48d92a7dd964c.Invoke(default);
		}

		/// <summary>
		/// Keeps the bool conversion for Skybox. The single-operand Invoke matches the conversion's
		/// arity.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Skybox_op_Implicit() {
			var typedArg0 = default(UnityEngine.Object);
			_ = (bool)typedArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invokeOp4286d11f45db66cb7fa0dbd24a56f3d = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invokeOp4286d11f45db66cb7fa0dbd24a56f3d.Invoke(default, default(UnityEngine.Object));
			invokeOp4286d11f45db66cb7fa0dbd24a56f3d.Invoke(default);
		}

		/// <summary>
		/// Keeps == for Skybox. Both operands are default values.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Skybox_op_Equality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 == typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeOp0ba9fa1ecabdd0da68d1e7d037ccc550 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invokeOp0ba9fa1ecabdd0da68d1e7d037ccc550.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invokeOp0ba9fa1ecabdd0da68d1e7d037ccc550.Invoke(default);
		}

		/// <summary>
		/// Keeps != for Skybox. The shape matches the Material stub at the top of this file.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Skybox_op_Inequality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 != typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeOpfb69d2c0b95bbfcf20e218a2e923316f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invokeOpfb69d2c0b95bbfcf20e218a2e923316f.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invokeOpfb69d2c0b95bbfcf20e218a2e923316f.Invoke(default);
		}

		/// <summary>
		/// Keeps the bool conversion for MeshFilter.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshFilter_op_Implicit() {
			var typedArg0 = default(UnityEngine.Object);
			_ = (bool)typedArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invokeOp69bbb80a26b42463d59437d1c1f40aea = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invokeOp69bbb80a26b42463d59437d1c1f40aea.Invoke(default, default(UnityEngine.Object));
			invokeOp69bbb80a26b42463d59437d1c1f40aea.Invoke(default);
		}

		/// <summary>
		/// Keeps == for MeshFilter. The discard keeps the comparison in the body.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshFilter_op_Equality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 == typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeOp24fbe805bbe93efcddb08b8197552b40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invokeOp24fbe805bbe93efcddb08b8197552b40.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invokeOp24fbe805bbe93efcddb08b8197552b40.Invoke(default);
		}

		/// <summary>
		/// Keeps != for MeshFilter. The invoker is closed over (Object, Object, bool).
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshFilter_op_Inequality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 != typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeOp34b69b041e744938f8460ac670a4e786 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invokeOp34b69b041e744938f8460ac670a4e786.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invokeOp34b69b041e744938f8460ac670a4e786.Invoke(default);
		}

		/// <summary>
		/// Keeps the bool conversion for LightProbeProxyVolume.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Implicit() {
			var typedArg0 = default(UnityEngine.Object);
			_ = (bool)typedArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invokeOpe7cb8d9ecae7ea0e2eb6d3a6e80156b = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invokeOpe7cb8d9ecae7ea0e2eb6d3a6e80156b.Invoke(default, default(UnityEngine.Object));
			invokeOpe7cb8d9ecae7ea0e2eb6d3a6e80156b.Invoke(default);
		}

		/// <summary>
		/// Keeps == for LightProbeProxyVolume. The operands are typed as the declaring class, not
		/// the named component.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Equality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 == typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeOp0e96f876f220f81bcb8f6fcee9ec665b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invokeOp0e96f876f220f81bcb8f6fcee9ec665b.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invokeOp0e96f876f220f81bcb8f6fcee9ec665b.Invoke(default);
		}

		/// <summary>
		/// Keeps != for LightProbeProxyVolume. Both call forms are generated for its invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Inequality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 != typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeOpe9b87fca3f06b99583f42fd5c58c06af = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invokeOpe9b87fca3f06b99583f42fd5c58c06af.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invokeOpe9b87fca3f06b99583f42fd5c58c06af.Invoke(default);
		}

		/// <summary>
		/// Keeps the bool conversion for SkinnedMeshRenderer.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Implicit() {
			var typedArg0 = default(UnityEngine.Object);
			_ = (bool)typedArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invokeOpa83a838e33175f8a6139c3f1c78968c3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invokeOpa83a838e33175f8a6139c3f1c78968c3.Invoke(default, default(UnityEngine.Object));
			invokeOpa83a838e33175f8a6139c3f1c78968c3.Invoke(default);
		}

		/// <summary>
		/// Keeps == for SkinnedMeshRenderer. It uses the same binary shape as the stubs before it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Equality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 == typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeOp81eb4a3cad209408e5b2da52f91b602c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invokeOp81eb4a3cad209408e5b2da52f91b602c.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invokeOp81eb4a3cad209408e5b2da52f91b602c.Invoke(default);
		}

		/// <summary>
		/// Keeps != for SkinnedMeshRenderer.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Inequality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 != typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeOp3ea094d5ce145b1d8c23e28b7f09f63d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invokeOp3ea094d5ce145b1d8c23e28b7f09f63d.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invokeOp3ea094d5ce145b1d8c23e28b7f09f63d.Invoke(default);
		}

		/// <summary>
		/// Keeps the bool conversion for MeshRenderer.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshRenderer_op_Implicit() {
			var typedArg0 = default(UnityEngine.Object);
			_ = (bool)typedArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invokeOp5ec23113852495b455e62323cdaae37f = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invokeOp5ec23113852495b455e62323cdaae37f.Invoke(default, default(UnityEngine.Object));
			invokeOp5ec23113852495b455e62323cdaae37f.Invoke(default);
		}

		/// <summary>
		/// Keeps == for MeshRenderer. Typing the operands as object here would turn it into a
		/// reference comparison.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshRenderer_op_Equality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 == typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeOpb6464c500749b9c6027d71f940655cce = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invokeOpb6464c500749b9c6027d71f940655cce.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invokeOpb6464c500749b9c6027d71f940655cce.Invoke(default);
		}

		/// <summary>
		/// Keeps != for MeshRenderer.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshRenderer_op_Inequality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 != typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeOpd3e1259960eba5cc249d1c5aef145d81 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invokeOpd3e1259960eba5cc249d1c5aef145d81.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invokeOpd3e1259960eba5cc249d1c5aef145d81.Invoke(default);
		}

		/// <summary>
		/// Keeps the bool conversion for LightProbeGroup.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeGroup_op_Implicit() {
			var typedArg0 = default(UnityEngine.Object);
			_ = (bool)typedArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invokeOpd863766b088369e6bd78f0f832e1439c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invokeOpd863766b088369e6bd78f0f832e1439c.Invoke(default, default(UnityEngine.Object));
			invokeOpd863766b088369e6bd78f0f832e1439c.Invoke(default);
		}

		/// <summary>
		/// Keeps == for LightProbeGroup.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeGroup_op_Equality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 == typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeOpaa815e39b7cc571fbb656e074b5c46c8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invokeOpaa815e39b7cc571fbb656e074b5c46c8.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invokeOpaa815e39b7cc571fbb656e074b5c46c8.Invoke(default);
		}

		/// <summary>
		/// Keeps != for LightProbeGroup.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeGroup_op_Inequality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 != typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeOp77bdf667e8f6639929badf92d99dd42e = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invokeOp77bdf667e8f6639929badf92d99dd42e.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invokeOp77bdf667e8f6639929badf92d99dd42e.Invoke(default);
		}

		/// <summary>
		/// Keeps the bool conversion for LODGroup.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LODGroup_op_Implicit() {
			var typedArg0 = default(UnityEngine.Object);
			_ = (bool)typedArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invokeOp03ef31780cebd9fe9225f021af6f8afc = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invokeOp03ef31780cebd9fe9225f021af6f8afc.Invoke(default, default(UnityEngine.Object));
			invokeOp03ef31780cebd9fe9225f021af6f8afc.Invoke(default);
		}

		/// <summary>
		/// Keeps == for LODGroup. Both Invoke argument lists are exercised for the invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LODGroup_op_Equality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 == typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeOpadc8c9f4f5e9195a4dcf24f18fbf2887 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invokeOpadc8c9f4f5e9195a4dcf24f18fbf2887.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invokeOpadc8c9f4f5e9195a4dcf24f18fbf2887.Invoke(default);
		}

		/// <summary>
		/// Keeps != for LODGroup.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LODGroup_op_Inequality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 != typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeOp2ddfaa8eccd0d5c7bac7f8c5257e518a = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invokeOp2ddfaa8eccd0d5c7bac7f8c5257e518a.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invokeOp2ddfaa8eccd0d5c7bac7f8c5257e518a.Invoke(default);
		}

		/// <summary>
		/// Keeps the bool conversion for Texture. The texture stubs that follow use the same
		/// UnityEngine.Object operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture_op_Implicit() {
			var typedArg0 = default(UnityEngine.Object);
			_ = (bool)typedArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invokeOpe4e35f1ba10dbb733fd566f30a4ab8b4 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invokeOpe4e35f1ba10dbb733fd566f30a4ab8b4.Invoke(default, default(UnityEngine.Object));
			invokeOpe4e35f1ba10dbb733fd566f30a4ab8b4.Invoke(default);
		}

		/// <summary>
		/// Keeps == for Texture.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture_op_Equality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 == typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeOp8519923cd1814d76e8ffb582a48e14db = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invokeOp8519923cd1814d76e8ffb582a48e14db.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invokeOp8519923cd1814d76e8ffb582a48e14db.Invoke(default);
		}

		/// <summary>
		/// Keeps != for Texture.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture_op_Inequality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 != typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeOpbb8d27c3fbfab705ee4d5e72e6238c94 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invokeOpbb8d27c3fbfab705ee4d5e72e6238c94.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invokeOpbb8d27c3fbfab705ee4d5e72e6238c94.Invoke(default);
		}

		/// <summary>
		/// Keeps the bool conversion for Texture2D.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2D_op_Implicit() {
			var typedArg0 = default(UnityEngine.Object);
			_ = (bool)typedArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invokeOp5f2f7e88b16629bb49c1fae6b88254fb = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invokeOp5f2f7e88b16629bb49c1fae6b88254fb.Invoke(default, default(UnityEngine.Object));
			invokeOp5f2f7e88b16629bb49c1fae6b88254fb.Invoke(default);
		}

		/// <summary>
		/// Keeps == for Texture2D.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2D_op_Equality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 == typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeOpd474d795fe718f0ef976e26066e7eeea = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invokeOpd474d795fe718f0ef976e26066e7eeea.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invokeOpd474d795fe718f0ef976e26066e7eeea.Invoke(default);
		}

		/// <summary>
		/// Keeps != for Texture2D.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2D_op_Inequality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 != typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeOpfa7faa0bda9d312cdfed762c4179ee2a = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invokeOpfa7faa0bda9d312cdfed762c4179ee2a.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invokeOpfa7faa0bda9d312cdfed762c4179ee2a.Invoke(default);
		}

		/// <summary>
		/// Keeps the bool conversion for Cubemap.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Cubemap_op_Implicit() {
			var typedArg0 = default(UnityEngine.Object);
			_ = (bool)typedArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invokeOp9af98becab33247830bc7fb22cd1ad95 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invokeOp9af98becab33247830bc7fb22cd1ad95.Invoke(default, default(UnityEngine.Object));
			invokeOp9af98becab33247830bc7fb22cd1ad95.Invoke(default);
		}

		/// <summary>
		/// Keeps == for Cubemap.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Cubemap_op_Equality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 == typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeOp65e41555117019ddd1cc47e5f366e831 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invokeOp65e41555117019ddd1cc47e5f366e831.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invokeOp65e41555117019ddd1cc47e5f366e831.Invoke(default);
		}

		/// <summary>
		/// Keeps != for Cubemap.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Cubemap_op_Inequality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 != typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeOp4d3f786c02dbb614a96dc3e390283592 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invokeOp4d3f786c02dbb614a96dc3e390283592.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invokeOp4d3f786c02dbb614a96dc3e390283592.Invoke(default);
		}

		/// <summary>
		/// Keeps the bool conversion for Texture3D.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture3D_op_Implicit() {
			var typedArg0 = default(UnityEngine.Object);
			_ = (bool)typedArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invokeOpa06199ff7c9cc66cf247191e1c0fe923 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invokeOpa06199ff7c9cc66cf247191e1c0fe923.Invoke(default, default(UnityEngine.Object));
			invokeOpa06199ff7c9cc66cf247191e1c0fe923.Invoke(default);
		}

		/// <summary>
		/// Keeps == for Texture3D.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture3D_op_Equality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 == typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeOpe33005174364c30842a154bf408d38ff = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invokeOpe33005174364c30842a154bf408d38ff.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invokeOpe33005174364c30842a154bf408d38ff.Invoke(default);
		}

		/// <summary>
		/// Keeps != for Texture3D.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture3D_op_Inequality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 != typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeOp291a35c1c880e470e1b41fbf7ca8eb05 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invokeOp291a35c1c880e470e1b41fbf7ca8eb05.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invokeOp291a35c1c880e470e1b41fbf7ca8eb05.Invoke(default);
		}

		/// <summary>
		/// Keeps the bool conversion for Texture2DArray.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2DArray_op_Implicit() {
			var typedArg0 = default(UnityEngine.Object);
			_ = (bool)typedArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invokeOpb9bc743e74b1feca9da65bf6c34bdca1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invokeOpb9bc743e74b1feca9da65bf6c34bdca1.Invoke(default, default(UnityEngine.Object));
			invokeOpb9bc743e74b1feca9da65bf6c34bdca1.Invoke(default);
		}

		/// <summary>
		/// Keeps == for Texture2DArray.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2DArray_op_Equality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 == typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeOp45df1cd81bb252e152a36f95e9577326 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invokeOp45df1cd81bb252e152a36f95e9577326.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invokeOp45df1cd81bb252e152a36f95e9577326.Invoke(default);
		}

		/// <summary>
		/// Keeps != for Texture2DArray.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2DArray_op_Inequality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 != typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeOp1feecdb8229c81b4d78a71a2a6b6c2d0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invokeOp1feecdb8229c81b4d78a71a2a6b6c2d0.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invokeOp1feecdb8229c81b4d78a71a2a6b6c2d0.Invoke(default);
		}

		/// <summary>
		/// Keeps the bool conversion for CubemapArray.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CubemapArray_op_Implicit() {
			var typedArg0 = default(UnityEngine.Object);
			_ = (bool)typedArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invokeOp828ae64a535056c512b49ec96ce40a1a = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invokeOp828ae64a535056c512b49ec96ce40a1a.Invoke(default, default(UnityEngine.Object));
			invokeOp828ae64a535056c512b49ec96ce40a1a.Invoke(default);
		}

		/// <summary>
		/// Keeps == for CubemapArray.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CubemapArray_op_Equality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 == typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeOpf2e6ab273dc2f32a0676f84aa8aec710 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invokeOpf2e6ab273dc2f32a0676f84aa8aec710.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invokeOpf2e6ab273dc2f32a0676f84aa8aec710.Invoke(default);
		}

		/// <summary>
		/// Keeps != for CubemapArray.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CubemapArray_op_Inequality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 != typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeOpbf7125f879ff552e116b3e6601a85c14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invokeOpbf7125f879ff552e116b3e6601a85c14.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invokeOpbf7125f879ff552e116b3e6601a85c14.Invoke(default);
		}

		/// <summary>
		/// Keeps the bool conversion for SparseTexture.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SparseTexture_op_Implicit() {
			var typedArg0 = default(UnityEngine.Object);
			_ = (bool)typedArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invokeOpeb6ad2912f85c7e80c914fa29f8065bc = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invokeOpeb6ad2912f85c7e80c914fa29f8065bc.Invoke(default, default(UnityEngine.Object));
			invokeOpeb6ad2912f85c7e80c914fa29f8065bc.Invoke(default);
		}

		/// <summary>
		/// Keeps == for SparseTexture.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SparseTexture_op_Equality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 == typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeOp3dbd2b6433d17785ddfbc9ed9464e0b1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invokeOp3dbd2b6433d17785ddfbc9ed9464e0b1.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invokeOp3dbd2b6433d17785ddfbc9ed9464e0b1.Invoke(default);
		}

		/// <summary>
		/// Keeps != for SparseTexture. Like every stub here, it relies on Preserve to stay in the
		/// build.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SparseTexture_op_Inequality() {
			var typedTarget0 = default(UnityEngine.Object);
			var typedArg0 = default(UnityEngine.Object);
			_ = (typedTarget0 != typedArg0);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeOp249a9812c599bf47f98970db9bf0b218 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invokeOp249a9812c599bf47f98970db9bf0b218.Invoke(default, default(UnityEngine.Object), default(UnityEngine.Object));
			invokeOp249a9812c599bf47f98970db9bf0b218.Invoke(default);
		}
	}
}
