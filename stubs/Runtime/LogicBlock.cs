// Replacement of the visual-logic runtime: the base of every block, its exits and how they run.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Obvobex.Vizio.Runtime
{
    public abstract class LogicBlock
    {
        private readonly List<string> triggers = new List<string>();
        private readonly List<string> customTriggers = new List<string>();
        private readonly List<string> fired = new List<string>();
        private readonly List<Connection> connections = new List<Connection>();
        private readonly Queue<Connection> pending = new Queue<Connection>();
        private int running;
        private int stackOff;

        private struct Connection
        {
            public string Exit;
            public LogicBlock Target;
            public string Entry;
        }

        /// <summary>Makes a block as the host does: fills its Variables, binds its ParameterEvents,
        /// then calls OnInitializeDefaultData once.</summary>
        public static T Create<T>() where T : LogicBlock
        {
            return (T)Create(typeof(T));
        }

        public static LogicBlock Create(Type type)
        {
            LogicBlock block = (LogicBlock)Activator.CreateInstance(type);
            foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                if (field.FieldType != typeof(Variable))
                {
                    continue;
                }
                Variable variable = (Variable)field.GetValue(block);
                if (variable == null)
                {
                    variable = new Variable(field.Name);
                    field.SetValue(block, variable);
                }
                ParameterEventsAttribute events = field.GetCustomAttribute<ParameterEventsAttribute>();
                if (events != null && events.OnGetValueDelegate != null)
                {
                    MethodInfo method = type.GetMethod(events.OnGetValueDelegate,
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new[] { typeof(VariableEventArgs) }, null);
                    if (method == null)
                    {
                        throw new MissingMethodException(type.FullName, events.OnGetValueDelegate);
                    }
                    variable.OnGetValue = (Action<VariableEventArgs>)method.CreateDelegate(
                        typeof(Action<VariableEventArgs>), block);
                }
            }
            block.OnInitializeDefaultData();
            return block;
        }

        public virtual void OnInitializeDefaultData()
        {
        }

        public virtual bool GetUseCustomTriggers()
        {
            return false;
        }

        /// <summary>The exits, in the order registered.</summary>
        public IList<string> Triggers
        {
            get { return triggers.AsReadOnly(); }
        }

        /// <summary>Every exit this block fired, in order.</summary>
        public IList<string> FiredTriggers
        {
            get { return fired.AsReadOnly(); }
        }

        public void RegisterOutputTrigger(string name)
        {
            triggers.Add(name);
        }

        /// <summary>The host adds a custom exit; ActivateCustomTriggers fires it.</summary>
        public void AddCustomTrigger(string name)
        {
            customTriggers.Add(name);
        }

        /// <summary>The host connects an exit of this block to an entry of another.</summary>
        public void Connect(string exit, LogicBlock target, string entry = "In")
        {
            connections.Add(new Connection { Exit = exit, Target = target, Entry = entry });
        }

        /// <summary>Starts an entry of this block, then runs what its exits started, in order.</summary>
        public void Fire(string entry = "In")
        {
            MethodInfo method = GetType().GetMethod(entry, BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null);
            if (method == null || method.GetCustomAttribute<EntryTriggerAttribute>() == null)
            {
                throw new MissingMethodException(GetType().FullName, entry);
            }
            running++;
            try
            {
                method.Invoke(this, BindingFlags.DoNotWrapExceptions, null, null, null);
            }
            finally
            {
                running--;
            }
            while (running == 0 && pending.Count > 0)
            {
                Connection next = pending.Dequeue();
                next.Target.Fire(next.Entry);
            }
        }

        public void ActivateTrigger()
        {
            if (triggers.Count > 0)
            {
                ActivateTrigger(triggers[0]);
            }
        }

        public void ActivateTrigger(string name)
        {
            fired.Add(name);
            foreach (Connection connection in connections)
            {
                if (connection.Exit != name)
                {
                    continue;
                }
                if (stackOff > 0 || running == 0)
                {
                    connection.Target.Fire(connection.Entry);
                }
                else
                {
                    pending.Enqueue(connection);
                }
            }
        }

        public void ActivateCustomTriggers()
        {
            if (!GetUseCustomTriggers())
            {
                return;
            }
            foreach (string name in customTriggers)
            {
                ActivateTrigger(name);
            }
        }

        /// <summary>Until StackOn, what an exit starts runs at once, inside the current call.</summary>
        public void StackOff()
        {
            stackOff++;
        }

        public void StackOn()
        {
            if (stackOff > 0)
            {
                stackOff--;
            }
        }
    }
}
