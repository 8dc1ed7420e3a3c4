// Stand-in for the Unity engine: only what Background and Program.cs call.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine;

public class Sprite
{
    public string name;
}

public class Component
{
    public GameObject gameObject;
    public T GetComponent<T>() => gameObject.GetComponent<T>();
}

public class MonoBehaviour : Component { }

public class SpriteRenderer : Component
{
    public Sprite sprite;
}

public class GameObject
{
    List<Component> m_Components = new List<Component>();

    public T AddComponent<T>() where T : Component, new()
    {
        T component = new T { gameObject = this };
        m_Components.Add(component);
        return component;
    }

    public T GetComponent<T>() => m_Components.OfType<T>().FirstOrDefault();

    /// <summary>
    /// Ignores value, calling non-public Awake and OnEnable each time; Unity deactivates on false
    /// and calls Awake once.
    /// </summary>
    public void SetActive(bool value)
    {
        foreach (Component component in m_Components)
            foreach (string message in new[] { "Awake", "OnEnable" })
                component.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, null);
    }
}
