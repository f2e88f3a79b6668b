// Stand-in for Unity's UI and events: the widgets keep their state; the host clicks buttons by
// invoking their onClick event.
using System;
using System.Collections.Generic;

namespace UnityEngine.Events
{
	public delegate void UnityAction();

	public class UnityEvent
	{
		readonly List<UnityAction> listeners = new List<UnityAction>();
		public void AddListener(UnityAction call) => listeners.Add(call);

		public void Invoke()
		{
			foreach (UnityAction call in listeners.ToArray()) call();
		}
	}
}

namespace UnityEngine.UI
{
	public class Graphic : MonoBehaviour { }

	public class Text : Graphic
	{
		public string text { get; set; } = "";
	}

	public class Image : Graphic
	{
		float fill = 1f;
		public float fillAmount { get => fill; set => fill = Math.Clamp(value, 0f, 1f); }
	}

	public class RawImage : Graphic
	{
		public Texture texture { get; set; }
	}

	public class Selectable : MonoBehaviour
	{
		public bool interactable { get; set; } = true;
	}

	public class Button : Selectable
	{
		public class ButtonClickedEvent : Events.UnityEvent { }
		public ButtonClickedEvent onClick { get; set; } = new ButtonClickedEvent();
	}

	public class Scrollbar : Selectable
	{
		float barSize = 0.2f;
		public float size { get => barSize; set => barSize = Math.Clamp(value, 0f, 1f); }
	}

	public class Slider : Selectable
	{
		float position;
		public float minValue { get; set; } = 0f;
		public float maxValue { get; set; } = 1f;
		/// <summary>
		/// Math.Clamp throws if minValue exceeds maxValue; Unity's Slider clamps without throwing.
		/// </summary>
		public float value { get => position; set => position = Math.Clamp(value, minValue, maxValue); }
	}
}
