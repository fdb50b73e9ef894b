// Stand-in for the Unity engine, not the engine: only the members changeCamera calls.
using System.Collections.Generic;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class GameObject
    {
        public bool active;
    }

    public enum KeyCode
    {
        Alpha1 = '1', Alpha2, Alpha3, Alpha4, Alpha5
    }

    public static class Input
    {
        public static HashSet<KeyCode> releasedKeys = new HashSet<KeyCode>();

        public static bool GetKeyUp(KeyCode key)
        {
            return releasedKeys.Contains(key);
        }
    }
}
