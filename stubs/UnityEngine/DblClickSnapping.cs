// Stand-in for the Unity engine: how a double click selects text in a text editor.
namespace UnityEngine
{
    public enum DblClickSnapping : byte { WORDS = 0, PARAGRAPHS = 1 }
}
