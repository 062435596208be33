/*
 * Tests drive game components through the stub engine by sending Start or Update with SendMessage
 * and then reading back the state the component changed. The last test instead reads the static
 * EvalAssemblyReferences.Value field by reflection and compares it with the assemblies of four
 * known types.
 */
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityScript;
using Xunit;

public class JobTests
{
	[Fact]
	public void TransformScaleZeroSetsScaleToZeroEachUpdate()
	{
		GameObject scaled = new GameObject();
		scaled.transform.localScale = new Vector3(1f, 2f, 3f);
		scaled.AddComponent<TransformScaleZero>();
		scaled.SendMessage("Update");
		Assert.Equal(new Vector3(0f, 0f, 0f), scaled.transform.localScale);
	}

	[Fact]
	public void EnableCameraDepthInForwardTurnsOnlyNoneIntoDepth()
	{
		Assert.Equal(DepthTextureMode.Depth, StartCamera(DepthTextureMode.None));
		// DepthNormals comes back unchanged, so the component replaces only None.
		Assert.Equal(DepthTextureMode.DepthNormals, StartCamera(DepthTextureMode.DepthNormals));
	}

	static DepthTextureMode StartCamera(DepthTextureMode mode)
	{
		GameObject camera = new GameObject();
		camera.AddComponent<Camera>().depthTextureMode = mode;
		camera.AddComponent<EnableCameraDepthInForward>();
		camera.SendMessage("Start");
		return camera.GetComponent<Camera>().depthTextureMode;
	}

	[Fact]
	public void SelectLevelSoundManagerSetsVolumeToSavedSoundOn()
	{
		GameObject manager = new GameObject();
		manager.AddComponent<SelectLevelSoundManager>();
		manager.SendMessage("Update");
		// SoundOn is not set yet, so the stub's GetFloat yields 0. That holds only if no earlier
		// test in the same run saved SoundOn, because PlayerPrefs is static.
		Assert.Equal(0f, AudioListener.volume);
		PlayerPrefs.SetFloat("SoundOn", 0.5f);
		manager.SendMessage("Update");
		Assert.Equal(0.5f, AudioListener.volume);
	}

	[Fact]
	public void EvalAssemblyReferencesHoldsTheAssembliesEvalBuildsWith()
	{
		Assembly game = typeof(AdController).Assembly;
		Assembly[] value = (Assembly[])game.GetType("EvalAssemblyReferences").GetField("Value").GetValue(null);
		// Distinct drops repeats, for example when two of these types share one assembly, and
		// keeps the first-seen order. The expected order must therefore match the field's order.
		Assert.Equal(new[] { game, typeof(object).Assembly, typeof(AndroidJavaException).Assembly, typeof(UnityScriptCompiler).Assembly }, value.Distinct());
	}
}
