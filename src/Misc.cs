/// <summary>
/// Two small components. One sets its object's local scale to zero every frame, which overrides any
/// other scale change. The other turns on the camera depth texture at start.
/// </summary>
public class TransformScaleZero : UnityEngine.MonoBehaviour
{

	void Start()
	{

	}

	void Update()
	{
		transform.localScale = UnityEngine.Vector3.zero;
	}
}

[UnityEngine.RequireComponent(typeof(UnityEngine.Camera))]
public class EnableCameraDepthInForward : UnityEngine.MonoBehaviour
{
	void Start()
	{
		Set();
	}

	void Set()
	{
		// The depth texture is only set when no mode flags are set, so a camera that already has a
		// mode keeps it.
		if (GetComponent<UnityEngine.Camera>().depthTextureMode == UnityEngine.DepthTextureMode.None)
		{
			GetComponent<UnityEngine.Camera>().depthTextureMode = UnityEngine.DepthTextureMode.Depth;
		}
	}
}
