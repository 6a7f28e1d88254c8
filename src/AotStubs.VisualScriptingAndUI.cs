/*
 * Each method below forces one Unity object operator, and the matching closed
 * StaticFunctionInvoker generic type, to exist in an ahead-of-time build. A method declares null
 * UnityEngine.Object locals and applies ==, != or the bool conversion to them. It then builds an
 * invoker over the same parameter and result types with a null constructor argument and calls two
 * Invoke overloads on it. The methods share no state and need no call order; each is static and
 * stands alone. Two signatures recur: two Object operands to bool for equality and inequality, and
 * one Object to bool for the conversion.
 */
using UnityEngine;
using System;
using UnityEngine.Scripting;
using CollectionsObjectModel = System.Collections.ObjectModel;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve stops Unity's managed code stripping from removing this method, so the operator
		/// and generic references inside it remain in the build even when no caller references the
		/// method.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality()
		{
			// Null is enough for the operands, because only their static type decides which
			// operator overload the compiler binds. Both are UnityEngine.Object, so the
			// TMP_SubMeshUI type from the method name never appears in the body.
			UnityEngine.Object obj_left = null;
			UnityEngine.Object obj_right = null;

			// The assignment turns the comparison into a legal statement, since a bare ==
			// expression cannot stand alone in C#. With both operands null, Unity's overload
			// yields true here.
			var b = obj_left == obj_right;
			// Writing out StaticFunctionInvoker with Object, Object and bool as type arguments
			// gives an ahead-of-time compiler this exact closed generic type to build. The
			// arguments mirror the operator's two parameters and its bool result.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// This call passes a null first argument followed by both operands, so the
			// three-parameter Invoke overload is referenced as well as the constructor.
			invoker.Invoke (null, obj_left, obj_right);
			// The single-argument Invoke overload is referenced as well, so both entry points on
			// this closed type are kept along with the constructor.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Unity declares != as a separate operator on UnityEngine.Object rather than deriving it
		/// from ==, so it needs a reference of its own in its own method.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality()
		{
			UnityEngine.Object obj_left = null;
			UnityEngine.Object obj_right = null;

			// With two nulls, Unity's != yields false, the negation of the true that == gives for
			// the same pair.
			var b = obj_left != obj_right;
			// This is the same closed generic type as in the equality method. Because each method
			// repeats it, deleting any single method still leaves the instantiation referenced by
			// the others.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj_left, obj_right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The bool conversion is the operator behind tests such as if (obj) on Unity objects. This
		/// method references it with a single-operand invoker.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Text_op_Implicit()
		{
			// One operand is enough here, because the conversion takes a single
			// UnityEngine.Object.
			UnityEngine.Object obj = null;

			// The explicit cast calls Unity's bool operator, and for a null reference it gives
			// false. A plain reference check against null would not go through this operator at
			// all.
			var b = (bool)obj;
			// This invoker has only two type arguments, Object to bool, matching the conversion's
			// one parameter and result. It is a different closed type from the comparison invoker.
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			// This call passes a null first argument and the single operand, referencing the
			// two-parameter Invoke overload of this invoker type.
			invoker.Invoke (null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The locals are typed UnityEngine.Object, so the comparison binds to that class's
		/// operator whatever TMP_Text itself declares. The body is identical to the sub-mesh
		/// equality method.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Text_op_Equality()
		{
			UnityEngine.Object obj_left = null;
			UnityEngine.Object obj_right = null;

			var b = obj_left == obj_right;
			// The type arguments must match Object, Object, bool exactly. Using a derived type
			// such as a text class here would name a different closed generic type instead of this
			// one.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj_left, obj_right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the inequality counterpart for the TMP_Text name. Nothing flows from the
		/// comparison result into the invoker, so the two halves of the body could be reordered
		/// without effect.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Text_op_Inequality()
		{
			UnityEngine.Object obj_left = null;
			UnityEngine.Object obj_right = null;

			// Worked value: null != null gives false under Unity's operator. The local b is never
			// read afterwards.
			var b = obj_left != obj_right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj_left, obj_right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The same three methods for conversion, equality and inequality repeat for the banner
		/// placeholder name. Only the method name differs; the bodies match the TMP_Text group line
		/// for line.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Advertisements_Platform_Editor_BannerPlaceholder_op_Implicit()
		{
			UnityEngine.Object obj = null;

			// As in every conversion method, the cast is explicit in source even though Unity
			// declares the operator implicit. Writing the cast out makes the call visible where
			// the value is not otherwise used.
			var b = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for the banner placeholder name binds to UnityEngine.Object's == in the same
		/// way as the earlier groups.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Advertisements_Platform_Editor_BannerPlaceholder_op_Equality()
		{
			UnityEngine.Object obj_left = null;
			UnityEngine.Object obj_right = null;

			var b = obj_left == obj_right;
			// This constructor call uses the same null argument as every other method. The invoker
			// is never stored, so each call creates its own short-lived instance.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj_left, obj_right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for the banner placeholder name completes the group of three.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Advertisements_Platform_Editor_BannerPlaceholder_op_Inequality()
		{
			UnityEngine.Object obj_left = null;
			UnityEngine.Object obj_right = null;

			var b = obj_left != obj_right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj_left, obj_right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Names without a namespace prefix, such as this one, follow the same pattern. The prefix
		/// only shapes the method name, never the body or the types it references.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Implicit()
		{
			UnityEngine.Object obj = null;

			// A null UnityEngine.Object converts to false here, the same result as every other
			// conversion method.
			var b = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for the timeline preferences name follows the same body, with both operands
		/// null.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Equality()
		{
			UnityEngine.Object obj_left = null;
			UnityEngine.Object obj_right = null;

			var b = obj_left == obj_right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj_left, obj_right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for the timeline preferences name follows the same body.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Inequality()
		{
			UnityEngine.Object obj_left = null;
			UnityEngine.Object obj_right = null;

			var b = obj_left != obj_right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj_left, obj_right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The project settings group repeats the conversion, equality and inequality trio
		/// unchanged.
		/// </summary>
		[Preserve]
		public static void TimelineProjectSettings_op_Implicit()
		{
			UnityEngine.Object obj = null;

			var b = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TimelineProjectSettings_op_Equality()
		{
			UnityEngine.Object obj_left = null;
			UnityEngine.Object obj_right = null;

			// Two null operands compared with Unity's == give true, as traced in the first method.
			var b = obj_left == obj_right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj_left, obj_right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for the project settings name closes that group.
		/// </summary>
		[Preserve]
		public static void TimelineProjectSettings_op_Inequality()
		{
			UnityEngine.Object obj_left = null;
			UnityEngine.Object obj_right = null;

			var b = obj_left != obj_right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj_left, obj_right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The listener name here starts a group inside the Unity.VisualScripting namespace. The
		/// body still touches only UnityEngine.Object operators and the StaticFunctionInvoker type.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
		{
			UnityEngine.Object obj = null;

			var b = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for the listener name uses the shared Object, Object, bool invoker.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
		{
			UnityEngine.Object obj_left = null;
			UnityEngine.Object obj_right = null;

			var b = obj_left == obj_right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj_left, obj_right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for the listener name uses the same invoker type as its equality method.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
		{
			UnityEngine.Object obj_left = null;
			UnityEngine.Object obj_right = null;

			var b = obj_left != obj_right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj_left, obj_right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The behaviour-base name gets its conversion method here. The cast still binds to
		/// UnityEngine.Object's operator because of the local's declared type.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
		{
			UnityEngine.Object obj = null;

			var b = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for the behaviour-base name follows the same body.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
		{
			UnityEngine.Object obj_left = null;
			UnityEngine.Object obj_right = null;

			var b = obj_left == obj_right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj_left, obj_right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for the behaviour-base name follows the same body.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
		{
			UnityEngine.Object obj_left = null;
			UnityEngine.Object obj_right = null;

			var b = obj_left != obj_right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj_left, obj_right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The scriptable-object base name repeats the conversion reference. Nothing in the body
		/// depends on whether the named type is a component or an asset type.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
		{
			UnityEngine.Object obj = null;

			var b = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
		{
			UnityEngine.Object obj_left = null;
			UnityEngine.Object obj_right = null;

			// Worked value: null == null is true here as well.
			var b = obj_left == obj_right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj_left, obj_right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for the scriptable-object base name follows the same body.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
		{
			UnityEngine.Object obj_left = null;
			UnityEngine.Object obj_right = null;

			var b = obj_left != obj_right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj_left, obj_right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The macro asset name gets its own trio, even though every body references the same
		/// UnityEngine.Object operators and the same two invoker types.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
		{
			UnityEngine.Object obj = null;

			var b = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for the macro asset name follows the same body.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
		{
			UnityEngine.Object obj_left = null;
			UnityEngine.Object obj_right = null;

			var b = obj_left == obj_right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj_left, obj_right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for the macro asset name follows the same body.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
		{
			UnityEngine.Object obj_left = null;
			UnityEngine.Object obj_right = null;

			var b = obj_left != obj_right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj_left, obj_right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The UnityEngine.UI group starts here with the button name. Each UI type gets the same
		/// three methods in the order conversion, equality, inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			UnityEngine.Object obj = null;

			var b = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for the button name follows the same body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			UnityEngine.Object obj_left = null;
			UnityEngine.Object obj_right = null;

			var b = obj_left == obj_right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj_left, obj_right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for the button name follows the same body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			UnityEngine.Object obj_left = null;
			UnityEngine.Object obj_right = null;

			var b = obj_left != obj_right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj_left, obj_right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The dropdown name repeats the conversion reference.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			UnityEngine.Object obj = null;

			var b = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for the dropdown name follows the same body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			UnityEngine.Object obj_left = null;
			UnityEngine.Object obj_right = null;

			var b = obj_left == obj_right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj_left, obj_right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for the dropdown name follows the same body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			UnityEngine.Object obj_left = null;
			UnityEngine.Object obj_right = null;

			var b = obj_left != obj_right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj_left, obj_right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The graphic name repeats the conversion reference. Because the local is typed
		/// UnityEngine.Object, the name has no effect on binding.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			UnityEngine.Object obj = null;

			var b = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for the graphic name follows the same body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			UnityEngine.Object obj_left = null;
			UnityEngine.Object obj_right = null;

			var b = obj_left == obj_right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj_left, obj_right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for the graphic name follows the same body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			UnityEngine.Object obj_left = null;
			UnityEngine.Object obj_right = null;

			var b = obj_left != obj_right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj_left, obj_right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The raycaster name repeats the conversion reference.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			UnityEngine.Object obj = null;

			var b = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for the raycaster name follows the same body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			UnityEngine.Object obj_left = null;
			UnityEngine.Object obj_right = null;

			var b = obj_left == obj_right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj_left, obj_right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for the raycaster name follows the same body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			UnityEngine.Object obj_left = null;
			UnityEngine.Object obj_right = null;

			var b = obj_left != obj_right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj_left, obj_right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The image name repeats the conversion reference.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			UnityEngine.Object obj = null;

			var b = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for the image name follows the same body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			UnityEngine.Object obj_left = null;
			UnityEngine.Object obj_right = null;

			var b = obj_left == obj_right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj_left, obj_right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for the image name follows the same body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			UnityEngine.Object obj_left = null;
			UnityEngine.Object obj_right = null;

			var b = obj_left != obj_right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj_left, obj_right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The input field name repeats the conversion reference.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			UnityEngine.Object obj = null;

			var b = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for the input field name follows the same body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			UnityEngine.Object obj_left = null;
			UnityEngine.Object obj_right = null;

			var b = obj_left == obj_right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj_left, obj_right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for the input field name follows the same body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			UnityEngine.Object obj_left = null;
			UnityEngine.Object obj_right = null;

			var b = obj_left != obj_right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj_left, obj_right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The layout helpers begin here with the aspect ratio fitter. The same trio is repeated
		/// with identical bodies.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			UnityEngine.Object obj = null;

			var b = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for the aspect ratio fitter name follows the same body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			UnityEngine.Object obj_left = null;
			UnityEngine.Object obj_right = null;

			var b = obj_left == obj_right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj_left, obj_right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for the aspect ratio fitter name follows the same body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			UnityEngine.Object obj_left = null;
			UnityEngine.Object obj_right = null;

			var b = obj_left != obj_right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj_left, obj_right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The canvas scaler name repeats the conversion reference.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			UnityEngine.Object obj = null;

			var b = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for the canvas scaler name follows the same body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			UnityEngine.Object obj_left = null;
			UnityEngine.Object obj_right = null;

			var b = obj_left == obj_right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj_left, obj_right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for the canvas scaler name follows the same body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			UnityEngine.Object obj_left = null;
			UnityEngine.Object obj_right = null;

			var b = obj_left != obj_right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj_left, obj_right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The content size fitter name repeats the conversion reference.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			UnityEngine.Object obj = null;

			var b = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for the content size fitter name follows the same body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			UnityEngine.Object obj_left = null;
			UnityEngine.Object obj_right = null;

			var b = obj_left == obj_right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj_left, obj_right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for the content size fitter name follows the same body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			UnityEngine.Object obj_left = null;
			UnityEngine.Object obj_right = null;

			var b = obj_left != obj_right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj_left, obj_right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The grid layout group name repeats the conversion reference.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			UnityEngine.Object obj = null;

			var b = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for the grid layout group name follows the same body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			UnityEngine.Object obj_left = null;
			UnityEngine.Object obj_right = null;

			var b = obj_left == obj_right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj_left, obj_right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for the grid layout group name follows the same body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			UnityEngine.Object obj_left = null;
			UnityEngine.Object obj_right = null;

			var b = obj_left != obj_right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj_left, obj_right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This last conversion method, like the others, is static and independent. Its position in
		/// the class carries no meaning, and it can be moved or removed without affecting the rest.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object obj = null;

			// Worked value: a null UnityEngine.Object converts to false, the same result as every
			// conversion method above.
			var b = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke (null, obj);
			invoker.Invoke(null);
		}
	}
}
