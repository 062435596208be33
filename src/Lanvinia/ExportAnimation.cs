/*
 * Lists which position axis combinations and which single rotation axis root motion extraction can
 * select.
 */
using UnityEngine;

namespace Lanvinia
{
public enum RootMotionExtractionType
{
	None,
	Z,
	X,
	Y,
	XY,
	YZ,
	XZ,
	XYZ
};

public enum RootMotionRotExtractionType
{
	None,
	X,
	Y,
	Z
};
}
