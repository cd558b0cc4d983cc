// Stand-in for the Unity engine: AnimationInfo carries a clip and its weight; no Animator fills it here.
namespace UnityEngine
{
    public partial struct AnimationInfo
    {
        public AnimationClip clip { get; private set; }

        public float weight { get; private set; }
    }
}
