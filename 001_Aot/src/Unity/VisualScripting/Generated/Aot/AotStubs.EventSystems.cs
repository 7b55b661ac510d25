/*
 * Keeps the equality, inequality and bool-conversion operators of a set of UnityEngine UI,
 * UIElements and EventSystems component types referenced, along with the matching closed
 * StaticFunctionInvoker types, inside methods that the Preserve attribute keeps from being
 * stripped from a build. Every method has the same shape. It declares default (null) references of
 * one component type and applies a single operator to them directly. It then builds an invoker
 * over UnityEngine.Object with a null constructor argument and calls Invoke twice, once with
 * operands and once without. No method reads or writes shared state or returns a value, so their
 * worth lies in the operators and generic types they name. Covering another component type means
 * adding its three methods in the same shape.
 */
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot{
    public partial class AotStubs
    {
        /// <summary>
        /// The operands are declared as the derived component type, but the invoker below is closed
        /// over UnityEngine.Object, the operand type of the == operator that this comparison
        /// reaches. Both locals are class references left at their default, so the comparison
        /// evaluated here is null == null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality(){
            UnityEngine.UI.BaseMeshEffect L_0 = default(UnityEngine.UI.BaseMeshEffect);
            UnityEngine.UI.BaseMeshEffect L_1 = default(UnityEngine.UI.BaseMeshEffect);
            // Under UnityEngine.Object's equality two null references compare equal, so L_2 is
            // true. The expression exists so that the operator is referenced from preserved code.
            bool L_2 = L_0 == L_1;
            // Only the closed generic type matters on this line: two UnityEngine.Object inputs,
            // one per operand, and a bool result for the operator's return value. The constructor
            // argument is null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            // The first argument is null, as in every Invoke call in this class. L_0 and L_1
            // follow in the order of the invoker's two input type arguments.
            invoker.Invoke(null, L_0, L_1);
            // The form of Invoke that takes only the first argument is named as well, so both call
            // shapes on this closed invoker type are referenced.
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality(){
            UnityEngine.UI.BaseMeshEffect L_0 = default(UnityEngine.UI.BaseMeshEffect);
            UnityEngine.UI.BaseMeshEffect L_1 = default(UnityEngine.UI.BaseMeshEffect);
            // This mirrors the equality method for !=. With both operands null, the inequality
            // operator yields false for L_2.
            bool L_2 = L_0 != L_1;
            // The operator != takes the same operand and result types as ==, so it needs the same
            // three-argument invoker type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, L_0, L_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit(){
            UnityEngine.UI.Outline L_0 = default(UnityEngine.UI.Outline);
            // The cast applies UnityEngine.Object's implicit bool conversion, which reports false
            // for a null reference, so L_1 is false here.
            bool L_1 = (bool)L_0;
            // One UnityEngine.Object input and one bool result match the conversion's single
            // operand, which is why there are two type arguments instead of the three used by the
            // comparison methods.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            // Only L_0 follows the null first argument, matching the invoker's single input type.
            invoker.Invoke(null, L_0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Equality(){
            UnityEngine.UI.Outline L_0 = default(UnityEngine.UI.Outline);
            UnityEngine.UI.Outline L_1 = default(UnityEngine.UI.Outline);
            // Outline's comparison goes through the operator that takes UnityEngine.Object
            // operands, so null == null gives true.
            bool L_2 = L_0 == L_1;
            // The invoker is typed on UnityEngine.Object, not on Outline, so the same closed type
            // serves every comparison method in this class.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, L_0, L_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality(){
            UnityEngine.UI.Outline L_0 = default(UnityEngine.UI.Outline);
            UnityEngine.UI.Outline L_1 = default(UnityEngine.UI.Outline);
            // For two null Outline references, != gives false.
            bool L_2 = L_0 != L_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, L_0, L_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit(){
            UnityEngine.UI.PositionAsUV1 L_0 = default(UnityEngine.UI.PositionAsUV1);
            // PositionAsUV1 converts through the UnityEngine.Object bool operator, so a null
            // reference gives false.
            bool L_1 = (bool)L_0;
            // The invoker has one input and a bool result, the same closed type as in the other
            // conversion methods.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, L_0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality(){
            UnityEngine.UI.PositionAsUV1 L_0 = default(UnityEngine.UI.PositionAsUV1);
            UnityEngine.UI.PositionAsUV1 L_1 = default(UnityEngine.UI.PositionAsUV1);
            // Both PositionAsUV1 locals are null, so == evaluates to true.
            bool L_2 = L_0 == L_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            // The operands are passed in declaration order: L_0 first, then L_1.
            invoker.Invoke(null, L_0, L_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality(){
            UnityEngine.UI.PositionAsUV1 L_0 = default(UnityEngine.UI.PositionAsUV1);
            UnityEngine.UI.PositionAsUV1 L_1 = default(UnityEngine.UI.PositionAsUV1);
            // With equal null operands, != on PositionAsUV1 yields false.
            bool L_2 = L_0 != L_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            // The two Invoke calls name the operand-taking form and the first-argument-only form
            // in that order, the same as every other method here.
            invoker.Invoke(null, L_0, L_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit(){
            UnityEngine.UI.Shadow L_0 = default(UnityEngine.UI.Shadow);
            // A null Shadow converts to false through the UnityEngine.Object bool operator.
            bool L_1 = (bool)L_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            // The single operand follows the null first argument.
            invoker.Invoke(null, L_0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality(){
            UnityEngine.UI.Shadow L_0 = default(UnityEngine.UI.Shadow);
            UnityEngine.UI.Shadow L_1 = default(UnityEngine.UI.Shadow);
            // Two null Shadow references compare equal, so L_2 is true.
            bool L_2 = L_0 == L_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            // L_0 and L_1 are passed as UnityEngine.Object values, which the invoker's input types
            // accept without a cast because Shadow derives from it.
            invoker.Invoke(null, L_0, L_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality(){
            UnityEngine.UI.Shadow L_0 = default(UnityEngine.UI.Shadow);
            UnityEngine.UI.Shadow L_1 = default(UnityEngine.UI.Shadow);
            // With both Shadow references null, != gives false.
            bool L_2 = L_0 != L_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, L_0, L_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit(){
            UnityEngine.UIElements.PanelEventHandler L_0 = default(UnityEngine.UIElements.PanelEventHandler);
            // PanelEventHandler, from UnityEngine.UIElements rather than the UI namespace, goes
            // through the same UnityEngine.Object bool conversion, so null gives false.
            bool L_1 = (bool)L_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            // The one-input form matches the conversion's single operand.
            invoker.Invoke(null, L_0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality(){
            UnityEngine.UIElements.PanelEventHandler L_0 = default(UnityEngine.UIElements.PanelEventHandler);
            UnityEngine.UIElements.PanelEventHandler L_1 = default(UnityEngine.UIElements.PanelEventHandler);
            // Two null PanelEventHandler references compare equal, so L_2 is true.
            bool L_2 = L_0 == L_1;
            // The closed type is identical to that of every other equality method, since only the
            // operand's base type appears in it.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, L_0, L_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality(){
            UnityEngine.UIElements.PanelEventHandler L_0 = default(UnityEngine.UIElements.PanelEventHandler);
            UnityEngine.UIElements.PanelEventHandler L_1 = default(UnityEngine.UIElements.PanelEventHandler);
            // With both operands null, != on PanelEventHandler yields false.
            bool L_2 = L_0 != L_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, L_0, L_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit(){
            UnityEngine.UIElements.PanelRaycaster L_0 = default(UnityEngine.UIElements.PanelRaycaster);
            // A null PanelRaycaster converts to false.
            bool L_1 = (bool)L_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            // The target-less first argument is null, and L_0 follows it.
            invoker.Invoke(null, L_0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality(){
            UnityEngine.UIElements.PanelRaycaster L_0 = default(UnityEngine.UIElements.PanelRaycaster);
            UnityEngine.UIElements.PanelRaycaster L_1 = default(UnityEngine.UIElements.PanelRaycaster);
            // Both PanelRaycaster locals are null, so the comparison yields true.
            bool L_2 = L_0 == L_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, L_0, L_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality(){
            UnityEngine.UIElements.PanelRaycaster L_0 = default(UnityEngine.UIElements.PanelRaycaster);
            UnityEngine.UIElements.PanelRaycaster L_1 = default(UnityEngine.UIElements.PanelRaycaster);
            // With both operands null, the inequality yields false.
            bool L_2 = L_0 != L_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            // Both Invoke shapes are named, keeping the pattern consistent with the other
            // comparison methods.
            invoker.Invoke(null, L_0, L_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit(){
            UnityEngine.EventSystems.EventSystem L_0 = default(UnityEngine.EventSystems.EventSystem);
            // The EventSystem methods start the EventSystems namespace group. A null EventSystem
            // converts to false under the UnityEngine.Object bool operator.
            bool L_1 = (bool)L_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, L_0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality(){
            UnityEngine.EventSystems.EventSystem L_0 = default(UnityEngine.EventSystems.EventSystem);
            UnityEngine.EventSystems.EventSystem L_1 = default(UnityEngine.EventSystems.EventSystem);
            // Two null EventSystem references compare equal, so the result is true.
            bool L_2 = L_0 == L_1;
            // The invoker's first two type arguments are the operand types and the last is the
            // bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, L_0, L_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality(){
            UnityEngine.EventSystems.EventSystem L_0 = default(UnityEngine.EventSystems.EventSystem);
            UnityEngine.EventSystems.EventSystem L_1 = default(UnityEngine.EventSystems.EventSystem);
            // != on two null EventSystem references gives false.
            bool L_2 = L_0 != L_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, L_0, L_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit(){
            UnityEngine.EventSystems.EventTrigger L_0 = default(UnityEngine.EventSystems.EventTrigger);
            // A null EventTrigger converts to false.
            bool L_1 = (bool)L_0;
            // A single input type plus the bool result covers the conversion operator.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, L_0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality(){
            UnityEngine.EventSystems.EventTrigger L_0 = default(UnityEngine.EventSystems.EventTrigger);
            UnityEngine.EventSystems.EventTrigger L_1 = default(UnityEngine.EventSystems.EventTrigger);
            // Both EventTrigger locals are null, so == gives true.
            bool L_2 = L_0 == L_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, L_0, L_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality(){
            UnityEngine.EventSystems.EventTrigger L_0 = default(UnityEngine.EventSystems.EventTrigger);
            UnityEngine.EventSystems.EventTrigger L_1 = default(UnityEngine.EventSystems.EventTrigger);
            // != on two null EventTrigger references gives false.
            bool L_2 = L_0 != L_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            // L_0 and L_1 go in as the two UnityEngine.Object inputs.
            invoker.Invoke(null, L_0, L_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit(){
            UnityEngine.EventSystems.BaseInput L_0 = default(UnityEngine.EventSystems.BaseInput);
            // A null BaseInput converts to false.
            bool L_1 = (bool)L_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, L_0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality(){
            UnityEngine.EventSystems.BaseInput L_0 = default(UnityEngine.EventSystems.BaseInput);
            UnityEngine.EventSystems.BaseInput L_1 = default(UnityEngine.EventSystems.BaseInput);
            // Two null BaseInput references compare equal, so L_2 is true.
            bool L_2 = L_0 == L_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            // The operand order follows the invoker's type arguments: first input, second input,
            // then the bool result.
            invoker.Invoke(null, L_0, L_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality(){
            UnityEngine.EventSystems.BaseInput L_0 = default(UnityEngine.EventSystems.BaseInput);
            UnityEngine.EventSystems.BaseInput L_1 = default(UnityEngine.EventSystems.BaseInput);
            // With both BaseInput operands null, the result is false.
            bool L_2 = L_0 != L_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, L_0, L_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit(){
            UnityEngine.EventSystems.BaseInputModule L_0 = default(UnityEngine.EventSystems.BaseInputModule);
            // A null BaseInputModule converts to false through the UnityEngine.Object operator.
            bool L_1 = (bool)L_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, L_0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality(){
            UnityEngine.EventSystems.BaseInputModule L_0 = default(UnityEngine.EventSystems.BaseInputModule);
            UnityEngine.EventSystems.BaseInputModule L_1 = default(UnityEngine.EventSystems.BaseInputModule);
            // Both BaseInputModule locals default to null, so == gives true.
            bool L_2 = L_0 == L_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, L_0, L_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality(){
            UnityEngine.EventSystems.BaseInputModule L_0 = default(UnityEngine.EventSystems.BaseInputModule);
            UnityEngine.EventSystems.BaseInputModule L_1 = default(UnityEngine.EventSystems.BaseInputModule);
            // != on two null BaseInputModule references gives false.
            bool L_2 = L_0 != L_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, L_0, L_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit(){
            UnityEngine.EventSystems.PointerInputModule L_0 = default(UnityEngine.EventSystems.PointerInputModule);
            // A null PointerInputModule converts to false.
            bool L_1 = (bool)L_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, L_0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality(){
            UnityEngine.EventSystems.PointerInputModule L_0 = default(UnityEngine.EventSystems.PointerInputModule);
            UnityEngine.EventSystems.PointerInputModule L_1 = default(UnityEngine.EventSystems.PointerInputModule);
            // Two null PointerInputModule references compare equal, so L_2 is true.
            bool L_2 = L_0 == L_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, L_0, L_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality(){
            UnityEngine.EventSystems.PointerInputModule L_0 = default(UnityEngine.EventSystems.PointerInputModule);
            UnityEngine.EventSystems.PointerInputModule L_1 = default(UnityEngine.EventSystems.PointerInputModule);
            // With both operands null, != gives false.
            bool L_2 = L_0 != L_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            // The same closed invoker type as every other inequality method is referenced here.
            invoker.Invoke(null, L_0, L_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit(){
            UnityEngine.EventSystems.StandaloneInputModule L_0 = default(UnityEngine.EventSystems.StandaloneInputModule);
            // A null StandaloneInputModule converts to false.
            bool L_1 = (bool)L_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, L_0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality(){
            UnityEngine.EventSystems.StandaloneInputModule L_0 = default(UnityEngine.EventSystems.StandaloneInputModule);
            UnityEngine.EventSystems.StandaloneInputModule L_1 = default(UnityEngine.EventSystems.StandaloneInputModule);
            // Both StandaloneInputModule locals are null, so the comparison gives true.
            bool L_2 = L_0 == L_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, L_0, L_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality(){
            UnityEngine.EventSystems.StandaloneInputModule L_0 = default(UnityEngine.EventSystems.StandaloneInputModule);
            UnityEngine.EventSystems.StandaloneInputModule L_1 = default(UnityEngine.EventSystems.StandaloneInputModule);
            // != on two null StandaloneInputModule references yields false.
            bool L_2 = L_0 != L_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, L_0, L_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit(){
            UnityEngine.EventSystems.BaseRaycaster L_0 = default(UnityEngine.EventSystems.BaseRaycaster);
            // A null BaseRaycaster converts to false.
            bool L_1 = (bool)L_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            // One operand follows the null first argument, as the single-input invoker expects.
            invoker.Invoke(null, L_0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality(){
            UnityEngine.EventSystems.BaseRaycaster L_0 = default(UnityEngine.EventSystems.BaseRaycaster);
            UnityEngine.EventSystems.BaseRaycaster L_1 = default(UnityEngine.EventSystems.BaseRaycaster);
            // Two null BaseRaycaster references compare equal, so L_2 is true.
            bool L_2 = L_0 == L_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, L_0, L_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality(){
            UnityEngine.EventSystems.BaseRaycaster L_0 = default(UnityEngine.EventSystems.BaseRaycaster);
            UnityEngine.EventSystems.BaseRaycaster L_1 = default(UnityEngine.EventSystems.BaseRaycaster);
            // With equal null operands, != on BaseRaycaster gives false.
            bool L_2 = L_0 != L_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, L_0, L_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit(){
            UnityEngine.EventSystems.Physics2DRaycaster L_0 = default(UnityEngine.EventSystems.Physics2DRaycaster);
            // A null Physics2DRaycaster converts to false.
            bool L_1 = (bool)L_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, L_0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality(){
            UnityEngine.EventSystems.Physics2DRaycaster L_0 = default(UnityEngine.EventSystems.Physics2DRaycaster);
            UnityEngine.EventSystems.Physics2DRaycaster L_1 = default(UnityEngine.EventSystems.Physics2DRaycaster);
            // Both Physics2DRaycaster locals are null, so == gives true.
            bool L_2 = L_0 == L_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, L_0, L_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality(){
            UnityEngine.EventSystems.Physics2DRaycaster L_0 = default(UnityEngine.EventSystems.Physics2DRaycaster);
            UnityEngine.EventSystems.Physics2DRaycaster L_1 = default(UnityEngine.EventSystems.Physics2DRaycaster);
            // != on two null Physics2DRaycaster references gives false.
            bool L_2 = L_0 != L_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, L_0, L_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit(){
            UnityEngine.EventSystems.PhysicsRaycaster L_0 = default(UnityEngine.EventSystems.PhysicsRaycaster);
            // A null PhysicsRaycaster converts to false.
            bool L_1 = (bool)L_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, L_0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality(){
            UnityEngine.EventSystems.PhysicsRaycaster L_0 = default(UnityEngine.EventSystems.PhysicsRaycaster);
            UnityEngine.EventSystems.PhysicsRaycaster L_1 = default(UnityEngine.EventSystems.PhysicsRaycaster);
            // Two null PhysicsRaycaster references compare equal, so L_2 is true.
            bool L_2 = L_0 == L_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, L_0, L_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality(){
            UnityEngine.EventSystems.PhysicsRaycaster L_0 = default(UnityEngine.EventSystems.PhysicsRaycaster);
            UnityEngine.EventSystems.PhysicsRaycaster L_1 = default(UnityEngine.EventSystems.PhysicsRaycaster);
            // With both operands null, the PhysicsRaycaster inequality yields false.
            bool L_2 = L_0 != L_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, L_0, L_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit(){
            UnityEngine.EventSystems.UIBehaviour L_0 = default(UnityEngine.EventSystems.UIBehaviour);
            // A null UIBehaviour converts to false through the same UnityEngine.Object bool
            // operator as every other type here.
            bool L_1 = (bool)L_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            // The single-operand Invoke form matches the one-input invoker type.
            invoker.Invoke(null, L_0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality(){
            UnityEngine.EventSystems.UIBehaviour L_0 = default(UnityEngine.EventSystems.UIBehaviour);
            UnityEngine.EventSystems.UIBehaviour L_1 = default(UnityEngine.EventSystems.UIBehaviour);
            // Both UIBehaviour locals are null, so == gives true.
            bool L_2 = L_0 == L_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            // The operands are passed as the invoker's two UnityEngine.Object inputs.
            invoker.Invoke(null, L_0, L_1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality(){
            UnityEngine.EventSystems.UIBehaviour L_0 = default(UnityEngine.EventSystems.UIBehaviour);
            UnityEngine.EventSystems.UIBehaviour L_1 = default(UnityEngine.EventSystems.UIBehaviour);
            // != on two null UIBehaviour references gives false.
            bool L_2 = L_0 != L_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, L_0, L_1);
            // As in every method here, this last call names the form of Invoke that takes only the
            // first argument, completing the pair of call shapes.
            invoker.Invoke(null);
        }
    }
}
