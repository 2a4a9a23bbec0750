/// <summary>
/// Declares only public fields and no methods: an array of audio clips, flags, volume, offset,
/// timing values, a current clip, an index and a list of AudioSource components.
/// </summary>
public class AudioTools : UnityEngine.MonoBehaviour {
	public UnityEngine.AudioClip[] _clip;
	public bool _autoPlay;
	public bool _Range;
	public bool _BoxautoPlay;
	public bool _DeathPlay;
	public bool _isLoop;
	public float _volume;
	public float _offset;
	public float _time;
	public bool _stopAftDestory;
	public UnityEngine.AudioClip _curClip;
	public Il2CppSystem.Collections.Generic.List<UnityEngine.AudioSource> list;
	public int index;
	public float CD;
	public bool Show;
}
