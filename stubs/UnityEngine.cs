// Stands in for the Unity engine, which is not rebuilt: only the members this project uses.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class GameObject
    {
        private readonly List<Component> _components = new List<Component>();

        /// <summary>
        /// Adds a RectTransform here, while Unity gives a new GameObject a plain Transform.
        /// </summary>
        public GameObject() => AddComponent<RectTransform>();

        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T { gameObject = this };
            _components.Add(component);
            component.SendMessage("Awake");
            return component;
        }

        public T GetComponent<T>() where T : Component => (T)_components.Find(component => component is T);
    }

    public class Component
    {
        public GameObject gameObject;

        public T GetComponent<T>() where T : Component => gameObject.GetComponent<T>();

        /// <summary>
        /// Calls only this component, while Unity calls every script on the game object.
        /// </summary>
        public void SendMessage(string methodName) =>
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, null);
    }

    public class MonoBehaviour : Component
    {
    }

    public class Transform : Component
    {
        public Vector3 position;
    }

    public class RectTransform : Transform
    {
        public Vector2 sizeDelta;

        public Rect rect => new Rect { width = sizeDelta.x, height = sizeDelta.y };
    }

    public struct Rect
    {
        public float width, height;
    }

    public struct Vector2
    {
        public float x, y;

        public Vector2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }
    }

    public struct Vector3
    {
        public float x, y, z;
    }

    public struct Quaternion
    {
        public float x, y, z, w;
    }

    public struct Bounds
    {
    }

    public struct LayerMask
    {
    }
}

namespace UnityEngine.UI
{
    public class Toggle : MonoBehaviour
    {
        private bool _isOn;

        /// <summary>
        /// A plain delegate here, while in Unity it is a UnityEvent&lt;bool&gt;.
        /// </summary>
        public Action<bool> onValueChanged;

        public bool isOn
        {
            get => _isOn;
            set
            {
                if (_isOn == value)
                    return;
                _isOn = value;
                onValueChanged?.Invoke(value);
            }
        }
    }
}
