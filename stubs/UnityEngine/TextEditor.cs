// Stand-in for the Unity engine: TextEditor, of which the blocks use only its snapping enumeration.
namespace UnityEngine
{
    public partial class TextEditor
    {
        public enum DblClickSnapping : byte { WORDS = 0, PARAGRAPHS = 1 }
    }
}
