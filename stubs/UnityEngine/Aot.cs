// Stand-in for the Unity engine: what the Visual Scripting AOT stubs name.
using System;
using System.Reflection;

namespace UnityEngine.Scripting
{
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public class PreserveAttribute : Attribute
    {
    }
}

namespace Unity.VisualScripting
{
    public abstract class InvokerBase
    {
        readonly MethodInfo method;

        protected InvokerBase(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, params object[] args)
        {
            return method.Invoke(target, args);
        }
    }

    public class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method)
        {
        }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method)
        {
        }
    }
}

// One type for each namespace that the stubs import and name nothing else in.
namespace Unity.Jobs
{
    public struct JobHandle
    {
    }
}

namespace Unity.Collections
{
    public enum Allocator
    {
    }
}

namespace Unity.VisualScripting.FullSerializer
{
    public class fsSerializer
    {
    }
}

namespace UnityEngine.Networking
{
    public class UnityWebRequest
    {
    }
}

namespace UnityEngine.InputSystem
{
    public class InputAction
    {
    }
}

namespace UnityEngine.Audio
{
    public class AudioMixer : Object
    {
    }
}

namespace UnityEngine.Playables
{
    public class PlayableDirector : Behaviour
    {
    }
}

namespace UnityEngine.Rendering
{
    public class SortingGroup : Behaviour
    {
    }
}

namespace UnityEngine
{
    public struct RaycastHit2D
    {
        public Component collider;

        // True when the ray hit something.
        public static implicit operator bool(RaycastHit2D hit)
        {
            return hit.collider != null;
        }
    }
}

// The engine types that the stubs name, empty, under their Unity bases.
namespace UnityEngine.EventSystems
{
    /// <summary>
    /// These event types are empty here and route no pointer or input events, unlike Unity's, which
    /// dispatch them.
    /// </summary>
    public class EventSystem : UIBehaviour { }
    public class BaseInput : UIBehaviour { }
    public class BaseInputModule : UIBehaviour { }
    public class PointerInputModule : BaseInputModule { }
    public class StandaloneInputModule : PointerInputModule { }
    public class BaseRaycaster : UIBehaviour { }
    public class PhysicsRaycaster : BaseRaycaster { }
    public class Physics2DRaycaster : PhysicsRaycaster { }
    public class EventTrigger : MonoBehaviour { }
}

namespace UnityEngine.UIElements
{
    public class PanelEventHandler : EventSystems.UIBehaviour { }
    public class PanelRaycaster : EventSystems.BaseRaycaster { }
}

namespace UnityEngine.UI
{
    /// <summary>
    /// These UI components are empty here: Text, Slider, ScrollRect and the layout groups hold no
    /// values and draw or arrange nothing, unlike their Unity counterparts.
    /// </summary>
    public class Text : MaskableGraphic { }
    public class RawImage : MaskableGraphic { }
    public class Toggle : Selectable { }
    public class ToggleGroup : EventSystems.UIBehaviour { }
    public class Slider : Selectable { }
    public class Scrollbar : Selectable { }
    public class ScrollRect : EventSystems.UIBehaviour { }
    public class Mask : EventSystems.UIBehaviour { }
    public class RectMask2D : EventSystems.UIBehaviour { }
    public class LayoutElement : EventSystems.UIBehaviour { }
    public class LayoutGroup : EventSystems.UIBehaviour { }
    public class HorizontalOrVerticalLayoutGroup : LayoutGroup { }
    public class HorizontalLayoutGroup : HorizontalOrVerticalLayoutGroup { }
    public class VerticalLayoutGroup : HorizontalOrVerticalLayoutGroup { }
    public class GridLayoutGroup : LayoutGroup { }
    public class ContentSizeFitter : EventSystems.UIBehaviour { }
    public class CanvasScaler : EventSystems.UIBehaviour { }
    public class BaseMeshEffect : EventSystems.UIBehaviour { }
    public class Shadow : BaseMeshEffect { }
    public class Outline : Shadow { }
    public class PositionAsUV1 : BaseMeshEffect { }
}
