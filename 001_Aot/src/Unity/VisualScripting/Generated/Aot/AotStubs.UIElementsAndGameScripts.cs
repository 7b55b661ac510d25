/*
 * Keeps Unity's UnityEngine.Object equality, inequality and bool-conversion operators reachable,
 * together with matching StaticFunctionInvoker generic instantiations, for ahead-of-time builds.
 * There is one stub per operator for each listed UI Toolkit, physics, video, wind and project
 * component type. Every stub follows the same order: declare default operands, apply the operator
 * and discard the result, build a StaticFunctionInvoker whose type arguments mirror the operator's
 * signature, then call Invoke with and without operands. The stubs share no state and return
 * nothing, and each carries Preserve so that managed code stripping keeps it.
 */
using System;
using Unity;
using Unity.Jobs;
using Unity.Collections;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        // Method type(s)
        // UnityEngine.UIElements.PanelSettings op_Equality(UnityEngine.Object, UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            // Both operands are default, which for the reference type UnityEngine.Object is null,
            // so the expressions below need no engine object to exist.
            UnityEngine.Object __0 = default;
            UnityEngine.Object __1 = default;
            // The == resolves to UnityEngine.Object's overloaded operator, not to reference
            // equality, because both operands are statically typed as UnityEngine.Object. With two
            // nulls it yields true, and the discard keeps only the call itself.
            _ = __0 == __1;
            // The type arguments follow the operator's shape: two UnityEngine.Object parameters,
            // then the bool it returns. Changing any of them references a different generic
            // instantiation. The constructor gets null, and how that is handled is up to
            // StaticFunctionInvoker.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading argument is null, matching the null used at construction, and the two
            // typed operands follow in declaration order.
            invoker.Invoke(null, __0, __1);
            // This second call shape passes only the leading null, so both Invoke forms are
            // referenced for this instantiation. The calls run in order and neither result is
            // kept.
            invoker.Invoke(null);
        }
        // Method type(s)
        // UnityEngine.UIElements.PanelSettings op_Inequality(UnityEngine.Object, UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            UnityEngine.Object __0 = default;
            UnityEngine.Object __1 = default;
            // The != also goes through UnityEngine.Object's overload. For two null operands it
            // yields false, the negation of the equality stub's true.
            _ = __0 != __1;
            // This is the same instantiation as the equality stub, since both operators take two
            // UnityEngine.Object values and return bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, __0, __1);
            invoker.Invoke(null);
        }
        // Method type(s)
        // UnityEngine.UIElements.UIDocument op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            UnityEngine.Object __0 = default;
            // The cast invokes UnityEngine.Object's implicit bool conversion, which is true only
            // for a live, non-destroyed object. For the null default it yields false.
            _ = (bool) __0;
            // This has two type arguments instead of three: the single UnityEngine.Object
            // parameter and the bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The single operand follows the leading null. The one-operand shape differs from the
            // comparison stubs, so the call must match the two-argument instantiation above.
            invoker.Invoke(null, __0);
            invoker.Invoke(null);
        }
        // Method type(s)
        // UnityEngine.UIElements.UIDocument op_Equality(UnityEngine.Object, UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            // Equality for UIDocument routes to the same UnityEngine.Object operator as the other
            // equality stubs, because the operator is declared on that base class and not on the
            // listed type.
            UnityEngine.Object __0 = default;
            UnityEngine.Object __1 = default;
            // A bare comparison is not a valid C# statement, so assigning it to the discard is
            // what lets the operator be referenced at all.
            _ = __0 == __1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, __0, __1);
            invoker.Invoke(null);
        }
        // Method type(s)
        // UnityEngine.UIElements.UIDocument op_Inequality(UnityEngine.Object, UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            // The operands stay typed as UnityEngine.Object. If they were typed as object, !=
            // would become plain reference comparison and skip Unity's overload.
            UnityEngine.Object __0 = default;
            UnityEngine.Object __1 = default;
            _ = __0 != __1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, __0, __1);
            invoker.Invoke(null);
        }
        // Method type(s)
        // UnityEngine.UIElements.UIRenderer op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Implicit()
        {
            UnityEngine.Object __0 = default;
            // A destroyed but still referenced UnityEngine.Object also converts to false here,
            // because the conversion checks the underlying native object rather than only the
            // reference.
            _ = (bool) __0;
            // This bool-conversion instantiation is the same in every op_Implicit stub; only the
            // method name tells them apart.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, __0);
            invoker.Invoke(null);
        }
        // Method type(s)
        // UnityEngine.UIElements.UIRenderer op_Equality(UnityEngine.Object, UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Equality()
        {
            // With both operands null, Unity's overload returns true without throwing, so nothing
            // needs to be assigned before the comparison runs.
            UnityEngine.Object __0 = default;
            UnityEngine.Object __1 = default;
            _ = __0 == __1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, __0, __1);
            invoker.Invoke(null);
        }
        // Method type(s)
        // UnityEngine.UIElements.UIRenderer op_Inequality(UnityEngine.Object, UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Inequality()
        {
            UnityEngine.Object __0 = default;
            UnityEngine.Object __1 = default;
            // Trace: __0 = null and __1 = null, so == would give true and != gives false here; the
            // stub discards the value either way.
            _ = __0 != __1;
            // Reusing the exact type arguments of the equality stub keeps a single invoker
            // instantiation shared by both operators.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, __0, __1);
            invoker.Invoke(null);
        }
        // Method type(s)
        // UnityEngine.UIElements.StyleSheet op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            UnityEngine.Object __0 = default;
            // Writing the conversion as an explicit cast is allowed for an implicit operator and
            // makes the bool target type plain without a bool variable.
            _ = (bool) __0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, __0);
            invoker.Invoke(null);
        }
        // Method type(s)
        // UnityEngine.UIElements.StyleSheet op_Equality(UnityEngine.Object, UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            UnityEngine.Object __0 = default;
            UnityEngine.Object __1 = default;
            // StyleSheet adds no operator of its own here, so this comparison is the inherited
            // UnityEngine.Object equality applied to two nulls.
            _ = __0 == __1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, __0, __1);
            invoker.Invoke(null);
        }
        // Method type(s)
        // UnityEngine.UIElements.StyleSheet op_Inequality(UnityEngine.Object, UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            UnityEngine.Object __0 = default;
            UnityEngine.Object __1 = default;
            // Swapping __0 and __1 does not change the outcome, because Unity's inequality is
            // symmetric in its two operands.
            _ = __0 != __1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, __0, __1);
            invoker.Invoke(null);
        }
        // Method type(s)
        // UnityEngine.UIElements.ThemeStyleSheet op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object __0 = default;
            // For ThemeStyleSheet, as for every type listed, the conversion argument is the base
            // UnityEngine.Object, so any derived instance would also fit this parameter.
            _ = (bool) __0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, __0);
            invoker.Invoke(null);
        }
        // Method type(s)
        // UnityEngine.UIElements.ThemeStyleSheet op_Equality(UnityEngine.Object, UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object __0 = default;
            UnityEngine.Object __1 = default;
            // If the declarations above were switched to var with a concrete value, the operand
            // types could change and so could the operator that gets referenced.
            _ = __0 == __1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, __0, __1);
            invoker.Invoke(null);
        }
        // Method type(s)
        // UnityEngine.UIElements.ThemeStyleSheet op_Inequality(UnityEngine.Object, UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object __0 = default;
            UnityEngine.Object __1 = default;
            // This keeps the same three steps as the other inequality stubs: operator, invoker
            // construction, then the two Invoke calls in that order.
            _ = __0 != __1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, __0, __1);
            invoker.Invoke(null);
        }
        // Method type(s)
        // UnityEngine.UIElements.PanelTextSettings op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object __0 = default;
            // For PanelTextSettings the result is false, since the operand is the null default and
            // the conversion treats null as missing.
            _ = (bool) __0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, __0);
            invoker.Invoke(null);
        }
        // Method type(s)
        // UnityEngine.UIElements.PanelTextSettings op_Equality(UnityEngine.Object, UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object __0 = default;
            UnityEngine.Object __1 = default;
            // The two default declarations must stay separate variables. A literal null on both
            // sides would still compile, but it would not bind to typed locals.
            _ = __0 == __1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, __0, __1);
            invoker.Invoke(null);
        }
        // Method type(s)
        // UnityEngine.UIElements.PanelTextSettings op_Inequality(UnityEngine.Object, UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object __0 = default;
            UnityEngine.Object __1 = default;
            // The comparison sits before the invoker so the operator is referenced even if
            // constructing or invoking the invoker fails at run time.
            _ = __0 != __1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, __0, __1);
            invoker.Invoke(null);
        }
        // Method type(s)
        // UnityEngine.UIElements.VisualTreeAsset op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object __0 = default;
            // A renamed or removed stub drops this reference for VisualTreeAsset only; the other
            // types' stubs are independent of it.
            _ = (bool) __0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, __0);
            invoker.Invoke(null);
        }
        // Method type(s)
        // UnityEngine.UIElements.VisualTreeAsset op_Equality(UnityEngine.Object, UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object __0 = default;
            UnityEngine.Object __1 = default;
            // Equality between two nulls gives true, between a null and a destroyed object also
            // true under Unity's rules, and between a null and a live object false.
            _ = __0 == __1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, __0, __1);
            invoker.Invoke(null);
        }
        // Method type(s)
        // UnityEngine.UIElements.VisualTreeAsset op_Inequality(UnityEngine.Object, UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object __0 = default;
            UnityEngine.Object __1 = default;
            // Inequality gives false for two nulls and true when exactly one operand refers to a
            // live object.
            _ = __0 != __1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, __0, __1);
            invoker.Invoke(null);
        }
        // Method type(s)
        // UnityEngine.UIElements.VectorImage op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object __0 = default;
            _ = (bool) __0;
            // The single-operand invoker is built with the same null constructor argument as the
            // two-operand form.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, __0);
            invoker.Invoke(null);
        }
        // Method type(s)
        // UnityEngine.UIElements.VectorImage op_Equality(UnityEngine.Object, UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object __0 = default;
            UnityEngine.Object __1 = default;
            // VectorImage's stub has the same body as the others; only the Preserve-marked method
            // name records which type it was listed for.
            _ = __0 == __1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, __0, __1);
            invoker.Invoke(null);
        }
        // Method type(s)
        // UnityEngine.UIElements.VectorImage op_Inequality(UnityEngine.Object, UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object __0 = default;
            UnityEngine.Object __1 = default;
            _ = __0 != __1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Invoke gets null first in both calls, matching the null constructor argument, so no
            // target object is involved in this path.
            invoker.Invoke(null, __0, __1);
            invoker.Invoke(null);
        }
        // Method type(s)
        // UnityEngine.UIElements.InputSystem.InputSystemEventSystem op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Implicit()
        {
            UnityEngine.Object __0 = default;
            // For the InputSystemEventSystem entry, the conversion is still UnityEngine.Object's
            // own, so a component whose owning object was destroyed reads as false.
            _ = (bool) __0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, __0);
            invoker.Invoke(null);
        }
        // Method type(s)
        // UnityEngine.UIElements.InputSystem.InputSystemEventSystem op_Equality(UnityEngine.Object, UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Equality()
        {
            UnityEngine.Object __0 = default;
            UnityEngine.Object __1 = default;
            // Two null operands make this comparison true. Even the longest type name in the list
            // reduces to the same UnityEngine.Object equality.
            _ = __0 == __1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, __0, __1);
            invoker.Invoke(null);
        }
        // Method type(s)
        // UnityEngine.UIElements.InputSystem.InputSystemEventSystem op_Inequality(UnityEngine.Object, UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Inequality()
        {
            UnityEngine.Object __0 = default;
            UnityEngine.Object __1 = default;
            // The method name carries the full namespace path with dots turned into underscores,
            // which keeps the stubs for same-named types apart.
            _ = __0 != __1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, __0, __1);
            invoker.Invoke(null);
        }
        // Method type(s)
        // UnityEngine.WheelCollider op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object __0 = default;
            // WheelCollider converts through the base UnityEngine.Object operator; with the null
            // default the result is false.
            _ = (bool) __0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, __0);
            invoker.Invoke(null);
        }
        // Method type(s)
        // UnityEngine.WheelCollider op_Equality(UnityEngine.Object, UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object __0 = default;
            UnityEngine.Object __1 = default;
            // Unity's equality compares whether both sides refer to the same native object, so two
            // distinct null references compare equal.
            _ = __0 == __1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, __0, __1);
            invoker.Invoke(null);
        }
        // Method type(s)
        // UnityEngine.WheelCollider op_Inequality(UnityEngine.Object, UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object __0 = default;
            UnityEngine.Object __1 = default;
            // This inequality mirrors the equality stub above: the same operands and invoker type,
            // with only the operator token changed.
            _ = __0 != __1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, __0, __1);
            invoker.Invoke(null);
        }
        // Method type(s)
        // UnityEngine.Video.VideoClip op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object __0 = default;
            // VideoClip's conversion stub traces as null to false, just as for the other listed
            // types.
            _ = (bool) __0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, __0);
            invoker.Invoke(null);
        }
        // Method type(s)
        // UnityEngine.Video.VideoClip op_Equality(UnityEngine.Object, UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object __0 = default;
            UnityEngine.Object __1 = default;
            // For VideoClip, the comparison goes through UnityEngine.Object's operator because the
            // locals are typed as the base class.
            _ = __0 == __1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, __0, __1);
            invoker.Invoke(null);
        }
        // Method type(s)
        // UnityEngine.Video.VideoClip op_Inequality(UnityEngine.Object, UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object __0 = default;
            UnityEngine.Object __1 = default;
            // Here the value is false for two nulls and is discarded before the invoker is built.
            _ = __0 != __1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, __0, __1);
            invoker.Invoke(null);
        }
        // Method type(s)
        // UnityEngine.Video.VideoPlayer op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object __0 = default;
            // VideoPlayer follows the conversion pattern with one operand, so the invoker below
            // takes two type arguments.
            _ = (bool) __0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, __0);
            invoker.Invoke(null);
        }
        // Method type(s)
        // UnityEngine.Video.VideoPlayer op_Equality(UnityEngine.Object, UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object __0 = default;
            UnityEngine.Object __1 = default;
            // Two null operands compare true under Unity's overloaded equality.
            _ = __0 == __1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, __0, __1);
            invoker.Invoke(null);
        }
        // Method type(s)
        // UnityEngine.Video.VideoPlayer op_Inequality(UnityEngine.Object, UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object __0 = default;
            UnityEngine.Object __1 = default;
            _ = __0 != __1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The typed Invoke call passes the operands in the same order as the comparison, __0
            // then __1.
            invoker.Invoke(null, __0, __1);
            invoker.Invoke(null);
        }
        // Method type(s)
        // UnityEngine.WindZone op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object __0 = default;
            // WindZone's conversion gives false for the default operand, because a null reference
            // counts as no object.
            _ = (bool) __0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, __0);
            invoker.Invoke(null);
        }
        // Method type(s)
        // UnityEngine.WindZone op_Equality(UnityEngine.Object, UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object __0 = default;
            UnityEngine.Object __1 = default;
            // This is equality for WindZone with both sides null, so the discarded value is true.
            _ = __0 == __1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, __0, __1);
            invoker.Invoke(null);
        }
        // Method type(s)
        // UnityEngine.WindZone op_Inequality(UnityEngine.Object, UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object __0 = default;
            UnityEngine.Object __1 = default;
            _ = __0 != __1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The invoker's generic arguments match those used for every other inequality stub in
            // this class.
            invoker.Invoke(null, __0, __1);
            invoker.Invoke(null);
        }
        // Method type(s)
        // AdvertismentManager op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void AdvertismentManager_op_Implicit()
        {
            UnityEngine.Object __0 = default;
            // AdvertismentManager is listed by its bare name with no namespace, so its stub name
            // is just the type name plus the operator.
            _ = (bool) __0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, __0);
            invoker.Invoke(null);
        }
        // Method type(s)
        // AdvertismentManager op_Equality(UnityEngine.Object, UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void AdvertismentManager_op_Equality()
        {
            UnityEngine.Object __0 = default;
            UnityEngine.Object __1 = default;
            // Project types such as this one compare through the same base-class operator, so
            // their stubs keep the engine's null and destroyed-object handling.
            _ = __0 == __1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, __0, __1);
            invoker.Invoke(null);
        }
        // Method type(s)
        // AdvertismentManager op_Inequality(UnityEngine.Object, UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void AdvertismentManager_op_Inequality()
        {
            UnityEngine.Object __0 = default;
            UnityEngine.Object __1 = default;
            // With both operands default, this inequality yields false.
            _ = __0 != __1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, __0, __1);
            invoker.Invoke(null);
        }
        // Method type(s)
        // BackgroundController op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void BackgroundController_op_Implicit()
        {
            UnityEngine.Object __0 = default;
            // BackgroundController converts through the base-class operator, and the null default
            // makes the result false.
            _ = (bool) __0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, __0);
            invoker.Invoke(null);
        }
        // Method type(s)
        // BackgroundController op_Equality(UnityEngine.Object, UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void BackgroundController_op_Equality()
        {
            UnityEngine.Object __0 = default;
            UnityEngine.Object __1 = default;
            // Two null operands compare true, and the value is dropped right after evaluation.
            _ = __0 == __1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, __0, __1);
            invoker.Invoke(null);
        }
        // Method type(s)
        // BackgroundController op_Inequality(UnityEngine.Object, UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void BackgroundController_op_Inequality()
        {
            UnityEngine.Object __0 = default;
            UnityEngine.Object __1 = default;
            // Inequality is the logical negation of the equality stub above for the same pair of
            // operands.
            _ = __0 != __1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, __0, __1);
            invoker.Invoke(null);
        }
        // Method type(s)
        // BubbleEffectTrigger op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void BubbleEffectTrigger_op_Implicit()
        {
            UnityEngine.Object __0 = default;
            // For BubbleEffectTrigger the cast yields false on the null operand, and the invoker
            // below references the one-parameter shape.
            _ = (bool) __0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, __0);
            invoker.Invoke(null);
        }
        // Method type(s)
        // BubbleEffectTrigger op_Equality(UnityEngine.Object, UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void BubbleEffectTrigger_op_Equality()
        {
            UnityEngine.Object __0 = default;
            UnityEngine.Object __1 = default;
            // The equality result is true for the two defaults.
            _ = __0 == __1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, __0, __1);
            invoker.Invoke(null);
        }
        // Method type(s)
        // BubbleEffectTrigger op_Inequality(UnityEngine.Object, UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void BubbleEffectTrigger_op_Inequality()
        {
            UnityEngine.Object __0 = default;
            UnityEngine.Object __1 = default;
            _ = __0 != __1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The operand-bearing Invoke call runs before the operand-free call, in the same order
            // as in the other stubs.
            invoker.Invoke(null, __0, __1);
            invoker.Invoke(null);
        }
        // Method type(s)
        // ButtonClickHandler op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void ButtonClickHandler_op_Implicit()
        {
            UnityEngine.Object __0 = default;
            // ButtonClickHandler's conversion stub has the same one-operand trace: null in, false
            // out.
            _ = (bool) __0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, __0);
            invoker.Invoke(null);
        }
        // Method type(s)
        // ButtonClickHandler op_Equality(UnityEngine.Object, UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void ButtonClickHandler_op_Equality()
        {
            UnityEngine.Object __0 = default;
            UnityEngine.Object __1 = default;
            // Both sides are the null default, so Unity's equality returns true.
            _ = __0 == __1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, __0, __1);
            invoker.Invoke(null);
        }
        // Method type(s)
        // ButtonClickHandler op_Inequality(UnityEngine.Object, UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void ButtonClickHandler_op_Inequality()
        {
            UnityEngine.Object __0 = default;
            UnityEngine.Object __1 = default;
            // Inequality on the two defaults returns false.
            _ = __0 != __1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, __0, __1);
            invoker.Invoke(null);
        }
        // Method type(s)
        // CharacterVoice op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void CharacterVoice_op_Implicit()
        {
            UnityEngine.Object __0 = default;
            // CharacterVoice uses the inherited UnityEngine.Object conversion, with no conversion
            // of its own shown here.
            _ = (bool) __0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, __0);
            invoker.Invoke(null);
        }
        // Method type(s)
        // CharacterVoice op_Equality(UnityEngine.Object, UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void CharacterVoice_op_Equality()
        {
            UnityEngine.Object __0 = default;
            UnityEngine.Object __1 = default;
            // The equality stub for CharacterVoice traces as null == null, giving true.
            _ = __0 == __1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, __0, __1);
            invoker.Invoke(null);
        }
        // Method type(s)
        // CharacterVoice op_Inequality(UnityEngine.Object, UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void CharacterVoice_op_Inequality()
        {
            UnityEngine.Object __0 = default;
            UnityEngine.Object __1 = default;
            _ = __0 != __1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The two typed operands are passed after the leading null, so the argument count
            // matches the two-parameter instantiation.
            invoker.Invoke(null, __0, __1);
            invoker.Invoke(null);
        }
        // Method type(s)
        // ClickManager op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void ClickManager_op_Implicit()
        {
            UnityEngine.Object __0 = default;
            // ClickManager's conversion of the null default gives false.
            _ = (bool) __0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, __0);
            invoker.Invoke(null);
        }
        // Method type(s)
        // ClickManager op_Equality(UnityEngine.Object, UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void ClickManager_op_Equality()
        {
            UnityEngine.Object __0 = default;
            UnityEngine.Object __1 = default;
            // Two null operands compare equal under the overload, giving true.
            _ = __0 == __1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, __0, __1);
            invoker.Invoke(null);
        }
        // Method type(s)
        // ClickManager op_Inequality(UnityEngine.Object, UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void ClickManager_op_Inequality()
        {
            UnityEngine.Object __0 = default;
            UnityEngine.Object __1 = default;
            // The inequality result for the two defaults is false, and it is discarded.
            _ = __0 != __1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, __0, __1);
            invoker.Invoke(null);
        }
        // Method type(s)
        // CounterManager op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void CounterManager_op_Implicit()
        {
            UnityEngine.Object __0 = default;
            // CounterManager's conversion stub passes one operand; the null default converts to
            // false.
            _ = (bool) __0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, __0);
            invoker.Invoke(null);
        }
        // Method type(s)
        // CounterManager op_Equality(UnityEngine.Object, UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void CounterManager_op_Equality()
        {
            UnityEngine.Object __0 = default;
            UnityEngine.Object __1 = default;
            // The last equality stub traces like the rest: two nulls, Unity's overload, true,
            // discarded before the invoker is constructed and called twice.
            _ = __0 == __1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, __0, __1);
            invoker.Invoke(null);
        }
    }
}
