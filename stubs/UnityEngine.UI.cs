// Stand-in for the UnityEngine.UI types that src/ names; in a Unity project the UI package's own are used.
namespace UnityEngine.UI
{
    public class BaseMeshEffect : Object { }
    public class HorizontalLayoutGroup : Object { }
    public class HorizontalOrVerticalLayoutGroup : Object { }
    public class LayoutElement : Object { }
    public class LayoutGroup : Object { }
    public class Mask : Object { }
    public class MaskableGraphic : Object { }
    public class Outline : Object { }
    public class PositionAsUV1 : Object { }
    public class RawImage : Object { }
    public class RectMask2D : Object { }
    public class ScrollRect : Object { }
    public class Scrollbar : Object { }
    public class Selectable : Object { }
    public class Shadow : Object { }
    public class Slider : Object { }
    public class Text : Object { }
    public class Toggle : Object { }
    public class ToggleGroup : Object { }
    public class VerticalLayoutGroup : Object { }
}
