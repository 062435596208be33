// Stand-in for Unity's UnityScript compiler, which no registry serves: EvalAssemblyReferences names these classes only to reach their assembly.
namespace UnityScript
{
	public class UnityScriptCompiler
	{
	}
}

namespace UnityScript.Lang
{
	public class Array
	{
	}
}
