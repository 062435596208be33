// Plays the engine's part for one frame: makes the objects, adds the components, sends Start, then Update.
using System;
using System.Reflection;
using UnityEngine;

if (args.Length > 0)
{
	// SoundOn is saved before any component gets Start, so the sound manager can read it. Without
	// an argument the key stays unset, and the stub's GetFloat then gives 0. float.Parse throws on
	// text it cannot parse.
	PlayerPrefs.SetFloat("SoundOn", float.Parse(args[0]));
}
GameObject camera = new GameObject();
camera.AddComponent<Camera>().depthTextureMode = args.Length > 1 ? Enum.Parse<DepthTextureMode>(args[1]) : DepthTextureMode.None;
camera.AddComponent<EnableCameraDepthInForward>();
camera.AddComponent<SelectLevelSoundManager>();
GameObject scaled = new GameObject();
scaled.transform.localScale = new Vector3(1f, 1f, 1f);
scaled.AddComponent<TransformScaleZero>();
// Each message reaches both objects before the next message is sent, so every Start call has run
// before the first Update.
foreach (string message in new[] { "Start", "Update" })
{
	camera.SendMessage(message);
	scaled.SendMessage(message);
}
Vector3 scale = scaled.transform.localScale;
Console.WriteLine("scale: " + scale.x + " " + scale.y + " " + scale.z);
Console.WriteLine("depth texture mode: " + camera.GetComponent<Camera>().depthTextureMode);
Console.WriteLine("volume: " + AudioListener.volume);
// EvalAssemblyReferences is looked up by name in the game's assembly. If no such type exists,
// GetType returns null and the GetField call throws.
foreach (Assembly assembly in (Assembly[])typeof(AdController).Assembly.GetType("EvalAssemblyReferences").GetField("Value").GetValue(null))
{
	Console.WriteLine("assembly: " + assembly.GetName().Name);
}
