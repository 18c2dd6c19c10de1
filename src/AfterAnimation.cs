/*
 * Hides the animated object by deactivating its GameObject whenever the animator exits this state.
 */
using UnityEngine;

public class AfterAnimation : StateMachineBehaviour {

	public AfterAnimation()
    {

    }

    public override void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
    {
        animator.gameObject.SetActive(false);
    }
}
