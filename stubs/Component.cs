// A stand-in for the engine: Component, Behaviour and MonoBehaviour, as the scripts use them.
namespace UnityEngine
{
    /// <summary>
    /// A part of a GameObject that can find the other parts on the same GameObject.
    /// </summary>
    public class Component : Object
    {
        internal GameObject gameObject;

        /// <summary>
        /// Returns the first component of type T on the same GameObject, or null where it has none.
        /// </summary>
        public T GetComponent<T>()
        {
            foreach (Component component in gameObject.components)
            {
                if (component is T found)
                {
                    return found;
                }
            }
            return default(T);
        }
    }

    public class Behaviour : Component
    {
    }

    public class MonoBehaviour : Behaviour
    {
    }
}
