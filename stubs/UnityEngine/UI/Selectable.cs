// Stand-in for Unity's UI controls (UnityEngine.UI): they hold their state and call their
// listeners in managed code; input comes from whoever calls them.
using System;
using UnityEngine.Events;

namespace UnityEngine.UI
{
    public class Selectable : MonoBehaviour
    {
        public Selectable(IntPtr pointer) : base(pointer) { }

        public Selectable() { }

        public bool interactable { get; set; } = true;

        public Graphic targetGraphic { get; set; }
    }

    public class Button : Selectable
    {
        public Button(IntPtr pointer) : base(pointer) { }

        public Button() { }

        public ButtonClickedEvent onClick { get; set; } = new ButtonClickedEvent();

        public class ButtonClickedEvent : UnityEvent { }
    }

    public class Toggle : Selectable
    {
        bool on;

        public Toggle(IntPtr pointer) : base(pointer) { }

        public Toggle() { }

        public ToggleEvent onValueChanged { get; set; } = new ToggleEvent();

        public bool isOn
        {
            get => on;
            set
            {
                if (on == value) return;
                on = value;
                onValueChanged.Invoke(value);
            }
        }

        public class ToggleEvent : UnityEvent<bool> { }
    }

    public class Slider : Selectable
    {
        float current;

        public Slider(IntPtr pointer) : base(pointer) { }

        public Slider() { }

        public float minValue { get; set; }

        public float maxValue { get; set; } = 1f;

        public SliderEvent onValueChanged { get; set; } = new SliderEvent();

        public float value
        {
            get => current;
            set
            {
                var v = Mathf.Clamp(value, minValue, maxValue);
                if (current == v) return;
                current = v;
                onValueChanged.Invoke(v);
            }
        }

        public class SliderEvent : UnityEvent<float> { }
    }

    public class InputField : Selectable
    {
        string current = "";

        public InputField(IntPtr pointer) : base(pointer) { }

        public InputField() { }

        public OnChangeEvent onValueChanged { get; set; } = new OnChangeEvent();

        public OnChangeEvent onEndEdit { get; set; } = new OnChangeEvent();

        public int caretPosition { get; set; }

        /// <summary>
        /// Only replaces null with an empty string. Unity's setter also strips null characters and
        /// truncates the text to the field's character limit.
        /// </summary>
        public string text
        {
            get => current;
            set
            {
                if (current == value) return;
                current = value ?? "";
                onValueChanged.Invoke(current);
            }
        }

        public class OnChangeEvent : UnityEvent<string> { }
    }

    public class ScrollRect : MonoBehaviour
    {
        public ScrollRect(IntPtr pointer) : base(pointer) { }

        public ScrollRect() { }

        public RectTransform content { get; set; }

        /// <summary>
        /// Only stores the value in this stub; Unity moves the content to the matching scroll
        /// position.
        /// </summary>
        public float verticalNormalizedPosition { get; set; }

        public float horizontalNormalizedPosition { get; set; }

        public Vector2 velocity { get; set; }

        public ScrollRectEvent onValueChanged { get; set; } = new ScrollRectEvent();

        public class ScrollRectEvent : UnityEvent<Vector2> { }
    }
}
