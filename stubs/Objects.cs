// Stand-in for the Unity engine: scene objects, components, transforms and coroutines, with only
// the members the game's scripts and the console host call.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }

        /// <summary>
        /// Clones the object with copies of its components under the parent. The stand-in keeps
        /// only local positions, so worldPositionStays changes nothing.
        /// </summary>
        public static GameObject Instantiate(GameObject original, Transform parent, bool worldPositionStays = true)
        {
            var clone = new GameObject(original.name + "(Clone)");
            clone.SetActive(original.activeSelf);
            clone.SetTransform((Transform)original.transform.CopyTo(clone));
            // Only the object's own components are copied, each by MemberwiseClone, and its child
            // objects are left out, unlike Unity, which clones the whole hierarchy.
            foreach (var component in original.components)
            {
                clone.components.Add(component.CopyTo(clone));
            }
            clone.transform.SetParent(parent);
            return clone;
        }
    }

    public class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
            SetTransform(new Transform());
        }

        public Transform transform { get; private set; }
        public bool activeSelf { get; private set; } = true;

        public void SetActive(bool value)
        {
            // Only the flag changes, with no OnEnable or OnDisable, unlike Unity, which calls them
            // and stops the object's coroutines when it is switched off.
            activeSelf = value;
        }

        /// <summary>
        /// A RectTransform takes the place of the new object's Transform, as in Unity.
        /// </summary>
        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T();
            if (component is Transform added)
            {
                SetTransform(added);
                return component;
            }
            // No Awake runs here, unlike Unity, which calls Awake at once for a component added to
            // an active object; the host calls Awake and Start itself.
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        public T GetComponent<T>() where T : class
        {
            if (transform is T own)
                return own;
            foreach (var component in components)
            {
                if (component is T found)
                    return found;
            }
            return null;
        }

        public T[] GetComponents<T>() where T : class
        {
            var found = new List<T>();
            foreach (var component in components)
            {
                if (component is T match)
                    found.Add(match);
            }
            return found.ToArray();
        }

        internal void SetTransform(Transform value)
        {
            value.gameObject = this;
            transform = value;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;

        public T GetComponent<T>() where T : class
        {
            return gameObject.GetComponent<T>();
        }

        internal virtual Component CopyTo(GameObject owner)
        {
            var copy = (Component)MemberwiseClone();
            copy.gameObject = owner;
            return copy;
        }
    }

    public class Behaviour : Component
    {
    }

    public class Transform : Component
    {
        Transform parentTransform;
        List<Transform> children = new List<Transform>();

        public virtual Vector3 localPosition { get; set; }
        public Vector3 localScale { get; set; } = Vector3.one;
        public int childCount => children.Count;

        public Transform GetChild(int index)
        {
            return children[index];
        }

        public void SetParent(Transform value)
        {
            if (parentTransform != null)
                parentTransform.children.Remove(this);
            parentTransform = value;
            if (value != null)
                value.children.Add(this);
        }

        internal override Component CopyTo(GameObject owner)
        {
            var copy = (Transform)base.CopyTo(owner);
            copy.parentTransform = null;
            copy.children = new List<Transform>();
            return copy;
        }
    }

    /// <summary>
    /// anchoredPosition is the local position in the plane, as with centred anchors and pivot.
    /// </summary>
    public class RectTransform : Transform
    {
        public Vector2 anchoredPosition
        {
            get { return localPosition; }
            set { localPosition = new Vector3(value.x, value.y, localPosition.z); }
        }

        public Vector2 sizeDelta { get; set; }
    }

    public class Coroutine
    {
        internal readonly IEnumerator routine;
        internal float resumeAt;

        internal Coroutine(IEnumerator routine)
        {
            this.routine = routine;
        }
    }

    public class WaitForSeconds
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }

    public class MonoBehaviour : Behaviour
    {
        List<Coroutine> coroutines = new List<Coroutine>();

        /// <summary>
        /// Runs the routine to its first yield; the host resumes it in later frames.
        /// </summary>
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            var coroutine = new Coroutine(routine);
            coroutines.Add(coroutine);
            Step(coroutine);
            return coroutine;
        }

        /// <summary>
        /// Stops the running coroutine started with this very enumerator.
        /// </summary>
        public void StopCoroutine(IEnumerator routine)
        {
            coroutines.RemoveAll(coroutine => coroutine.routine == routine);
        }

        /// <summary>
        /// Called by the host once a frame: resumes every routine whose wait has run out.
        /// </summary>
        public void RunCoroutines()
        {
            foreach (var coroutine in coroutines.ToArray())
            {
                // A routine that yields null after being started during Update steps again in that
                // same frame, because its resumeAt equals the current time, unlike Unity, which
                // waits for the next frame.
                if (Time.time >= coroutine.resumeAt && coroutines.Contains(coroutine))
                    Step(coroutine);
            }
        }

        void Step(Coroutine coroutine)
        {
            if (!coroutine.routine.MoveNext())
            {
                coroutines.Remove(coroutine);
                return;
            }
            var wait = coroutine.routine.Current as WaitForSeconds;
            coroutine.resumeAt = Time.time + (wait == null ? 0 : wait.seconds);
        }

        internal override Component CopyTo(GameObject owner)
        {
            var copy = (MonoBehaviour)base.CopyTo(owner);
            copy.coroutines = new List<Coroutine>();
            return copy;
        }
    }

    public class Animation : Behaviour
    {
    }

    public class AudioClip : Object
    {
    }
}
