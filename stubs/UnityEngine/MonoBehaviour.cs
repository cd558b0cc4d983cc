// Stand-in for the Unity engine: MonoBehaviour receives messages; no frame loop runs, so invokes stay pending and coroutines stop at their first yield.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public partial class MonoBehaviour : Behaviour
    {
        private const BindingFlags AnyInstance = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        private struct PendingInvoke
        {
            public string MethodName;
            public float Time;
            public float RepeatRate;
        }

        private struct RunningCoroutine
        {
            public string MethodName;
            public IEnumerator Routine;
        }

        private List<PendingInvoke> invokes = new List<PendingInvoke>();
        private List<RunningCoroutine> coroutines = new List<RunningCoroutine>();

        public bool useGUILayout { get; set; } = true;

        internal override Component CopyFor(GameObject target)
        {
            MonoBehaviour copy = (MonoBehaviour)base.CopyFor(target);
            copy.invokes = new List<PendingInvoke>();
            copy.coroutines = new List<RunningCoroutine>();
            return copy;
        }

        /// <summary>Calls the named method if this behaviour has one; true when it was called.</summary>
        internal bool CallMessage(string methodName, object value)
        {
            MethodInfo withValue = null;
            MethodInfo withoutValue = null;
            for (Type type = GetType(); type != null && withValue == null && withoutValue == null; type = type.BaseType)
            {
                foreach (MethodInfo m in type.GetMethods(AnyInstance | BindingFlags.DeclaredOnly))
                {
                    if (m.Name != methodName)
                    {
                        continue;
                    }
                    ParameterInfo[] ps = m.GetParameters();
                    if (ps.Length == 0)
                    {
                        withoutValue = m;
                    }
                    else if (ps.Length == 1 && (value == null ? !ps[0].ParameterType.IsValueType : ps[0].ParameterType.IsInstanceOfType(value)))
                    {
                        withValue = m;
                    }
                }
            }
            MethodInfo method = value != null ? (withValue ?? withoutValue) : (withoutValue ?? withValue);
            if (method == null)
            {
                return false;
            }
            Call(method, method.GetParameters().Length == 0 ? null : new[] { value });
            return true;
        }

        private object Call(MethodInfo method, object[] args)
        {
            return method.Invoke(this, BindingFlags.DoNotWrapExceptions, null, args, null);
        }

        // Invoke: without a frame loop the time never comes, so an invoke stays pending until cancelled.

        public void Invoke(string methodName, float time)
        {
            InvokeRepeating(methodName, time, 0f);
        }

        public void InvokeRepeating(string methodName, float time, float repeatRate)
        {
            if (GetType().GetMethod(methodName, AnyInstance, null, Type.EmptyTypes, null) == null)
            {
                Debug.LogError("Trying to Invoke method: " + GetType().Name + "." + methodName + " couldn't be called.");
                return;
            }
            // A repeatRate of zero or less is stored here without complaint, since Invoke also
            // passes zero. Unity's InvokeRepeating throws an exception for a repeat rate that is
            // not above a small positive minimum.
            invokes.Add(new PendingInvoke { MethodName = methodName, Time = time, RepeatRate = repeatRate });
        }

        public void CancelInvoke()
        {
            invokes.Clear();
        }

        public void CancelInvoke(string methodName)
        {
            invokes.RemoveAll(i => i.MethodName == methodName);
        }

        public bool IsInvoking()
        {
            return invokes.Count > 0;
        }

        public bool IsInvoking(string methodName)
        {
            return invokes.Exists(i => i.MethodName == methodName);
        }

        // Coroutines: a coroutine runs at once up to its first yield; without a frame loop it is not resumed.

        private Coroutine Start(string methodName, IEnumerator routine)
        {
            if (routine.MoveNext())
            {
                coroutines.Add(new RunningCoroutine { MethodName = methodName, Routine = routine });
            }
            return new Coroutine();
        }

        public Coroutine StartCoroutine(IEnumerator routine)
        {
            return Start(null, routine);
        }

        public Coroutine StartCoroutine_Auto(IEnumerator routine)
        {
            return Start(null, routine);
        }

        public Coroutine StartCoroutine(string methodName)
        {
            return StartCoroutine(methodName, null);
        }

        public Coroutine StartCoroutine(string methodName, object value)
        {
            foreach (MethodInfo m in GetType().GetMethods(AnyInstance))
            {
                if (m.Name != methodName || !typeof(IEnumerator).IsAssignableFrom(m.ReturnType))
                {
                    continue;
                }
                int count = m.GetParameters().Length;
                if (count == 0 || (count == 1 && value != null))
                {
                    return Start(methodName, (IEnumerator)Call(m, count == 0 ? null : new[] { value }));
                }
            }
            Debug.LogError("Coroutine '" + methodName + "' couldn't be started!");
            return null;
        }

        public void StopCoroutine(string methodName)
        {
            coroutines.RemoveAll(c => c.MethodName == methodName);
        }

        public void StopAllCoroutines()
        {
            coroutines.Clear();
        }

        public static void print(object message)
        {
            Debug.Log(message);
        }
    }

    public partial class YieldInstruction
    {
    }

    /// <summary>The handle that StartCoroutine gives back.</summary>
    public sealed partial class Coroutine : YieldInstruction
    {
        internal Coroutine() { }
    }
}
