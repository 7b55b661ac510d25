/*
 * Declares, inside the partial AotStubs class, a run of parameterless static methods that each
 * apply one UnityEngine.Object operator to default (null) operands and then construct and invoke a
 * matching StaticFunctionInvoker. Each method sits in a region named after an input-system or
 * TextMesh Pro type, yet every operand is typed as UnityEngine.Object, so every operator exercised
 * is a UnityEngine.Object overload. The methods share no state, take no arguments and need no call
 * order, so each one stands alone. Their bodies put concrete references to the operators and to
 * the closed generic types StaticFunctionInvoker<Object, bool> and StaticFunctionInvoker<Object,
 * Object, bool> into compiled code, which an ahead-of-time compiler needs before it can generate
 * those instantiations.
 */
using Unity;
using Unity.Collections;
using Unity.Jobs;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		#region UnityEngine.InputSystem.OnScreen.OnScreenButton
		/// <summary>
		/// Preserve from UnityEngine.Scripting tells Unity's managed code stripping to keep this
		/// method even if nothing in the build calls it by name; without it the linker may remove
		/// the method and, with it, every reference its body holds.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Equality()
		{
			// default for the reference type UnityEngine.Object is null, so the stub builds its
			// operator and invoker references without needing a live scene object or asset.
			UnityEngine.Object first = default;
			UnityEngine.Object second = default;
			// UnityEngine.Object overloads ==, so this binds to that operator rather than plain
			// reference equality; result is inferred as bool, and with two null operands, as here,
			// it is true.
			var result = first == second;
			// The type arguments mirror the operator's signature, two UnityEngine.Object
			// parameters and a bool result, so this line closes the three-argument generic over
			// exactly the shape an equality operator has; the constructor is passed null.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Two Invoke overloads are referenced, one with both operands spelled out after a
			// leading default and one with only the default, so both call shapes on this closed
			// invoker type appear in compiled code.
			invoker.Invoke(default, first, second);
			invoker.Invoke(default);
		}
		/// <summary>
		/// Same layout as the equality stub above, but for the != overload; because the invoker's
		/// type arguments are identical, both stubs reference one closed invoker type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Inequality()
		{
			UnityEngine.Object first = default;
			UnityEngine.Object second = default;
			// UnityEngine.Object's != is the negation of its ==, so for two null operands this
			// evaluates to false.
			var result = first != second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, first, second);
			invoker.Invoke(default);
		}
		#endregion
		#region UnityEngine.InputSystem.OnScreen.OnScreenControl
		/// <summary>
		/// Covers UnityEngine.Object's implicit conversion to bool, the operator used when a script
		/// writes if (obj) on an object reference.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Implicit()
		{
			UnityEngine.Object local = default;
			// The cast runs UnityEngine.Object's implicit bool operator, which is true only for an
			// object that exists and has not been destroyed; for the null default here it yields
			// false.
			var result = (bool)local;
			// One UnityEngine.Object parameter and a bool result match the conversion operator, so
			// this closes the two-argument form StaticFunctionInvoker<Object, bool>, a different
			// generic instantiation from the one the comparison stubs use.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// As in the comparison stubs, both Invoke call shapes are referenced; here the
			// explicit form carries a single operand after the leading default.
			invoker.Invoke(default, local);
			invoker.Invoke(default);
		}
		/// <summary>
		/// Although the region is named for the on-screen control type, the operands are declared
		/// as UnityEngine.Object, so the operator compiled here is UnityEngine.Object's own ==, not
		/// one looked up on the named type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Equality()
		{
			UnityEngine.Object first = default;
			UnityEngine.Object second = default;
			var result = first == second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, first, second);
			invoker.Invoke(default);
		}
		/// <summary>
		/// This inequality stub closes the same invoker type as the equality stub above it, so it
		/// adds an operator reference but no new generic instantiation.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Inequality()
		{
			UnityEngine.Object first = default;
			UnityEngine.Object second = default;
			var result = first != second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, first, second);
			invoker.Invoke(default);
		}
		#endregion
		#region UnityEngine.InputSystem.OnScreen.OnScreenStick
		/// <summary>
		/// This region, like most here, holds three stubs in a fixed order: conversion to bool,
		/// then equality, then inequality; the bodies are identical across regions and only the
		/// method names differ.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Implicit()
		{
			UnityEngine.Object local = default;
			// Worked case: a reference to a destroyed object is not null, yet this conversion
			// would still give false; for the null default used here the answer is also false.
			var result = (bool)local;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, local);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Equality()
		{
			UnityEngine.Object first = default;
			UnityEngine.Object second = default;
			// For the overloaded == a null operand is valid input, so comparing two null defaults
			// runs without any object needing to exist.
			var result = first == second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, first, second);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Inequality()
		{
			UnityEngine.Object first = default;
			UnityEngine.Object second = default;
			var result = first != second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, first, second);
			invoker.Invoke(default);
		}
		#endregion
		#region UnityEngine.InputSystem.EnhancedTouch.TouchSimulation
		/// <summary>
		/// Method names join the region's type name, with underscores in place of dots, to the
		/// operator's metadata name (op_Implicit, op_Equality, op_Inequality); all parts of the
		/// partial class share one type, so a new stub must not reuse a name and signature already
		/// declared in any part.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Implicit()
		{
			UnityEngine.Object local = default;
			// Same conversion as in the earlier regions; touch-simulation objects derive from
			// UnityEngine.Object only through its operand type here, since the local is declared
			// as the base type.
			var result = (bool)local;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, local);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Equality()
		{
			UnityEngine.Object first = default;
			UnityEngine.Object second = default;
			var result = first == second;
			// Each stub creates its own invoker instance in a local, so nothing constructed here
			// outlives the call or is shared with another stub.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, first, second);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Inequality()
		{
			UnityEngine.Object first = default;
			UnityEngine.Object second = default;
			var result = first != second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, first, second);
			invoker.Invoke(default);
		}
		#endregion
		#region TMPro.TextContainer
		/// <summary>
		/// The TextMesh Pro regions repeat the same three-stub layout; only the method names
		/// change, and every body still declares its operands as UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{
			UnityEngine.Object local = default;
			var result = (bool)local;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, local);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{
			UnityEngine.Object first = default;
			UnityEngine.Object second = default;
			// Worked case: two nulls compare equal, giving true; a destroyed object compared with
			// null would also give true under the overloaded ==, even though the raw references
			// differ.
			var result = first == second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, first, second);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
			UnityEngine.Object first = default;
			UnityEngine.Object second = default;
			var result = first != second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, first, second);
			invoker.Invoke(default);
		}
		#endregion
		#region TMPro.TextMeshPro
		/// <summary>
		/// Deleting a stub such as this one removes only its own references; the operator and
		/// invoker types stay referenced by the identical stubs in the other regions.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			UnityEngine.Object local = default;
			// For UnityEngine.Object this conversion gives the same answer as comparing the
			// reference with null through the overloaded !=, so both checks treat a destroyed
			// object as absent.
			var result = (bool)local;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, local);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			UnityEngine.Object first = default;
			UnityEngine.Object second = default;
			var result = first == second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, first, second);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			UnityEngine.Object first = default;
			UnityEngine.Object second = default;
			// != here yields false for the two null defaults, the opposite of the equality stub
			// just above on the same inputs.
			var result = first != second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, first, second);
			invoker.Invoke(default);
		}
		#endregion
		#region TMPro.TextMeshProUGUI
		/// <summary>
		/// A UI text component's stubs are built the same way as the non-UI text component's; the
		/// region name alone separates them.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			UnityEngine.Object local = default;
			var result = (bool)local;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, local);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			UnityEngine.Object first = default;
			UnityEngine.Object second = default;
			var result = first == second;
			// The invoker is constructed before Invoke is called, so the two Invoke lines below
			// always act on an instance created in this same method.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, first, second);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			UnityEngine.Object first = default;
			UnityEngine.Object second = default;
			var result = first != second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, first, second);
			invoker.Invoke(default);
		}
		#endregion
		#region TMPro.TMP_Asset
		/// <summary>
		/// Asset-type regions such as this one use the same UnityEngine.Object operands, so they
		/// exercise the operators a script would apply to any loaded asset reference.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			UnityEngine.Object local = default;
			var result = (bool)local;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, local);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			UnityEngine.Object first = default;
			UnityEngine.Object second = default;
			var result = first == second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, first, second);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
			UnityEngine.Object first = default;
			UnityEngine.Object second = default;
			var result = first != second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, first, second);
			invoker.Invoke(default);
		}
		#endregion
		#region TMPro.TMP_ColorGradient
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			UnityEngine.Object local = default;
			// Worked case: a local still set to default converts to false, the same answer the
			// cast gives for an asset reference whose object has been destroyed.
			var result = (bool)local;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, local);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			UnityEngine.Object first = default;
			UnityEngine.Object second = default;
			var result = first == second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, first, second);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			UnityEngine.Object first = default;
			UnityEngine.Object second = default;
			var result = first != second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, first, second);
			invoker.Invoke(default);
		}
		#endregion
		#region TMPro.TMP_Dropdown
		/// <summary>
		/// The dropdown stubs follow the three-stub order; each method is independent, so they can
		/// run in any order or not at all.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			UnityEngine.Object local = default;
			var result = (bool)local;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, local);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			UnityEngine.Object first = default;
			UnityEngine.Object second = default;
			var result = first == second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, first, second);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			UnityEngine.Object first = default;
			UnityEngine.Object second = default;
			var result = first != second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, first, second);
			invoker.Invoke(default);
		}
		#endregion
		#region TMPro.TMP_FontAsset
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			UnityEngine.Object local = default;
			var result = (bool)local;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, local);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			UnityEngine.Object first = default;
			UnityEngine.Object second = default;
			// The comparison result lands in a local; the method returns void, so nothing computed
			// here reaches a caller.
			var result = first == second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, first, second);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
			UnityEngine.Object first = default;
			UnityEngine.Object second = default;
			var result = first != second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, first, second);
			invoker.Invoke(default);
		}
		#endregion
		#region TMPro.TMP_InputField
		/// <summary>
		/// The input-field stubs again reference both operators and both invoker forms, duplicating
		/// work done by the earlier regions at the level of compiled types.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Implicit()
		{
			UnityEngine.Object local = default;
			var result = (bool)local;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, local);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void TMPro_TMP_InputField_op_Equality()
		{
			UnityEngine.Object first = default;
			UnityEngine.Object second = default;
			var result = first == second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, first, second);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void TMPro_TMP_InputField_op_Inequality()
		{
			UnityEngine.Object first = default;
			UnityEngine.Object second = default;
			var result = first != second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, first, second);
			invoker.Invoke(default);
		}
		#endregion
		#region TMPro.TMP_InputValidator
		/// <summary>
		/// Changing the declared operand type in any stub would change which operator and which
		/// closed invoker type it references, so the UnityEngine.Object declarations are what fix
		/// the instantiations listed in the overview.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Implicit()
		{
			UnityEngine.Object local = default;
			var result = (bool)local;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, local);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Equality()
		{
			UnityEngine.Object first = default;
			UnityEngine.Object second = default;
			var result = first == second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, first, second);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Inequality()
		{
			UnityEngine.Object first = default;
			UnityEngine.Object second = default;
			var result = first != second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, first, second);
			invoker.Invoke(default);
		}
		#endregion
		#region TMPro.TMP_PackageResourceImporterWindow
		/// <summary>
		/// An editor-window type gets the same stubs as runtime components; the bodies reference
		/// only UnityEngine.Object members, so they compile in any build that includes UnityEngine.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
		{
			UnityEngine.Object local = default;
			var result = (bool)local;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, local);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
		{
			UnityEngine.Object first = default;
			UnityEngine.Object second = default;
			var result = first == second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, first, second);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
		{
			UnityEngine.Object first = default;
			UnityEngine.Object second = default;
			var result = first != second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, first, second);
			invoker.Invoke(default);
		}
		#endregion
		#region TMPro.TMP_ScrollbarEventHandler
		/// <summary>
		/// Preserve applies per method, so each stub in this region needs its own attribute for
		/// stripping to keep it.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
		{
			UnityEngine.Object local = default;
			var result = (bool)local;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, local);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
		{
			UnityEngine.Object first = default;
			UnityEngine.Object second = default;
			var result = first == second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, first, second);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
		{
			UnityEngine.Object first = default;
			UnityEngine.Object second = default;
			var result = first != second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, first, second);
			invoker.Invoke(default);
		}
		#endregion
		#region TMPro.TMP_SelectionCaret
		/// <summary>
		/// The caret stubs mirror the others line for line; the pattern holds because every one of
		/// these types is handled purely through the UnityEngine.Object base.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Implicit()
		{
			UnityEngine.Object local = default;
			var result = (bool)local;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, local);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Equality()
		{
			UnityEngine.Object first = default;
			UnityEngine.Object second = default;
			var result = first == second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, first, second);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Inequality()
		{
			UnityEngine.Object first = default;
			UnityEngine.Object second = default;
			var result = first != second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, first, second);
			invoker.Invoke(default);
		}
		#endregion
		#region TMPro.TMP_Settings
		/// <summary>
		/// Settings-asset stubs: two nulls give true for ==, false for !=, and false for the bool
		/// conversion.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Settings_op_Implicit()
		{
			UnityEngine.Object local = default;
			var result = (bool)local;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, local);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void TMPro_TMP_Settings_op_Equality()
		{
			UnityEngine.Object first = default;
			UnityEngine.Object second = default;
			var result = first == second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, first, second);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void TMPro_TMP_Settings_op_Inequality()
		{
			UnityEngine.Object first = default;
			UnityEngine.Object second = default;
			var result = first != second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, first, second);
			invoker.Invoke(default);
		}
		#endregion
		#region TMPro.TMP_SpriteAnimator
		/// <summary>
		/// The animator stubs keep the three-stub order, so the conversion stub comes first and the
		/// two comparisons follow.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit()
		{
			UnityEngine.Object local = default;
			var result = (bool)local;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, local);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Equality()
		{
			UnityEngine.Object first = default;
			UnityEngine.Object second = default;
			var result = first == second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, first, second);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality()
		{
			UnityEngine.Object first = default;
			UnityEngine.Object second = default;
			var result = first != second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, first, second);
			invoker.Invoke(default);
		}
		#endregion
		#region TMPro.TMP_SpriteAsset
		/// <summary>
		/// Sprite-asset stubs reuse both closed invoker forms already referenced above, so they add
		/// method references but no new generic shapes.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Implicit()
		{
			UnityEngine.Object local = default;
			var result = (bool)local;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, local);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality()
		{
			UnityEngine.Object first = default;
			UnityEngine.Object second = default;
			var result = first == second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, first, second);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Inequality()
		{
			UnityEngine.Object first = default;
			UnityEngine.Object second = default;
			var result = first != second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, first, second);
			invoker.Invoke(default);
		}
		#endregion
		#region TMPro.TMP_StyleSheet
		/// <summary>
		/// This final region's conversion stub has the same body as every other op_Implicit stub,
		/// so it references the same operator and the same two-argument invoker type.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit()
		{
			UnityEngine.Object local = default;
			// Last cast in the file: the null default converts to false through
			// UnityEngine.Object's implicit bool operator.
			var result = (bool)local;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, local);
			invoker.Invoke(default);
		}
		#endregion
	}
}
