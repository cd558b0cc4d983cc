// Stand-in for the Unity engine: the exception the engine throws on a misuse of its API.
using System;

namespace UnityEngine
{
    public class UnityException : Exception
    {
        public UnityException() { }

        public UnityException(string message) : base(message) { }
    }
}
