namespace DG.Tweening.Core
{
    /// <summary>
    /// Behaviour options when a <see cref="T:DG.Tweening.DOTweenVisualManager"/> gets enabled
    /// </summary>
    public enum OnEnableBehaviour
    {
        /// <summary>
        /// Do nothing on enable
        /// </summary>
        None,
        /// <summary>
        /// Plays the tween if it exists
        /// </summary>
        Play,
        /// <summary>
        /// Restarts the tween, forcing an initialization first
        /// </summary>
        Restart,
        /// <summary>
        /// Restarts the tween from the current GameObject's position, forcing an initialization first
        /// </summary>
        RestartFromSpawnPoint
    }

    /// <summary>
    /// Behaviour options when a <see cref="T:DG.Tweening.DOTweenAnimation"/> gets disabled
    /// </summary>
    public enum OnDisableBehaviour
    {
        /// <summary>
        /// Do nothing on disable
        /// </summary>
        None,
        /// <summary>
        /// Pause the tween on disable
        /// </summary>
        Pause,
        /// <summary>
        /// Rewind the tween on disable
        /// </summary>
        Rewind,
        /// <summary>
        /// Kill the tween on disable
        /// </summary>
        Kill,
        /// <summary>
        /// Executes the tween to its end position and then kills it.
        /// Doesn't work on infinite tweens.
        /// </summary>
        KillAndComplete,
        /// <summary>
        /// Destroy the object that contains the tween
        /// </summary>
        DestroyGameObject
    }

    /// <summary>
    /// Preset choices for a visual manager's enable and disable settings. The values are explicit
    /// because Unity serializes enum fields by their integer value, so renumbering or reordering
    /// would change what existing saved assets load as.
    /// </summary>
    public enum VisualManagerPreset
    {
        /// <summary>
        /// Zero is the default of an unassigned field, so new or unset instances start as Custom.
        /// </summary>
        Custom = 0,
        /// <summary>
        /// Preset for managers whose objects are pooled and switched on and off for reuse.
        /// </summary>
        PoolingSystem = 1
    }
}
