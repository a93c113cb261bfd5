// Stand-in for Unity's UI namespace, which SoundMute names.
namespace UnityEngine.UI;
