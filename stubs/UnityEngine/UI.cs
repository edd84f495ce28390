// Stand-in for the Unity engine (not Unity itself): only the members the game's scripts call.
namespace UnityEngine.UI
{
    public class Text : Behaviour
    {
        public string text = "";
        public Color color = Color.white;
    }

    public class Image : Behaviour
    {
        public Sprite sprite;
    }

    public class Slider : Behaviour
    {
        float current;

        /// <summary>
        /// Kept between 0 and 1.
        /// </summary>
        public float value
        {
            get { return current; }
            set { current = System.Math.Clamp(value, 0, 1); }
        }
    }
}
