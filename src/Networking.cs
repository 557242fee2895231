// options.cs has `using UnityEngine.Networking;` and uses nothing of it; a namespace with no types
// in another assembly is not visible, so it is declared here, where src/ is compiled.
namespace UnityEngine.Networking
{
}
