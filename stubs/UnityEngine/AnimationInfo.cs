// Stand-in for the Unity engine: AnimationInfo carries a clip and its weight; no Animator fills it here.
namespace UnityEngine
{
    public partial struct AnimationInfo
    {
        private AnimationClip m_Clip;
        private float m_Weight;

        public AnimationClip clip
        {
            get { return m_Clip; }
        }

        public float weight
        {
            get { return m_Weight; }
        }
    }
}
