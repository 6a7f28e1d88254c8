/*
 * Keeps the equality, inequality and bool-conversion operators of a set of UnityEngine.UI
 * component types in ahead-of-time builds, along with StaticFunctionInvoker instantiations that
 * match each operator's signature. Each method carries Preserve, so code stripping leaves it in
 * place. Its body only references one operator and the invoker closed over the exact types, so
 * code for those reflective paths exists even when nothing else in the game uses them. The methods
 * share no state and do not call one another, so their order does not matter. Every operand is a
 * default value, so no UI component is created, read or changed.
 */
using System;
using System.Dynamic;
using System.Runtime.CompilerServices;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Rendering;
using AOT;
using Unity.VisualScripting.Generated;


namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		// UnityEngine.UI.HorizontalLayoutGroup
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			// Both operands are reference types whose default is null, so this stub never needs a
			// live HorizontalLayoutGroup; the locals only give the operator call its static types.
			UnityEngine.UI.HorizontalLayoutGroup p0 = default;
			UnityEngine.UI.HorizontalLayoutGroup p1 = default;
			// The comparison binds to the equality operator these components inherit from
			// UnityEngine.Object, not to plain reference equality. With both operands null, as
			// here, it yields true. The result in x0 is discarded; only the reference to the
			// operator matters.
			bool x0 = p0 == p1;
			// Type arguments follow the operator signature: the two HorizontalLayoutGroup
			// operands, then System.Boolean as the result. The constructor receives null, so this
			// instance only serves to name the closed generic type.
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.HorizontalLayoutGroup, UnityEngine.UI.HorizontalLayoutGroup, System.Boolean>(null);
			// The first argument is the invocation target, null because the operator is static;
			// the two operands follow in the order of the signature.
			i0.Invoke(null, p0, p1);
			// Invoke is referenced a second time with the target alone, so the overload this call
			// binds to is also instantiated for these type arguments; keep both calls when adding
			// a stub for another type.
			i0.Invoke(null);
		}
		// UnityEngine.UI.HorizontalLayoutGroup
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			// The setup matches the equality stub above; only the operator changes.
			UnityEngine.UI.HorizontalLayoutGroup p0 = default;
			UnityEngine.UI.HorizontalLayoutGroup p1 = default;
			// For two null operands the inherited inequality operator returns false, the negation
			// of the true from the equality case above.
			bool x0 = p0 != p1;
			// Inequality shares the equality operator's signature, so the same three type
			// arguments close the invoker here.
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.HorizontalLayoutGroup, UnityEngine.UI.HorizontalLayoutGroup, System.Boolean>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		// UnityEngine.UI.HorizontalOrVerticalLayoutGroup
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			// HorizontalOrVerticalLayoutGroup is the base of the horizontal and vertical layout
			// groups. An invoker closed over it is a different generic type from one closed over a
			// subclass, so it needs stubs of its own.
			UnityEngine.UI.HorizontalOrVerticalLayoutGroup p0 = default;
			// The cast reaches the implicit bool conversion inherited from UnityEngine.Object,
			// which reports whether the object exists; for the null operand here it gives false.
			bool x0 = (bool)p0;
			// A one-operand conversion needs only two type arguments: the operand type and the
			// System.Boolean result.
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.HorizontalOrVerticalLayoutGroup, System.Boolean>(null);
			// Only one operand follows the null target, matching the conversion's single
			// parameter.
			i0.Invoke(null, p0);
			i0.Invoke(null);
		}
		// UnityEngine.UI.HorizontalOrVerticalLayoutGroup
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			UnityEngine.UI.HorizontalOrVerticalLayoutGroup p0 = default;
			UnityEngine.UI.HorizontalOrVerticalLayoutGroup p1 = default;
			// Equality on two null base-typed operands is true, as for the subclass above; the
			// static operand type decides which instantiation is kept, not the runtime type.
			bool x0 = p0 == p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.HorizontalOrVerticalLayoutGroup, UnityEngine.UI.HorizontalOrVerticalLayoutGroup, System.Boolean>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		// UnityEngine.UI.HorizontalOrVerticalLayoutGroup
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.UI.HorizontalOrVerticalLayoutGroup p0 = default;
			UnityEngine.UI.HorizontalOrVerticalLayoutGroup p1 = default;
			bool x0 = p0 != p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.HorizontalOrVerticalLayoutGroup, UnityEngine.UI.HorizontalOrVerticalLayoutGroup, System.Boolean>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		// UnityEngine.UI.LayoutElement
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			// LayoutElement gets its own conversion, equality and inequality stubs, each keyed to
			// this exact type.
			UnityEngine.UI.LayoutElement p0 = default;
			bool x0 = (bool)p0;
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.LayoutElement, System.Boolean>(null);
			i0.Invoke(null, p0);
			i0.Invoke(null);
		}
		// UnityEngine.UI.LayoutElement
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_LayoutElement_op_Equality()
		{
			UnityEngine.UI.LayoutElement p0 = default;
			UnityEngine.UI.LayoutElement p1 = default;
			// Under this operator a component that has been destroyed also compares equal to null,
			// a result that plain reference comparison would not give.
			bool x0 = p0 == p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.LayoutElement, UnityEngine.UI.LayoutElement, System.Boolean>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		// UnityEngine.UI.LayoutElement
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			UnityEngine.UI.LayoutElement p0 = default;
			UnityEngine.UI.LayoutElement p1 = default;
			bool x0 = p0 != p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.LayoutElement, UnityEngine.UI.LayoutElement, System.Boolean>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		// UnityEngine.UI.LayoutGroup
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			// LayoutGroup is the abstract base of the layout groups above; a default value still
			// works as an operand because no instance is ever needed.
			UnityEngine.UI.LayoutGroup p0 = default;
			bool x0 = (bool)p0;
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.LayoutGroup, System.Boolean>(null);
			i0.Invoke(null, p0);
			i0.Invoke(null);
		}
		// UnityEngine.UI.LayoutGroup
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			UnityEngine.UI.LayoutGroup p0 = default;
			UnityEngine.UI.LayoutGroup p1 = default;
			// For two null LayoutGroup operands this yields true, so x0 would hold true if the
			// stub ran.
			bool x0 = p0 == p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.LayoutGroup, UnityEngine.UI.LayoutGroup, System.Boolean>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		// UnityEngine.UI.LayoutGroup
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			UnityEngine.UI.LayoutGroup p0 = default;
			UnityEngine.UI.LayoutGroup p1 = default;
			bool x0 = p0 != p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.LayoutGroup, UnityEngine.UI.LayoutGroup, System.Boolean>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		// UnityEngine.UI.VerticalLayoutGroup
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			// VerticalLayoutGroup mirrors the horizontal stubs near the top.
			UnityEngine.UI.VerticalLayoutGroup p0 = default;
			bool x0 = (bool)p0;
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.VerticalLayoutGroup, System.Boolean>(null);
			i0.Invoke(null, p0);
			i0.Invoke(null);
		}
		// UnityEngine.UI.VerticalLayoutGroup
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			UnityEngine.UI.VerticalLayoutGroup p0 = default;
			UnityEngine.UI.VerticalLayoutGroup p1 = default;
			// The type arguments of the invoker must stay identical to the operand types used in
			// this comparison, or the kept instantiation would not match the operator.
			bool x0 = p0 == p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.VerticalLayoutGroup, UnityEngine.UI.VerticalLayoutGroup, System.Boolean>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		// UnityEngine.UI.VerticalLayoutGroup
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.UI.VerticalLayoutGroup p0 = default;
			UnityEngine.UI.VerticalLayoutGroup p1 = default;
			bool x0 = p0 != p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.VerticalLayoutGroup, UnityEngine.UI.VerticalLayoutGroup, System.Boolean>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		// UnityEngine.UI.Mask
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_Mask_op_Implicit()
		{
			// Mask follows the same pattern; the default operand is null, so the conversion below
			// yields false.
			UnityEngine.UI.Mask p0 = default;
			bool x0 = (bool)p0;
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.Mask, System.Boolean>(null);
			i0.Invoke(null, p0);
			i0.Invoke(null);
		}
		// UnityEngine.UI.Mask
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_Mask_op_Equality()
		{
			UnityEngine.UI.Mask p0 = default;
			UnityEngine.UI.Mask p1 = default;
			// Both operands are null, so equality is true and inequality in the next stub is
			// false.
			bool x0 = p0 == p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.Mask, UnityEngine.UI.Mask, System.Boolean>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		// UnityEngine.UI.Mask
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_Mask_op_Inequality()
		{
			UnityEngine.UI.Mask p0 = default;
			UnityEngine.UI.Mask p1 = default;
			bool x0 = p0 != p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.Mask, UnityEngine.UI.Mask, System.Boolean>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		// UnityEngine.UI.MaskableGraphic
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			// MaskableGraphic is the base of graphics such as Image, RawImage and Text, and is
			// handled separately from those subclasses for the same reason as the layout bases.
			UnityEngine.UI.MaskableGraphic p0 = default;
			bool x0 = (bool)p0;
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.MaskableGraphic, System.Boolean>(null);
			i0.Invoke(null, p0);
			i0.Invoke(null);
		}
		// UnityEngine.UI.MaskableGraphic
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			UnityEngine.UI.MaskableGraphic p0 = default;
			UnityEngine.UI.MaskableGraphic p1 = default;
			bool x0 = p0 == p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.MaskableGraphic, UnityEngine.UI.MaskableGraphic, System.Boolean>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		// UnityEngine.UI.MaskableGraphic
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			UnityEngine.UI.MaskableGraphic p0 = default;
			UnityEngine.UI.MaskableGraphic p1 = default;
			bool x0 = p0 != p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.MaskableGraphic, UnityEngine.UI.MaskableGraphic, System.Boolean>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		// UnityEngine.UI.RawImage
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_RawImage_op_Implicit()
		{
			// RawImage derives from MaskableGraphic but needs its own stubs, since each closed
			// invoker type is kept independently.
			UnityEngine.UI.RawImage p0 = default;
			bool x0 = (bool)p0;
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.RawImage, System.Boolean>(null);
			i0.Invoke(null, p0);
			i0.Invoke(null);
		}
		// UnityEngine.UI.RawImage
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_RawImage_op_Equality()
		{
			UnityEngine.UI.RawImage p0 = default;
			UnityEngine.UI.RawImage p1 = default;
			// A null RawImage compared with another null gives true here.
			bool x0 = p0 == p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.RawImage, UnityEngine.UI.RawImage, System.Boolean>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		// UnityEngine.UI.RawImage
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_RawImage_op_Inequality()
		{
			UnityEngine.UI.RawImage p0 = default;
			UnityEngine.UI.RawImage p1 = default;
			bool x0 = p0 != p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.RawImage, UnityEngine.UI.RawImage, System.Boolean>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		// UnityEngine.UI.RectMask2D
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			// RectMask2D follows the same three-stub pattern as Mask.
			UnityEngine.UI.RectMask2D p0 = default;
			bool x0 = (bool)p0;
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.RectMask2D, System.Boolean>(null);
			i0.Invoke(null, p0);
			i0.Invoke(null);
		}
		// UnityEngine.UI.RectMask2D
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_RectMask2D_op_Equality()
		{
			UnityEngine.UI.RectMask2D p0 = default;
			UnityEngine.UI.RectMask2D p1 = default;
			bool x0 = p0 == p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.RectMask2D, UnityEngine.UI.RectMask2D, System.Boolean>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		// UnityEngine.UI.RectMask2D
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			UnityEngine.UI.RectMask2D p0 = default;
			UnityEngine.UI.RectMask2D p1 = default;
			bool x0 = p0 != p1;
			// The two type arguments before System.Boolean are the left and right operands; both
			// are RectMask2D here.
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.RectMask2D, UnityEngine.UI.RectMask2D, System.Boolean>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		// UnityEngine.UI.Scrollbar
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			// Scrollbar conversion: a missing or destroyed scrollbar converts to false, and the
			// null default used here is the missing case.
			UnityEngine.UI.Scrollbar p0 = default;
			bool x0 = (bool)p0;
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.Scrollbar, System.Boolean>(null);
			i0.Invoke(null, p0);
			i0.Invoke(null);
		}
		// UnityEngine.UI.Scrollbar
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_Scrollbar_op_Equality()
		{
			UnityEngine.UI.Scrollbar p0 = default;
			UnityEngine.UI.Scrollbar p1 = default;
			// Equality of two default Scrollbar values is true.
			bool x0 = p0 == p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.Scrollbar, UnityEngine.UI.Scrollbar, System.Boolean>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		// UnityEngine.UI.Scrollbar
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			UnityEngine.UI.Scrollbar p0 = default;
			UnityEngine.UI.Scrollbar p1 = default;
			bool x0 = p0 != p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.Scrollbar, UnityEngine.UI.Scrollbar, System.Boolean>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		// UnityEngine.UI.ScrollRect
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			// ScrollRect uses the same shape; only the type arguments differ from the Scrollbar
			// stubs.
			UnityEngine.UI.ScrollRect p0 = default;
			bool x0 = (bool)p0;
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.ScrollRect, System.Boolean>(null);
			i0.Invoke(null, p0);
			i0.Invoke(null);
		}
		// UnityEngine.UI.ScrollRect
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_ScrollRect_op_Equality()
		{
			UnityEngine.UI.ScrollRect p0 = default;
			UnityEngine.UI.ScrollRect p1 = default;
			bool x0 = p0 == p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.ScrollRect, UnityEngine.UI.ScrollRect, System.Boolean>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		// UnityEngine.UI.ScrollRect
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			UnityEngine.UI.ScrollRect p0 = default;
			UnityEngine.UI.ScrollRect p1 = default;
			bool x0 = p0 != p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.ScrollRect, UnityEngine.UI.ScrollRect, System.Boolean>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		// UnityEngine.UI.Selectable
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_Selectable_op_Implicit()
		{
			// Selectable is the base of interactive controls such as Scrollbar, Slider and Toggle,
			// so it has its own invoker instantiations.
			UnityEngine.UI.Selectable p0 = default;
			bool x0 = (bool)p0;
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.Selectable, System.Boolean>(null);
			i0.Invoke(null, p0);
			i0.Invoke(null);
		}
		// UnityEngine.UI.Selectable
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_Selectable_op_Equality()
		{
			UnityEngine.UI.Selectable p0 = default;
			UnityEngine.UI.Selectable p1 = default;
			// Two null Selectable values compare equal under the inherited operator.
			bool x0 = p0 == p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.Selectable, UnityEngine.UI.Selectable, System.Boolean>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		// UnityEngine.UI.Selectable
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_Selectable_op_Inequality()
		{
			UnityEngine.UI.Selectable p0 = default;
			UnityEngine.UI.Selectable p1 = default;
			bool x0 = p0 != p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.Selectable, UnityEngine.UI.Selectable, System.Boolean>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		// UnityEngine.UI.Slider
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_Slider_op_Implicit()
		{
			// Slider follows the same pattern; the null default converts to false.
			UnityEngine.UI.Slider p0 = default;
			bool x0 = (bool)p0;
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.Slider, System.Boolean>(null);
			i0.Invoke(null, p0);
			i0.Invoke(null);
		}
		// UnityEngine.UI.Slider
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_Slider_op_Equality()
		{
			UnityEngine.UI.Slider p0 = default;
			UnityEngine.UI.Slider p1 = default;
			// The result in x0 is never read; the comparison only has to exist in the method body.
			bool x0 = p0 == p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.Slider, UnityEngine.UI.Slider, System.Boolean>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		// UnityEngine.UI.Slider
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_Slider_op_Inequality()
		{
			UnityEngine.UI.Slider p0 = default;
			UnityEngine.UI.Slider p1 = default;
			bool x0 = p0 != p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.Slider, UnityEngine.UI.Slider, System.Boolean>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		// UnityEngine.UI.Text
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_Text_op_Implicit()
		{
			// Text conversion, keyed to UnityEngine.UI.Text and not to the MaskableGraphic base it
			// derives from.
			UnityEngine.UI.Text p0 = default;
			bool x0 = (bool)p0;
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.Text, System.Boolean>(null);
			i0.Invoke(null, p0);
			i0.Invoke(null);
		}
		// UnityEngine.UI.Text
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_Text_op_Equality()
		{
			UnityEngine.UI.Text p0 = default;
			UnityEngine.UI.Text p1 = default;
			// Text equality on two null operands yields true.
			bool x0 = p0 == p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.Text, UnityEngine.UI.Text, System.Boolean>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		// UnityEngine.UI.Text
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_Text_op_Inequality()
		{
			UnityEngine.UI.Text p0 = default;
			UnityEngine.UI.Text p1 = default;
			bool x0 = p0 != p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.Text, UnityEngine.UI.Text, System.Boolean>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		// UnityEngine.UI.Toggle
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_Toggle_op_Implicit()
		{
			// Toggle follows the same pattern; the null default converts to false.
			UnityEngine.UI.Toggle p0 = default;
			bool x0 = (bool)p0;
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.Toggle, System.Boolean>(null);
			i0.Invoke(null, p0);
			i0.Invoke(null);
		}
		// UnityEngine.UI.Toggle
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_Toggle_op_Equality()
		{
			UnityEngine.UI.Toggle p0 = default;
			UnityEngine.UI.Toggle p1 = default;
			// Changing one of these type arguments to a base type would keep a different
			// instantiation and leave this one without code.
			bool x0 = p0 == p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.Toggle, UnityEngine.UI.Toggle, System.Boolean>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		// UnityEngine.UI.Toggle
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_Toggle_op_Inequality()
		{
			UnityEngine.UI.Toggle p0 = default;
			UnityEngine.UI.Toggle p1 = default;
			bool x0 = p0 != p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.Toggle, UnityEngine.UI.Toggle, System.Boolean>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		// UnityEngine.UI.ToggleGroup
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			// ToggleGroup is its own component type and needs stubs separate from Toggle.
			UnityEngine.UI.ToggleGroup p0 = default;
			bool x0 = (bool)p0;
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.ToggleGroup, System.Boolean>(null);
			i0.Invoke(null, p0);
			i0.Invoke(null);
		}
		// UnityEngine.UI.ToggleGroup
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			UnityEngine.UI.ToggleGroup p0 = default;
			UnityEngine.UI.ToggleGroup p1 = default;
			// Equality of two default ToggleGroup values is true.
			bool x0 = p0 == p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.ToggleGroup, UnityEngine.UI.ToggleGroup, System.Boolean>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		// UnityEngine.UI.ToggleGroup
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			UnityEngine.UI.ToggleGroup p0 = default;
			UnityEngine.UI.ToggleGroup p1 = default;
			bool x0 = p0 != p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.ToggleGroup, UnityEngine.UI.ToggleGroup, System.Boolean>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		// UnityEngine.UI.BaseMeshEffect
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			// BaseMeshEffect is the base of the vertex effects below, such as Shadow and
			// PositionAsUV1.
			UnityEngine.UI.BaseMeshEffect p0 = default;
			bool x0 = (bool)p0;
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.BaseMeshEffect, System.Boolean>(null);
			i0.Invoke(null, p0);
			i0.Invoke(null);
		}
		// UnityEngine.UI.BaseMeshEffect
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			UnityEngine.UI.BaseMeshEffect p0 = default;
			UnityEngine.UI.BaseMeshEffect p1 = default;
			// Two null BaseMeshEffect operands compare equal.
			bool x0 = p0 == p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.BaseMeshEffect, UnityEngine.UI.BaseMeshEffect, System.Boolean>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		// UnityEngine.UI.BaseMeshEffect
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			UnityEngine.UI.BaseMeshEffect p0 = default;
			UnityEngine.UI.BaseMeshEffect p1 = default;
			bool x0 = p0 != p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.BaseMeshEffect, UnityEngine.UI.BaseMeshEffect, System.Boolean>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		// UnityEngine.UI.Outline
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_Outline_op_Implicit()
		{
			// Outline derives from Shadow, and its stubs are kept apart from those closed over
			// Shadow.
			UnityEngine.UI.Outline p0 = default;
			bool x0 = (bool)p0;
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.Outline, System.Boolean>(null);
			i0.Invoke(null, p0);
			i0.Invoke(null);
		}
		// UnityEngine.UI.Outline
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_Outline_op_Equality()
		{
			UnityEngine.UI.Outline p0 = default;
			UnityEngine.UI.Outline p1 = default;
			// Outline equality on two null operands yields true.
			bool x0 = p0 == p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.Outline, UnityEngine.UI.Outline, System.Boolean>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		// UnityEngine.UI.Outline
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_Outline_op_Inequality()
		{
			UnityEngine.UI.Outline p0 = default;
			UnityEngine.UI.Outline p1 = default;
			bool x0 = p0 != p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.Outline, UnityEngine.UI.Outline, System.Boolean>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		// UnityEngine.UI.PositionAsUV1
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			// PositionAsUV1 follows the same pattern; the null default converts to false.
			UnityEngine.UI.PositionAsUV1 p0 = default;
			bool x0 = (bool)p0;
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.PositionAsUV1, System.Boolean>(null);
			i0.Invoke(null, p0);
			i0.Invoke(null);
		}
		// UnityEngine.UI.PositionAsUV1
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			UnityEngine.UI.PositionAsUV1 p0 = default;
			UnityEngine.UI.PositionAsUV1 p1 = default;
			// Two null PositionAsUV1 operands compare equal, so x0 holds true.
			bool x0 = p0 == p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.PositionAsUV1, UnityEngine.UI.PositionAsUV1, System.Boolean>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		// UnityEngine.UI.PositionAsUV1
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			UnityEngine.UI.PositionAsUV1 p0 = default;
			UnityEngine.UI.PositionAsUV1 p1 = default;
			bool x0 = p0 != p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.PositionAsUV1, UnityEngine.UI.PositionAsUV1, System.Boolean>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		// UnityEngine.UI.Shadow
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_Shadow_op_Implicit()
		{
			// For Shadow only the bool conversion is referenced; a null operand converts to false.
			UnityEngine.UI.Shadow p0 = default;
			bool x0 = (bool)p0;
			// Operand type, then System.Boolean, matching the single-parameter conversion.
			var i0 = new StaticFunctionInvoker<UnityEngine.UI.Shadow, System.Boolean>(null);
			// The target is null because the conversion is static, and the null operand follows
			// it.
			i0.Invoke(null, p0);
			// The target-only call keeps the second Invoke overload for Shadow, as in the stubs
			// above.
			i0.Invoke(null);
		}
	}
}
