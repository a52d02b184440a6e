// Stand-in for Unity, TextMesh Pro and ArabicSupport.
using System;

namespace UnityEngine
{
    public class MonoBehaviour { }
    public class Sprite { public string name; }

    public static class Resources
    {
        /// <summary>
        /// Always returns a new Sprite named after the path, whereas Unity's Resources.Load looks
        /// up an asset and returns null when none exists there.
        /// </summary>
        public static T Load<T>(string path) where T : Sprite, new() => new T { name = path };
    }
}

namespace UnityEngine.UI
{
    public class Image { public Sprite sprite; }
}

namespace TMPro
{
    public class TMP_Text { public string text; }
}

namespace UnityEngine.Events
{
    public class UnityEvent
    {
        Action calls;

        public void AddListener(Action call) => calls += call;
        public void RemoveAllListeners() => calls = null;
        public void Invoke() => calls?.Invoke();
    }
}

namespace ArabicSupport { }
