/*
 * Keeps the UnityEngine.Object equality, inequality and bool-conversion operators, as reached
 * through UnityEngine.UI component types, from being stripped from builds that remove unreferenced
 * code. Each [Preserve] method names one operator for one UI type in three ways: it applies the
 * operator to null references, it constructs a StaticFunctionInvoker closed over the operator's
 * parameter and result types, and it makes two Invoke calls on that invoker. No method returns a
 * value or shares state with another. Their effect lies in what their bodies reference, so the
 * order in which they run does not change what is kept.
 */
using System;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// The attribute keeps this method even though nothing here calls it. Because the body is
		/// kept, the operator and the invoker members it names are kept with it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			// default of a class type is null, so this compares two null references and creates no
			// component. result is never read; the line exists so that the equality operator is
			// referenced with CanvasScaler operands.
			var result = default(UnityEngine.UI.CanvasScaler) == default(UnityEngine.UI.CanvasScaler);
			// The invoker is closed over Object, Object, Boolean rather than over CanvasScaler,
			// matching the two operands and the result of the operator that the line above binds
			// to. The null constructor argument only gives the constructor a call site.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			// The leading null fills the first parameter. The two CanvasScaler nulls convert
			// implicitly to the invoker's Object parameters, so this names the Invoke form that
			// takes two operands.
			invoker.Invoke(default, default(UnityEngine.UI.CanvasScaler), default(UnityEngine.UI.CanvasScaler));
			// A lone null argument names the single-argument shape of Invoke on the same closed
			// type, so that shape is kept as well.
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			// != binds to its own operator member instead of negating ==, so inequality needs a
			// stub separate from equality.
			var result = default(UnityEngine.UI.CanvasScaler) != default(UnityEngine.UI.CanvasScaler);
			// This closed type is the same StaticFunctionInvoker<Object, Object, Boolean> that
			// every equality and inequality stub builds, so it stays referenced as long as any one
			// of those stubs remains.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, default(UnityEngine.UI.CanvasScaler), default(UnityEngine.UI.CanvasScaler));
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			// The cast to System.Boolean is satisfied by the user-defined conversion operator, so
			// this line references op_Implicit. With a null operand, no object is touched.
			var result = (System.Boolean)default(UnityEngine.UI.ContentSizeFitter);
			// The conversion has one operand plus the Boolean result, so the invoker takes two
			// type arguments here where the binary operators take three. Keep this count matched
			// to the operator's signature.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			// Only one ContentSizeFitter operand follows the leading null, mirroring the
			// conversion's single parameter.
			invoker.Invoke(default, default(UnityEngine.UI.ContentSizeFitter));
			invoker.Invoke(default);
		}

		/// <summary>
		/// Within one operator, the stubs differ only in the operand type and the method name. The
		/// invoker's type arguments stay on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			var result = default(UnityEngine.UI.ContentSizeFitter) == default(UnityEngine.UI.ContentSizeFitter);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, default(UnityEngine.UI.ContentSizeFitter), default(UnityEngine.UI.ContentSizeFitter));
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			var result = default(UnityEngine.UI.ContentSizeFitter) != default(UnityEngine.UI.ContentSizeFitter);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, default(UnityEngine.UI.ContentSizeFitter), default(UnityEngine.UI.ContentSizeFitter));
			invoker.Invoke(default);
		}

		/// <summary>
		/// Each method name joins the namespace, the type name and the operator's metadata name
		/// (op_Implicit, op_Equality, op_Inequality) with underscores, which keeps every name
		/// unique within the partial class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			// To cover another UnityEngine.Object type, copy a stub for the matching operator and
			// change only the operand type and the method name. Keep [Preserve] and the
			// Object-based type arguments.
			var result = (System.Boolean)default(UnityEngine.UI.GridLayoutGroup);
			// If these type arguments were changed to GridLayoutGroup, a different closed invoker
			// would be kept, not the one whose parameters match the operator.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, default(UnityEngine.UI.GridLayoutGroup));
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			var result = default(UnityEngine.UI.GridLayoutGroup) == default(UnityEngine.UI.GridLayoutGroup);
			// No stub calls another. Deleting this one removes only the references unique to it,
			// chiefly the equality expression over GridLayoutGroup operands, while the shared
			// invoker type is still kept by the other stubs.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, default(UnityEngine.UI.GridLayoutGroup), default(UnityEngine.UI.GridLayoutGroup));
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			var result = default(UnityEngine.UI.GridLayoutGroup) != default(UnityEngine.UI.GridLayoutGroup);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, default(UnityEngine.UI.GridLayoutGroup), default(UnityEngine.UI.GridLayoutGroup));
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			// The value is discarded, and because the operand is null, the stub has no dependence
			// on a scene, a GameObject or a loaded asset.
			var result = (System.Boolean)default(UnityEngine.UI.HorizontalLayoutGroup);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, default(UnityEngine.UI.HorizontalLayoutGroup));
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			var result = default(UnityEngine.UI.HorizontalLayoutGroup) == default(UnityEngine.UI.HorizontalLayoutGroup);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			// The typed Invoke call comes after construction because it needs the invoker
			// instance. The two Invoke calls do not depend on each other's results.
			invoker.Invoke(default, default(UnityEngine.UI.HorizontalLayoutGroup), default(UnityEngine.UI.HorizontalLayoutGroup));
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			var result = default(UnityEngine.UI.HorizontalLayoutGroup) != default(UnityEngine.UI.HorizontalLayoutGroup);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, default(UnityEngine.UI.HorizontalLayoutGroup), default(UnityEngine.UI.HorizontalLayoutGroup));
			invoker.Invoke(default);
		}

		/// <summary>
		/// This stub follows the conversion pattern for a type that is also used as a base class of
		/// other layout groups here. Each listed type still gets its own stub, naming the operator
		/// with that exact operand type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			var result = (System.Boolean)default(UnityEngine.UI.HorizontalOrVerticalLayoutGroup);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, default(UnityEngine.UI.HorizontalOrVerticalLayoutGroup));
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			// As in every equality stub, both operands are the same null value, so the compared
			// values carry no meaning; only the operator reference matters.
			var result = default(UnityEngine.UI.HorizontalOrVerticalLayoutGroup) == default(UnityEngine.UI.HorizontalOrVerticalLayoutGroup);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, default(UnityEngine.UI.HorizontalOrVerticalLayoutGroup), default(UnityEngine.UI.HorizontalOrVerticalLayoutGroup));
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			var result = default(UnityEngine.UI.HorizontalOrVerticalLayoutGroup) != default(UnityEngine.UI.HorizontalOrVerticalLayoutGroup);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, default(UnityEngine.UI.HorizontalOrVerticalLayoutGroup), default(UnityEngine.UI.HorizontalOrVerticalLayoutGroup));
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			// The parenthesised cast is written explicitly, but it resolves to the implicit
			// conversion, so an explicit operator is not required.
			var result = (System.Boolean)default(UnityEngine.UI.LayoutElement);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, default(UnityEngine.UI.LayoutElement));
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			var result = default(UnityEngine.UI.LayoutElement) == default(UnityEngine.UI.LayoutElement);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			// The LayoutElement arguments need no cast because each is a reference conversion from
			// a derived type to the Object parameter.
			invoker.Invoke(default, default(UnityEngine.UI.LayoutElement), default(UnityEngine.UI.LayoutElement));
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			var result = default(UnityEngine.UI.LayoutElement) != default(UnityEngine.UI.LayoutElement);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, default(UnityEngine.UI.LayoutElement), default(UnityEngine.UI.LayoutElement));
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			// The explicit (System.Boolean) target pins the conversion to bool, so overload
			// resolution cannot pick any other conversion the type might offer.
			var result = (System.Boolean)default(UnityEngine.UI.LayoutGroup);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, default(UnityEngine.UI.LayoutGroup));
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			var result = default(UnityEngine.UI.LayoutGroup) == default(UnityEngine.UI.LayoutGroup);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			// The first null argument occupies the invoker's leading parameter, ahead of the two
			// operands. Keep it in place so the call matches the same Invoke form as the other
			// typed calls.
			invoker.Invoke(default, default(UnityEngine.UI.LayoutGroup), default(UnityEngine.UI.LayoutGroup));
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			var result = default(UnityEngine.UI.LayoutGroup) != default(UnityEngine.UI.LayoutGroup);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, default(UnityEngine.UI.LayoutGroup), default(UnityEngine.UI.LayoutGroup));
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			// Like the other conversion stubs, this one builds a two-argument closed invoker;
			// every op_Implicit stub here shares that closed type.
			var result = (System.Boolean)default(UnityEngine.UI.VerticalLayoutGroup);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, default(UnityEngine.UI.VerticalLayoutGroup));
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			var result = default(UnityEngine.UI.VerticalLayoutGroup) == default(UnityEngine.UI.VerticalLayoutGroup);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, default(UnityEngine.UI.VerticalLayoutGroup), default(UnityEngine.UI.VerticalLayoutGroup));
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			// Inequality on two nulls mirrors the equality stub above it. The pair together keeps
			// both comparison members reachable through VerticalLayoutGroup.
			var result = default(UnityEngine.UI.VerticalLayoutGroup) != default(UnityEngine.UI.VerticalLayoutGroup);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, default(UnityEngine.UI.VerticalLayoutGroup), default(UnityEngine.UI.VerticalLayoutGroup));
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			// Mask follows the same three-stub pattern: conversion, equality and inequality, each
			// in its own [Preserve] method.
			var result = (System.Boolean)default(UnityEngine.UI.Mask);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, default(UnityEngine.UI.Mask));
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			var result = default(UnityEngine.UI.Mask) == default(UnityEngine.UI.Mask);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, default(UnityEngine.UI.Mask), default(UnityEngine.UI.Mask));
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			var result = default(UnityEngine.UI.Mask) != default(UnityEngine.UI.Mask);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, default(UnityEngine.UI.Mask), default(UnityEngine.UI.Mask));
			// The trailing single-argument call repeats the same shape in every stub, so that
			// Invoke form is kept through each of them.
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			// A null MaskableGraphic is enough here because the stub only names the conversion; it
			// never needs a real graphic.
			var result = (System.Boolean)default(UnityEngine.UI.MaskableGraphic);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, default(UnityEngine.UI.MaskableGraphic));
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			var result = default(UnityEngine.UI.MaskableGraphic) == default(UnityEngine.UI.MaskableGraphic);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, default(UnityEngine.UI.MaskableGraphic), default(UnityEngine.UI.MaskableGraphic));
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			var result = default(UnityEngine.UI.MaskableGraphic) != default(UnityEngine.UI.MaskableGraphic);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, default(UnityEngine.UI.MaskableGraphic), default(UnityEngine.UI.MaskableGraphic));
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			// For RawImage, as for the other UI types, only the operand's static type changes. The
			// operator and the invoker's type arguments stay the same.
			var result = (System.Boolean)default(UnityEngine.UI.RawImage);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, default(UnityEngine.UI.RawImage));
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			var result = default(UnityEngine.UI.RawImage) == default(UnityEngine.UI.RawImage);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, default(UnityEngine.UI.RawImage), default(UnityEngine.UI.RawImage));
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			var result = default(UnityEngine.UI.RawImage) != default(UnityEngine.UI.RawImage);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, default(UnityEngine.UI.RawImage), default(UnityEngine.UI.RawImage));
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			// Casting a null RectMask2D passes nothing but a null reference to the conversion.
			var result = (System.Boolean)default(UnityEngine.UI.RectMask2D);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, default(UnityEngine.UI.RectMask2D));
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			var result = default(UnityEngine.UI.RectMask2D) == default(UnityEngine.UI.RectMask2D);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			// The two RectMask2D operands line up with the two Object type arguments, and the
			// Boolean result comes last.
			invoker.Invoke(default, default(UnityEngine.UI.RectMask2D), default(UnityEngine.UI.RectMask2D));
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			var result = default(UnityEngine.UI.RectMask2D) != default(UnityEngine.UI.RectMask2D);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, default(UnityEngine.UI.RectMask2D), default(UnityEngine.UI.RectMask2D));
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			// The statements in each stub are independent. Reordering them would not change what
			// is referenced, but dropping any one of them removes the reference it alone makes.
			var result = (System.Boolean)default(UnityEngine.UI.Scrollbar);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, default(UnityEngine.UI.Scrollbar));
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			var result = default(UnityEngine.UI.Scrollbar) == default(UnityEngine.UI.Scrollbar);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, default(UnityEngine.UI.Scrollbar), default(UnityEngine.UI.Scrollbar));
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			var result = default(UnityEngine.UI.Scrollbar) != default(UnityEngine.UI.Scrollbar);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, default(UnityEngine.UI.Scrollbar), default(UnityEngine.UI.Scrollbar));
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			// ScrollRect gets the same conversion stub. A new UI type added here would need one
			// such method for each of the three operators.
			var result = (System.Boolean)default(UnityEngine.UI.ScrollRect);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, default(UnityEngine.UI.ScrollRect));
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			var result = default(UnityEngine.UI.ScrollRect) == default(UnityEngine.UI.ScrollRect);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, default(UnityEngine.UI.ScrollRect), default(UnityEngine.UI.ScrollRect));
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			var result = default(UnityEngine.UI.ScrollRect) != default(UnityEngine.UI.ScrollRect);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, default(UnityEngine.UI.ScrollRect), default(UnityEngine.UI.ScrollRect));
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			var result = (System.Boolean)default(UnityEngine.UI.Selectable);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			// The Selectable operand converts to Object at the call, so one closed invoker serves
			// every UI type.
			invoker.Invoke(default, default(UnityEngine.UI.Selectable));
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			var result = default(UnityEngine.UI.Selectable) == default(UnityEngine.UI.Selectable);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, default(UnityEngine.UI.Selectable), default(UnityEngine.UI.Selectable));
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			var result = default(UnityEngine.UI.Selectable) != default(UnityEngine.UI.Selectable);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, default(UnityEngine.UI.Selectable), default(UnityEngine.UI.Selectable));
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			var result = (System.Boolean)default(UnityEngine.UI.Slider);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, default(UnityEngine.UI.Slider));
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			// Equality over null Slider references binds to the Object-level operator, the member
			// this stub keeps.
			var result = default(UnityEngine.UI.Slider) == default(UnityEngine.UI.Slider);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, default(UnityEngine.UI.Slider), default(UnityEngine.UI.Slider));
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			var result = default(UnityEngine.UI.Slider) != default(UnityEngine.UI.Slider);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, default(UnityEngine.UI.Slider), default(UnityEngine.UI.Slider));
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			// result is a local that never leaves the method, so this stub has no observable
			// output beyond what it references.
			var result = (System.Boolean)default(UnityEngine.UI.Text);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, default(UnityEngine.UI.Text));
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			var result = default(UnityEngine.UI.Text) == default(UnityEngine.UI.Text);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, default(UnityEngine.UI.Text), default(UnityEngine.UI.Text));
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			var result = default(UnityEngine.UI.Text) != default(UnityEngine.UI.Text);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, default(UnityEngine.UI.Text), default(UnityEngine.UI.Text));
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			// Toggle's conversion stub mirrors the others; the operand type is the only varying
			// token.
			var result = (System.Boolean)default(UnityEngine.UI.Toggle);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, default(UnityEngine.UI.Toggle));
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			var result = default(UnityEngine.UI.Toggle) == default(UnityEngine.UI.Toggle);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, default(UnityEngine.UI.Toggle), default(UnityEngine.UI.Toggle));
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			var result = default(UnityEngine.UI.Toggle) != default(UnityEngine.UI.Toggle);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, default(UnityEngine.UI.Toggle), default(UnityEngine.UI.Toggle));
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			// ToggleGroup follows the same pattern, and the stub methods return void.
			var result = (System.Boolean)default(UnityEngine.UI.ToggleGroup);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, default(UnityEngine.UI.ToggleGroup));
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			var result = default(UnityEngine.UI.ToggleGroup) == default(UnityEngine.UI.ToggleGroup);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, default(UnityEngine.UI.ToggleGroup), default(UnityEngine.UI.ToggleGroup));
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			// This inequality stub, like the rest, builds its invoker with a null constructor
			// argument and then calls Invoke twice.
			var result = default(UnityEngine.UI.ToggleGroup) != default(UnityEngine.UI.ToggleGroup);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, default(UnityEngine.UI.ToggleGroup), default(UnityEngine.UI.ToggleGroup));
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			// BaseMeshEffect has a conversion stub in this part of the class. The cast still goes
			// through the bool conversion operator with a null operand.
			var result = (System.Boolean)default(UnityEngine.UI.BaseMeshEffect);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			// The leading null followed by one BaseMeshEffect operand matches the
			// two-type-argument invoker built on the line above.
			invoker.Invoke(default, default(UnityEngine.UI.BaseMeshEffect));
			invoker.Invoke(default);
		}
	}
}
