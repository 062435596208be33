using UnityEngine;
using System.Reflection;

// The references that assemblies compiled with 'eval' use to build.
[System.Serializable]
class  EvalAssemblyReferences {
	#pragma warning disable 414
	/// <summary>
	/// Each type below is named only to reach its assembly; GetExecutingAssembly adds the one
	/// holding this class.
	/// </summary>
	[System.NonSerialized]
    public static readonly Assembly[] Value = new Assembly [] {
		Assembly.GetExecutingAssembly(),
		typeof (object).Assembly,
		typeof (UnityEngine.AndroidJavaException).Assembly,
		typeof (UnityScript.Lang.Array).Assembly, // In case any UnityScript scripts are used to generate this
		typeof (UnityScript.UnityScriptCompiler).Assembly,
		typeof (AdController).Assembly
    };
	#pragma warning restore 414
}
