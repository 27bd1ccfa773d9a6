// Stand-in for Unity's UI: a text label and the scroll view's inertia and velocity.
namespace UnityEngine.UI
{
    public class Text : Behaviour
    {
        public string text { get; set; }
    }

    public class ScrollRect : Behaviour
    {
        public bool inertia { get; set; } = true;
        public Vector2 velocity { get; set; }
    }
}
