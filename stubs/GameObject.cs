// A stand-in for the engine: a GameObject that holds its components.
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// Holds the components put on it, in the order they were added.
    /// </summary>
    public class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            component.gameObject = this;
            components.Add(component);
            return component;
        }
    }
}
