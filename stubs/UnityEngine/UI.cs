// Stand-in for the Unity engine's UI (UnityEngine.UI): what a text, an image and a button hold; the console host shows it.
namespace UnityEngine.UI
{
	public class Text : Component
	{
		public string text = "";
		/// <summary>
		/// Starts black here; in Unity a Graphic's color starts white.
		/// </summary>
		public Color color = new Color (0f, 0f, 0f, 1f);
	}

	public class Image : Component
	{
		public Sprite sprite;
		public float fillAmount = 1f;
	}

	public class Button : Component
	{
		public bool interactable = true;
	}
}
