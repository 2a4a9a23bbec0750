/*
 * A Unity component holding references to an Image, a ScrollView and a RectTransform, with integer
 * identifiers grouped under Uniform.
 */
using UnityEngine;
using UnityEngine.UI;

namespace FancyScrollView.Example05
{

	public class Background : MonoBehaviour
	{
		/// Unifrom variables.
		public abstract class Uniform
		{
			public static readonly int Resolution;
			public static readonly int CellState;
		}

		public Image background;
		public ScrollView scrollView;
		public RectTransform rectTransform;
	}
}
