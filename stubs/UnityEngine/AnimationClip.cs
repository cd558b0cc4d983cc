// Stand-in for the Unity engine: AnimationClip is a plain clip object; it keeps no curves.
namespace UnityEngine
{
    public partial class AnimationClip : Object
    {
        public AnimationClip()
        {
        }
    }
}
