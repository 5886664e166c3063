// Stand-in for the Unity engine, which is not rebuilt here: it only declares the UnityEngine
// namespace that the scripts import, since they call nothing from it.
namespace UnityEngine
{
}
