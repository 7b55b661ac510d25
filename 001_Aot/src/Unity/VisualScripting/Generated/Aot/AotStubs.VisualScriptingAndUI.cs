/*
 * Each static method takes one operator of UnityEngine.Object, either equality, inequality or the
 * implicit conversion to bool, and applies it to locals left at default. It then builds a
 * StaticFunctionInvoker whose generic arguments match that operator's signature, and calls Invoke
 * on it twice. Every method carries the Preserve attribute, so Unity's managed code stripping
 * keeps the method in a built player, along with the operators and generic instantiations its body
 * names. The methods share no state and need no call order, and each discards its results. The
 * type name that starts each method name is only a label, because every body works on
 * UnityEngine.Object itself.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.InputSystem; // New Input System
using TMPro;


namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
         /// <summary>
         /// The locals are declared as UnityEngine.Object, not as the track type in the method
         /// name, so == binds to UnityEngine.Object's own equality operator. With both locals at
         /// default, the comparison is null against null and gives true. The invoker's type
         /// arguments &lt;Object, Object, bool&gt; mirror that operator's shape: two Object
         /// operands and a bool result. Invoke is called once with both operands and once with only
         /// null, so both call forms are named in the body.
         /// </summary>
         [UnityEngine.Scripting.Preserve] public static void UnityEngine_Timeline_GroupTrack_op_Equality() { UnityEngine.Object c = default; UnityEngine.Object f_0 = default; var r = c == f_0; var b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool > (null); b.Invoke(null, c, f_0); b.Invoke(null); }
        /// <summary>
        /// Inequality reuses the same closed invoker type as equality,
        /// StaticFunctionInvoker&lt;Object, Object, bool&gt;, because the two operators share one
        /// signature. Here the default operands give null != null, which is false. Apart from the
        /// operator and the method name, this body matches the equality stub character for
        /// character.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_Timeline_GroupTrack_op_Inequality() { UnityEngine.Object c = default; UnityEngine.Object f_0 = default; var r = c != f_0; var b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool > (null); b.Invoke(null, c, f_0); b.Invoke(null); }
        /// <summary>
        /// The cast (bool)c goes through UnityEngine.Object's implicit conversion, which reports
        /// whether the object exists. With c at default it yields false. Its invoker has the
        /// shorter shape &lt;Object, bool&gt;, one operand and the result, so this body declares a
        /// single local and passes only c to the first Invoke.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_Timeline_PlayableTrack_op_Implicit() { UnityEngine.Object c = default; var r = (bool)c; var b = new StaticFunctionInvoker<UnityEngine.Object, bool > (null); b.Invoke(null, c); b.Invoke(null); }
        /// <summary>
        /// This body repeats the GroupTrack equality stub exactly, and only the name's prefix
        /// differs. Editing one stub therefore changes nothing in any other, and each one has to be
        /// kept in step by hand.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_Timeline_PlayableTrack_op_Equality() { UnityEngine.Object c = default; UnityEngine.Object f_0 = default; var r = c == f_0; var b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool > (null); b.Invoke(null, c, f_0); b.Invoke(null); }
        /// <summary>
        /// From here on each type usually gets three stubs in a fixed order: implicit conversion,
        /// then equality, then inequality. The GroupTrack pair above starts directly with equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_Timeline_PlayableTrack_op_Inequality() { UnityEngine.Object c = default; UnityEngine.Object f_0 = default; var r = c != f_0; var b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool > (null); b.Invoke(null, c, f_0); b.Invoke(null); }
        /// <summary>
        /// The implicit conversion is written as an explicit cast, which C# accepts for an implicit
        /// operator. Assigning the result to r is also needed, because a bare cast or comparison is
        /// not a valid statement in C# and would not compile.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void TimelinePreferences_op_Implicit() { UnityEngine.Object c = default; var r = (bool)c; var b = new StaticFunctionInvoker<UnityEngine.Object, bool > (null); b.Invoke(null, c); b.Invoke(null); }
        /// <summary>
        /// The second local is named f_0 in every two-operand stub, and c is always the left
        /// operand. Swapping them would not change which operator is bound, since both locals share
        /// the static type UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void TimelinePreferences_op_Equality() { UnityEngine.Object c = default; UnityEngine.Object f_0 = default; var r = c == f_0; var b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool > (null); b.Invoke(null, c, f_0); b.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void TimelinePreferences_op_Inequality() { UnityEngine.Object c = default; UnityEngine.Object f_0 = default; var r = c != f_0; var b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool > (null); b.Invoke(null, c, f_0); b.Invoke(null); }
        /// <summary>
        /// Each method name must be unique within AotStubs. The class is partial, so all its
        /// declarations merge into one type, and two parameterless static methods with the same
        /// name would fail to compile.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void TimelineProjectSettings_op_Implicit() { UnityEngine.Object c = default; var r = (bool)c; var b = new StaticFunctionInvoker<UnityEngine.Object, bool > (null); b.Invoke(null, c); b.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void TimelineProjectSettings_op_Equality() { UnityEngine.Object c = default; UnityEngine.Object f_0 = default; var r = c == f_0; var b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool > (null); b.Invoke(null, c, f_0); b.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void TimelineProjectSettings_op_Inequality() { UnityEngine.Object c = default; UnityEngine.Object f_0 = default; var r = c != f_0; var b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool > (null); b.Invoke(null, c, f_0); b.Invoke(null); }
        /// <summary>
        /// UnityEngine.Object's == treats a destroyed object as equal to null. The comparison stubs
        /// therefore refer to that overload, not to plain reference equality on object, and the
        /// invoker's bool result carries that overload's answer.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit() { UnityEngine.Object c = default; var r = (bool)c; var b = new StaticFunctionInvoker<UnityEngine.Object, bool > (null); b.Invoke(null, c); b.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality() { UnityEngine.Object c = default; UnityEngine.Object f_0 = default; var r = c == f_0; var b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool > (null); b.Invoke(null, c, f_0); b.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality() { UnityEngine.Object c = default; UnityEngine.Object f_0 = default; var r = c != f_0; var b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool > (null); b.Invoke(null, c, f_0); b.Invoke(null); }
        /// <summary>
        /// The invoker is constructed with null in every stub, and that value goes straight to
        /// StaticFunctionInvoker's constructor. These bodies give it no other data.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit() { UnityEngine.Object c = default; var r = (bool)c; var b = new StaticFunctionInvoker<UnityEngine.Object, bool > (null); b.Invoke(null, c); b.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_LudiqBehaviour_op_Equality() { UnityEngine.Object c = default; UnityEngine.Object f_0 = default; var r = c == f_0; var b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool > (null); b.Invoke(null, c, f_0); b.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality() { UnityEngine.Object c = default; UnityEngine.Object f_0 = default; var r = c != f_0; var b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool > (null); b.Invoke(null, c, f_0); b.Invoke(null); }
        /// <summary>
        /// This group follows the same triple as the component stubs. The locals are still typed as
        /// UnityEngine.Object, so the operators bound here are the same ones bound above.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit() { UnityEngine.Object c = default; var r = (bool)c; var b = new StaticFunctionInvoker<UnityEngine.Object, bool > (null); b.Invoke(null, c); b.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality() { UnityEngine.Object c = default; UnityEngine.Object f_0 = default; var r = c == f_0; var b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool > (null); b.Invoke(null, c, f_0); b.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality() { UnityEngine.Object c = default; UnityEngine.Object f_0 = default; var r = c != f_0; var b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool > (null); b.Invoke(null, c, f_0); b.Invoke(null); }
        /// <summary>
        /// Each stub of a given operator creates a fresh invoker instance in its own local b, and
        /// nothing is cached between stubs. Calling one stub repeatedly repeats the construction
        /// and both Invoke calls each time.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit() { UnityEngine.Object c = default; var r = (bool)c; var b = new StaticFunctionInvoker<UnityEngine.Object, bool > (null); b.Invoke(null, c); b.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_MacroScriptableObject_op_Equality() { UnityEngine.Object c = default; UnityEngine.Object f_0 = default; var r = c == f_0; var b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool > (null); b.Invoke(null, c, f_0); b.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality() { UnityEngine.Object c = default; UnityEngine.Object f_0 = default; var r = c != f_0; var b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool > (null); b.Invoke(null, c, f_0); b.Invoke(null); }
        /// <summary>
        /// The asset stubs share the inequality and equality bodies with the behaviour stubs. As a
        /// result, only two distinct closed invoker types appear anywhere here: the comparison
        /// shape and the conversion shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit() { UnityEngine.Object c = default; var r = (bool)c; var b = new StaticFunctionInvoker<UnityEngine.Object, bool > (null); b.Invoke(null, c); b.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality() { UnityEngine.Object c = default; UnityEngine.Object f_0 = default; var r = c == f_0; var b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool > (null); b.Invoke(null, c, f_0); b.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality() { UnityEngine.Object c = default; UnityEngine.Object f_0 = default; var r = c != f_0; var b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool > (null); b.Invoke(null, c, f_0); b.Invoke(null); }
        /// <summary>
        /// The value r is never read after it is assigned. The assignment is what places the
        /// operator call in the method body, and deleting it would drop that reference from the
        /// stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_ScriptMachine_op_Implicit() { UnityEngine.Object c = default; var r = (bool)c; var b = new StaticFunctionInvoker<UnityEngine.Object, bool > (null); b.Invoke(null, c); b.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_ScriptMachine_op_Equality() { UnityEngine.Object c = default; UnityEngine.Object f_0 = default; var r = c == f_0; var b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool > (null); b.Invoke(null, c, f_0); b.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_ScriptMachine_op_Inequality() { UnityEngine.Object c = default; UnityEngine.Object f_0 = default; var r = c != f_0; var b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool > (null); b.Invoke(null, c, f_0); b.Invoke(null); }
        /// <summary>
        /// Adding a stub for another type means copying one of these triples and changing only the
        /// name prefix. The Preserve attribute must stay on each copy, or stripping may remove the
        /// new method from the build.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_StateGraphAsset_op_Implicit() { UnityEngine.Object c = default; var r = (bool)c; var b = new StaticFunctionInvoker<UnityEngine.Object, bool > (null); b.Invoke(null, c); b.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_StateGraphAsset_op_Equality() { UnityEngine.Object c = default; UnityEngine.Object f_0 = default; var r = c == f_0; var b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool > (null); b.Invoke(null, c, f_0); b.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_StateGraphAsset_op_Inequality() { UnityEngine.Object c = default; UnityEngine.Object f_0 = default; var r = c != f_0; var b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool > (null); b.Invoke(null, c, f_0); b.Invoke(null); }
        /// <summary>
        /// The locals are plain defaults and no instance is ever created, so none of these stubs
        /// needs a scene, an asset or a running engine object to be set up first.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_StateMachine_op_Implicit() { UnityEngine.Object c = default; var r = (bool)c; var b = new StaticFunctionInvoker<UnityEngine.Object, bool > (null); b.Invoke(null, c); b.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_StateMachine_op_Equality() { UnityEngine.Object c = default; UnityEngine.Object f_0 = default; var r = c == f_0; var b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool > (null); b.Invoke(null, c, f_0); b.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_StateMachine_op_Inequality() { UnityEngine.Object c = default; UnityEngine.Object f_0 = default; var r = c != f_0; var b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool > (null); b.Invoke(null, c, f_0); b.Invoke(null); }
        /// <summary>
        /// The UI component stubs begin here and keep the same triple order. Button, like every
        /// name here, only labels the method; the operand type stays UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Button_op_Implicit() { UnityEngine.Object c = default; var r = (bool)c; var b = new StaticFunctionInvoker<UnityEngine.Object, bool > (null); b.Invoke(null, c); b.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Button_op_Equality() { UnityEngine.Object c = default; UnityEngine.Object f_0 = default; var r = c == f_0; var b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool > (null); b.Invoke(null, c, f_0); b.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Button_op_Inequality() { UnityEngine.Object c = default; UnityEngine.Object f_0 = default; var r = c != f_0; var b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool > (null); b.Invoke(null, c, f_0); b.Invoke(null); }
        /// <summary>
        /// The conversion stubs pass one operand to Invoke, while the comparison stubs pass two.
        /// The argument count in the first Invoke call always matches the number of Object
        /// parameters in the invoker's type arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Dropdown_op_Implicit() { UnityEngine.Object c = default; var r = (bool)c; var b = new StaticFunctionInvoker<UnityEngine.Object, bool > (null); b.Invoke(null, c); b.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Dropdown_op_Equality() { UnityEngine.Object c = default; UnityEngine.Object f_0 = default; var r = c == f_0; var b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool > (null); b.Invoke(null, c, f_0); b.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Dropdown_op_Inequality() { UnityEngine.Object c = default; UnityEngine.Object f_0 = default; var r = c != f_0; var b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool > (null); b.Invoke(null, c, f_0); b.Invoke(null); }
        /// <summary>
        /// Graphic's equality stub compares two default locals, so it evaluates to true just as
        /// every equality stub here does. No stub's result depends on its type label.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Graphic_op_Implicit() { UnityEngine.Object c = default; var r = (bool)c; var b = new StaticFunctionInvoker<UnityEngine.Object, bool > (null); b.Invoke(null, c); b.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Graphic_op_Equality() { UnityEngine.Object c = default; UnityEngine.Object f_0 = default; var r = c == f_0; var b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool > (null); b.Invoke(null, c, f_0); b.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Graphic_op_Inequality() { UnityEngine.Object c = default; UnityEngine.Object f_0 = default; var r = c != f_0; var b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool > (null); b.Invoke(null, c, f_0); b.Invoke(null); }
        /// <summary>
        /// Inequality for GraphicRaycaster evaluates to false for the same reason. Both operands
        /// are null, and Unity's overload reports them as equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_GraphicRaycaster_op_Implicit() { UnityEngine.Object c = default; var r = (bool)c; var b = new StaticFunctionInvoker<UnityEngine.Object, bool > (null); b.Invoke(null, c); b.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_GraphicRaycaster_op_Equality() { UnityEngine.Object c = default; UnityEngine.Object f_0 = default; var r = c == f_0; var b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool > (null); b.Invoke(null, c, f_0); b.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_GraphicRaycaster_op_Inequality() { UnityEngine.Object c = default; UnityEngine.Object f_0 = default; var r = c != f_0; var b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool > (null); b.Invoke(null, c, f_0); b.Invoke(null); }
        /// <summary>
        /// The Image stubs keep the fixed order of implicit conversion, equality and inequality.
        /// Tools that read these methods by name see the same three suffixes for every type.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Image_op_Implicit() { UnityEngine.Object c = default; var r = (bool)c; var b = new StaticFunctionInvoker<UnityEngine.Object, bool > (null); b.Invoke(null, c); b.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Image_op_Equality() { UnityEngine.Object c = default; UnityEngine.Object f_0 = default; var r = c == f_0; var b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool > (null); b.Invoke(null, c, f_0); b.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Image_op_Inequality() { UnityEngine.Object c = default; UnityEngine.Object f_0 = default; var r = c != f_0; var b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool > (null); b.Invoke(null, c, f_0); b.Invoke(null); }
        /// <summary>
        /// The InputField conversion stub gives false, because c is a null reference and the
        /// implicit operator reports that no object exists.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_InputField_op_Implicit() { UnityEngine.Object c = default; var r = (bool)c; var b = new StaticFunctionInvoker<UnityEngine.Object, bool > (null); b.Invoke(null, c); b.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_InputField_op_Equality() { UnityEngine.Object c = default; UnityEngine.Object f_0 = default; var r = c == f_0; var b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool > (null); b.Invoke(null, c, f_0); b.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_InputField_op_Inequality() { UnityEngine.Object c = default; UnityEngine.Object f_0 = default; var r = c != f_0; var b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool > (null); b.Invoke(null, c, f_0); b.Invoke(null); }
        /// <summary>
        /// AspectRatioFitter follows the same pattern. Its equality and inequality stubs reuse the
        /// closed invoker type already instantiated in the stubs above.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_AspectRatioFitter_op_Implicit() { UnityEngine.Object c = default; var r = (bool)c; var b = new StaticFunctionInvoker<UnityEngine.Object, bool > (null); b.Invoke(null, c); b.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_AspectRatioFitter_op_Equality() { UnityEngine.Object c = default; UnityEngine.Object f_0 = default; var r = c == f_0; var b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool > (null); b.Invoke(null, c, f_0); b.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_AspectRatioFitter_op_Inequality() { UnityEngine.Object c = default; UnityEngine.Object f_0 = default; var r = c != f_0; var b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool > (null); b.Invoke(null, c, f_0); b.Invoke(null); }
        /// <summary>
        /// CanvasScaler's conversion stub uses the same body as every other implicit stub: a
        /// default local, the cast assigned to r, and an invoker of shape &lt;Object, bool&gt;
        /// called with c and then with null alone.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_CanvasScaler_op_Implicit() { UnityEngine.Object c = default; var r = (bool)c; var b = new StaticFunctionInvoker<UnityEngine.Object, bool > (null); b.Invoke(null, c); b.Invoke(null); }
    }
}
