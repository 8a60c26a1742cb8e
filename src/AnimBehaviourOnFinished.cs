/*
 * An animator state behaviour that adds no members of its own.
 */
using UnityEngine;

public class AnimBehaviourOnFinished : StateMachineBehaviour {
}
