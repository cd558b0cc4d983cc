// Stand-in for the Unity engine: declarations of the AnimationAudio area, waiting for their members.
namespace UnityEngine
{
    public partial class Animation : Behaviour { }
    public partial class AnimationState { }
    public partial struct AnimationInfo { }
    public partial struct MatchTargetWeightMask { }
    public partial class AnimationClip : Object { }
    public partial class AudioSource : Behaviour { }
    public partial class AudioListener : Behaviour { }
    public partial class AudioClip : Object { }
    public partial class AudioSettings { }
    public enum AnimationBlendMode { Blend, Additive }
    public enum AnimationCullingType { AlwaysAnimate, BasedOnRenderers, BasedOnClipBounds, BasedOnUserBounds }
    public enum AnimationPlayMode { Stop, Queue, Mix }
    public enum PlayMode { StopSameLayer = 0, StopAll = 4 }
    public enum QueueMode { CompleteOthers = 0, PlayNow = 2 }
    public enum WrapMode { Default = 0, Once = 1, Clamp = 1, Loop = 2, PingPong = 4, ClampForever = 8 }
    public enum AudioSpeakerMode { Raw, Mono, Stereo, Quad, Surround, Mode5point1, Mode7point1, Prologic }
    public enum AudioVelocityUpdateMode { Auto, Fixed, Dynamic }
    public enum AudioType { UNKNOWN = 0 }
    public enum FFTWindow { Rectangular, Triangle, Hamming, Hanning, Blackman, BlackmanHarris }
}
