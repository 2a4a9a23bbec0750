/*
 * Animator state behaviour that overrides no callbacks, so states it is attached to run no extra
 * code.
 */
using UnityEngine;

public class ButtonAnimation : StateMachineBehaviour
{
}
