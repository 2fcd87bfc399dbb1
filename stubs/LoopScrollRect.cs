// Stand-in for the LoopScrollRect component, which runs only inside Unity: the type the wrap registers.
namespace UnityEngine.UI
{
    public class LoopScrollRect
    {
        public class ScrollRectEvent { }
    }
}
