// Stand-in for Unity's scene objects as interop classes: a GameObject holds its name, active flag,
// transform and components in managed code; a Transform its position, rotation, scale, parent and
// children. Rendering and physics are devices and are not rebuilt.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine
{
    public class Object : Il2CppSystem.Object
    {
        internal static readonly List<Object> Live = new List<Object>();
        bool destroyed;
        string objectName;

        public Object(IntPtr pointer) : base(pointer) { lock (Live) Live.Add(this); }

        public Object() { lock (Live) Live.Add(this); }

        public virtual string name { get => objectName ?? GetType().Name; set => objectName = value; }

        public int GetInstanceID() => (int)(Pointer.ToInt64() >> 4);

        public override string ToString() => name + " (" + GetType().FullName + ")";

        public static bool operator ==(Object a, Object b)
        {
            bool aNull = a is null || a.destroyed, bNull = b is null || b.destroyed;
            if (aNull || bNull) return aNull && bNull;
            return ReferenceEquals(a, b) || a.Pointer == b.Pointer;
        }

        public static bool operator !=(Object a, Object b) => !(a == b);

        public override bool Equals(object other) => other is Object o && this == o;

        public override int GetHashCode() => Pointer.GetHashCode();

        public static implicit operator bool(Object o) => !(o is null) && !o.destroyed;

        /// <summary>
        /// Destroys at once in this stub, unlike Unity, which only marks the object and destroys it
        /// at the end of the current frame, so here the object already compares equal to null right
        /// after this call.
        /// </summary>
        public static void Destroy(Object obj) => DestroyImmediate(obj);

        /// <summary>
        /// The delay t is ignored in this stub and the object is destroyed at once, unlike Unity,
        /// which destroys it after t seconds.
        /// </summary>
        public static void Destroy(Object obj, float t) => DestroyImmediate(obj);

        public static void DestroyImmediate(Object obj)
        {
            if (obj is null || obj.destroyed) return;
            obj.destroyed = true;
            lock (Live) Live.Remove(obj);
            if (obj is GameObject go)
            {
                foreach (Transform child in go.transform.Children.ToArray()) DestroyImmediate(child.gameObject);
                go.transform.SetParent(null);
                foreach (var c in go.Components.ToArray()) DestroyImmediate(c);
            }
            else if (obj is Component c && !(c.gameObject is null))
            {
                c.gameObject.Components.Remove(c);
                PlayerLoop.Remove(c as MonoBehaviour);
            }
        }

        /// <summary>
        /// Empty in this stub, unlike Unity, which keeps the target's root object alive when a new
        /// scene is loaded.
        /// </summary>
        public static void DontDestroyOnLoad(Object target) { }

        /// <summary>
        /// Returns the first live object of type T in creation order, including components and
        /// GameObjects that are inactive, unlike Unity, which leaves out objects that are not
        /// active.
        /// </summary>
        public static T FindObjectOfType<T>() where T : Object
        {
            lock (Live)
                foreach (var o in Live)
                    if (o is T t) return t;
            return null;
        }

        /// <summary>
        /// As with FindObjectOfType here, objects on inactive GameObjects are included, which Unity
        /// leaves out.
        /// </summary>
        public static T[] FindObjectsOfType<T>() where T : Object
        {
            var found = new List<T>();
            lock (Live)
                foreach (var o in Live)
                    if (o is T t) found.Add(t);
            return found.ToArray();
        }

        public static T Instantiate<T>(T original) where T : Object => Instantiate(original, null);

        public static T Instantiate<T>(T original, Transform parent) where T : Object => Instantiate(original, parent, false);

        /// <summary>
        /// worldPositionStays is ignored in this stub: the copy always keeps the original's local
        /// position, rotation and scale under parent, which Unity does only when it is false.
        /// </summary>
        public static T Instantiate<T>(T original, Transform parent, bool worldPositionStays) where T : Object
        {
            var source = original is Component oc ? oc.gameObject : original as GameObject;
            // Only GameObjects and components can be copied in this stub; Unity also clones other
            // objects, such as ScriptableObjects, where this throws.
            if (source is null) throw new ArgumentException("Instantiate: only GameObjects and components are copied here");
            var copy = Copy(source, parent);
            if (original is GameObject) return copy as T;
            return copy.GetComponent(original.GetType()) as T;
        }

        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
        {
            var copy = Instantiate(original, null);
            var t = copy is Component c ? c.transform : ((GameObject)(Object)copy).transform;
            t.position = position;
            t.rotation = rotation;
            return copy;
        }

        /// <summary>
        /// Unlike Unity, the copy gets fresh components built by their constructors, with no field
        /// values, tag or layer carried over, a RectTransform source ends up with a plain
        /// Transform, and every GameObject in the copied hierarchy gets the (Clone) suffix, not
        /// just the root as in Unity.
        /// </summary>
        static GameObject Copy(GameObject source, Transform parent)
        {
            var go = new GameObject(source.name + "(Clone)");
            go.SetActive(source.activeSelf);
            go.transform.SetParent(parent);
            go.transform.localPosition = source.transform.localPosition;
            go.transform.localRotation = source.transform.localRotation;
            go.transform.localScale = source.transform.localScale;
            foreach (var c in source.Components)
                if (!(c is Transform)) go.AddComponent(c.GetType());
            foreach (Transform child in source.transform.Children.ToArray()) Copy(child.gameObject, go.transform);
            return go;
        }
    }

    public class Component : Object
    {
        internal GameObject owner;

        public Component(IntPtr pointer) : base(pointer) { }

        public Component() { }

        public GameObject gameObject => owner;

        public Transform transform => owner?.transform;

        public string tag { get => owner?.tag; set { if (!(owner is null)) owner.tag = value; } }

        public override string name { get => owner?.name ?? base.name; set { if (owner is null) base.name = value; else owner.name = value; } }

        public T GetComponent<T>() => owner is null ? default : owner.GetComponent<T>();

        public Component GetComponent(Type type) => owner?.GetComponent(type);

        public T GetComponentInChildren<T>() => owner is null ? default : owner.GetComponentInChildren<T>();

        public T[] GetComponentsInChildren<T>() => owner is null ? new T[0] : owner.GetComponentsInChildren<T>();

        public T GetComponentInParent<T>() => owner is null ? default : owner.GetComponentInParent<T>();

        public bool TryGetComponent<T>(out T component)
        {
            component = GetComponent<T>();
            return component != null;
        }

        public bool CompareTag(string t) => owner?.tag == t;
    }

    public class Behaviour : Component
    {
        bool isEnabled = true;

        public Behaviour(IntPtr pointer) : base(pointer) { }

        public Behaviour() { }

        public bool enabled { get => isEnabled; set => isEnabled = value; }

        public bool isActiveAndEnabled => isEnabled && !(gameObject is null) && gameObject.activeInHierarchy;
    }

    public class MonoBehaviour : Behaviour
    {
        public MonoBehaviour(IntPtr pointer) : base(pointer) { }

        public MonoBehaviour() { }

        public Coroutine StartCoroutine(IEnumerator routine) => PlayerLoop.Start(this, routine);

        public void StopCoroutine(Coroutine routine) => PlayerLoop.Stop(routine);

        public void StopAllCoroutines() => PlayerLoop.StopAll(this);

        public void Invoke(string methodName, float time) => PlayerLoop.Start(this, PlayerLoop.CallLater(this, methodName, time));

        public static void print(object message) => Debug.Log(message);
    }

    public class ScriptableObject : Object
    {
        public ScriptableObject(IntPtr pointer) : base(pointer) { }

        public ScriptableObject() { }

        public static T CreateInstance<T>() where T : ScriptableObject => (T)Activator.CreateInstance(typeof(T));
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> Components = new List<Component>();
        bool active = true;
        Transform ownTransform;

        public GameObject(IntPtr pointer) : base(pointer) => Attach(new Transform());

        public GameObject() : this("New Game Object") { }

        public GameObject(string name)
        {
            this.name = name;
            Attach(new Transform());
        }

        public GameObject(string name, params Type[] components) : this(name)
        {
            foreach (var t in components) AddComponent(t);
        }

        public Transform transform => ownTransform;

        public GameObject gameObject => this;

        public string tag { get; set; } = "Untagged";

        public int layer { get; set; }

        public bool activeSelf => active;

        public bool activeInHierarchy => active && (transform.parent is null || transform.parent.gameObject.activeInHierarchy);

        public void SetActive(bool value)
        {
            active = value;
            if (value) PlayerLoop.Activated(this);
        }

        void Attach(Component c)
        {
            c.owner = this;
            if (c is Transform t)
            {
                var old = ownTransform;
                ownTransform = t;
                if (!(old is null))
                {
                    Components.Remove(old);
                    t.TakeOver(old);
                }
                Components.Insert(0, t);
                return;
            }
            Components.Add(c);
        }

        /// <summary>Makes a component: a managed script through its own constructor, a proxy over a new native object.</summary>
        static Component Create(Type type)
        {
            var plain = type.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
            if (plain != null) return (Component)plain.Invoke(null);
            var pointer = IL2CPP.il2cpp_object_new(Il2CppRuntime.ClassPointerOf(type));
            return (Component)Activator.CreateInstance(type, pointer);
        }

        public Component AddComponent(Type type)
        {
            var c = Create(type);
            Attach(c);
            if (c is MonoBehaviour mb) PlayerLoop.Add(mb);
            return c;
        }

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public T GetComponent<T>()
        {
            foreach (var c in Components)
                if (c is T t) return t;
            return default;
        }

        public Component GetComponent(Type type)
        {
            foreach (var c in Components)
                if (type.IsInstanceOfType(c)) return c;
            return null;
        }

        public T[] GetComponents<T>()
        {
            var found = new List<T>();
            foreach (var c in Components)
                if (c is T t) found.Add(t);
            return found.ToArray();
        }

        public T GetComponentInChildren<T>()
        {
            var own = GetComponent<T>();
            if (own != null) return own;
            foreach (var child in transform.Children)
            {
                var found = child.gameObject.GetComponentInChildren<T>();
                if (found != null) return found;
            }
            return default;
        }

        public T[] GetComponentsInChildren<T>()
        {
            var found = new List<T>(GetComponents<T>());
            foreach (var child in transform.Children) found.AddRange(child.gameObject.GetComponentsInChildren<T>());
            return found.ToArray();
        }

        public T GetComponentInParent<T>()
        {
            for (var t = transform; !(t is null); t = t.parent)
            {
                var found = t.gameObject.GetComponent<T>();
                if (found != null) return found;
            }
            return default;
        }

        public bool CompareTag(string t) => tag == t;

        /// <summary>
        /// Matches on the name alone, so a path such as a/b finds nothing, unlike Unity, which also
        /// accepts a hierarchy path; the first active match in creation order is returned.
        /// </summary>
        public static GameObject Find(string name)
        {
            lock (Live)
                foreach (var o in Live)
                    if (o is GameObject go && go.name == name && go.activeInHierarchy) return go;
            return null;
        }
    }

    public class Transform : Component, IEnumerable
    {
        internal readonly List<Transform> Children = new List<Transform>();
        Transform parentTransform;
        Vector3 localPos;
        Quaternion localRot = Quaternion.identity;
        Vector3 localScl = Vector3.one;

        public Transform(IntPtr pointer) : base(pointer) { }

        public Transform() { }

        internal void TakeOver(Transform old)
        {
            localPos = old.localPos;
            localRot = old.localRot;
            localScl = old.localScl;
            var parent = old.parentTransform;
            old.SetParent(null);
            SetParent(parent);
            foreach (var c in old.Children.ToArray()) c.SetParent(this);
        }

        public Transform parent { get => parentTransform; set => SetParent(value); }

        public Transform root => parentTransform is null ? this : parentTransform.root;

        public void SetParent(Transform p) => SetParent(p, true);

        public void SetParent(Transform p, bool worldPositionStays)
        {
            var world = position;
            parentTransform?.Children.Remove(this);
            parentTransform = p;
            p?.Children.Add(this);
            if (worldPositionStays) position = world;
        }

        public int childCount => Children.Count;

        public Transform GetChild(int index) => Children[index];

        public int GetSiblingIndex() => parentTransform?.Children.IndexOf(this) ?? 0;

        public void SetSiblingIndex(int index)
        {
            if (parentTransform is null) return;
            parentTransform.Children.Remove(this);
            parentTransform.Children.Insert(Math.Clamp(index, 0, parentTransform.Children.Count), this);
        }

        public void SetAsLastSibling() => SetSiblingIndex(int.MaxValue);

        public void SetAsFirstSibling() => SetSiblingIndex(0);

        public Transform Find(string n)
        {
            var parts = n.Split('/');
            var t = this;
            foreach (var part in parts)
            {
                t = t.Children.Find(c => c.gameObject.name == part);
                if (t is null) return null;
            }
            return t;
        }

        public IEnumerator GetEnumerator() => Children.ToArray().GetEnumerator();

        public Vector3 localPosition { get => localPos; set => localPos = value; }

        public Quaternion localRotation { get => localRot; set => localRot = value; }

        public Vector3 localScale { get => localScl; set => localScl = value; }

        public Vector3 position
        {
            get => parentTransform is null ? localPos : parentTransform.position + parentTransform.rotation * Vector3.Scale(parentTransform.lossyScale, localPos);
            set
            {
                if (parentTransform is null) { localPos = value; return; }
                var d = Inverse(parentTransform.rotation) * (value - parentTransform.position);
                var s = parentTransform.lossyScale;
                localPos = new Vector3(s.x != 0 ? d.x / s.x : 0, s.y != 0 ? d.y / s.y : 0, s.z != 0 ? d.z / s.z : 0);
            }
        }

        public Quaternion rotation
        {
            get => parentTransform is null ? localRot : parentTransform.rotation * localRot;
            set => localRot = parentTransform is null ? value : Inverse(parentTransform.rotation) * value;
        }

        public Vector3 lossyScale => parentTransform is null ? localScl : Vector3.Scale(parentTransform.lossyScale, localScl);

        public Vector3 eulerAngles { get => ToEuler(rotation); set => rotation = Quaternion.Euler(value); }

        public Vector3 localEulerAngles { get => ToEuler(localRot); set => localRot = Quaternion.Euler(value); }

        public Vector3 forward => rotation * Vector3.forward;

        public Vector3 right => rotation * Vector3.right;

        public Vector3 up => rotation * Vector3.up;

        public void Translate(Vector3 translation) => position += translation;

        public void Rotate(Vector3 eulers) => localRot = localRot * Quaternion.Euler(eulers);

        public void LookAt(Transform target) => LookAt(target.position);

        public void LookAt(Vector3 worldPosition)
        {
            var d = (worldPosition - position).normalized;
            if (d == Vector3.zero) return;
            float yaw = MathF.Atan2(d.x, d.z) * Mathf.Rad2Deg;
            float pitch = -MathF.Asin(Mathf.Clamp(d.y, -1, 1)) * Mathf.Rad2Deg;
            rotation = Quaternion.Euler(pitch, yaw, 0);
        }

        public Vector3 TransformPoint(Vector3 p) => position + rotation * Vector3.Scale(lossyScale, p);

        public Vector3 InverseTransformPoint(Vector3 p)
        {
            var d = Inverse(rotation) * (p - position);
            var s = lossyScale;
            return new Vector3(s.x != 0 ? d.x / s.x : 0, s.y != 0 ? d.y / s.y : 0, s.z != 0 ? d.z / s.z : 0);
        }

        static Quaternion Inverse(Quaternion q) => new Quaternion(-q.x, -q.y, -q.z, q.w);

        static Vector3 ToEuler(Quaternion q)
        {
            float sinx = 2 * (q.w * q.x - q.y * q.z);
            float x = MathF.Abs(sinx) >= 1 ? MathF.CopySign(90, sinx) : MathF.Asin(sinx) * Mathf.Rad2Deg;
            float y = MathF.Atan2(2 * (q.w * q.y + q.x * q.z), 1 - 2 * (q.x * q.x + q.y * q.y)) * Mathf.Rad2Deg;
            float z = MathF.Atan2(2 * (q.w * q.z + q.x * q.y), 1 - 2 * (q.x * q.x + q.z * q.z)) * Mathf.Rad2Deg;
            return new Vector3(Mathf.Repeat(x, 360), Mathf.Repeat(y, 360), Mathf.Repeat(z, 360));
        }
    }

    public class RectTransform : Transform
    {
        public RectTransform(IntPtr pointer) : base(pointer) { }

        public RectTransform() { }

        public Vector2 anchoredPosition { get; set; }

        public Vector2 sizeDelta { get; set; } = new Vector2(100, 100);

        public Vector2 anchorMin { get; set; } = new Vector2(0.5f, 0.5f);

        public Vector2 anchorMax { get; set; } = new Vector2(0.5f, 0.5f);

        public Vector2 pivot { get; set; } = new Vector2(0.5f, 0.5f);

        public Vector3 anchoredPosition3D
        {
            get => new Vector3(anchoredPosition.x, anchoredPosition.y, localPosition.z);
            set { anchoredPosition = new Vector2(value.x, value.y); localPosition = new Vector3(localPosition.x, localPosition.y, value.z); }
        }

        /// <summary>The rectangle in local space, from the size and pivot (anchors that stretch are not laid out).</summary>
        public Rect rect => new Rect(-pivot.x * sizeDelta.x, -pivot.y * sizeDelta.y, sizeDelta.x, sizeDelta.y);

        public void SetSizeWithCurrentAnchors(RectTransform.Axis axis, float size) =>
            sizeDelta = axis == Axis.Horizontal ? new Vector2(size, sizeDelta.y) : new Vector2(sizeDelta.x, size);

        public enum Axis { Horizontal, Vertical }
    }
}
