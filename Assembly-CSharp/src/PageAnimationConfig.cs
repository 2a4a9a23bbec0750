/*
 * Holds state for animating a Page: two lists of DOTween animations, Jin and Chu, with timing
 * values, completion sources and flags for each group, plus an FMOD emitter. It declares only
 * properties, so any order of use is set by the code that fills them.
 */
using DG.Tweening;
using Il2CppSystem.Threading.Tasks;

public class PageAnimationConfig : Il2CppSystem.Object
{
	public Page Page { get; set; }

	public Il2CppSystem.Collections.Generic.List<DOTweenAnimation> JinAnimationList { get; set; }

	public Il2CppSystem.Collections.Generic.List<DOTweenAnimation> ChuAnimationList { get; set; }

	/// <summary>
	/// Static, so every instance shares one blur renderer setup.
	/// </summary>
	public static UnityEngine.Rendering.Universal.ForwardRendererData MobileBlurUrpForwardRendererData { get; set; }

	public static UnityEngine.Rendering.Universal.MobileBlurUrp MobileBlurUrp { get; set; }

	public static float MaxBlurAmount { get; }

	public float DoTweenCompleteTime { get; set; }

	public float DoTweenCompleteJinMaxTime { get; set; }

	public float DoTweenCompleteChuMaxTime { get; set; }

	public float MobileBlurUrpTime { get; set; }

	public static bool ShowMobileBlur { get; }

	public TaskCompletionSource<bool> JinTaskCompletionSource { get; set; }

	public TaskCompletionSource<bool> ChuTaskCompletionSource { get; set; }

	public bool IsJin { get; set; }

	public bool IsChu { get; set; }

	public bool IsDoTweenJin { get; set; }

	public bool IsDoTweenChu { get; set; }

	public FMODUnity.StudioEventEmitter StudioEventEmitter { get; set; }
}
