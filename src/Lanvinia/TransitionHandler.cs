/*
 * Declares a hook exposing key control names and deciding whether a guarded transition between two
 * named states is allowed.
 */
using UnityEngine;

namespace Lanvinia
{
public interface TransitionHandler {
	string[] KeyControls();
	bool CanTransitionTo(string guard, string source, string destination);
}
}
