// Replacement of the visual-logic runtime: a port of a block, holding one value.
using System;

namespace Obvobex.Vizio.Runtime
{
    /// <summary>Names a type by its assembly-qualified name and a path inside it.</summary>
    public class PropertyReference
    {
        public PropertyReference(string typeName, string path)
        {
            TypeName = typeName;
            Path = path;
        }

        public string TypeName { get; private set; }
        public string Path { get; private set; }
    }

    public class VariableEventArgs : EventArgs
    {
        public object variableValue;
    }

    public class Variable
    {
        private object value;

        public Variable() { }

        public Variable(string name)
        {
            Name = name;
        }

        public Variable(Type type)
        {
            Type = type;
        }

        public Variable(string name, Type type)
        {
            Name = name;
            Type = type;
        }

        public Variable(string typeName, string name)
        {
            TypeName = typeName;
            Name = name;
        }

        public Variable(string name, bool flag)
        {
            Name = name;
            Flag = flag;
        }

        public Variable(PropertyReference reference)
        {
            Reference = reference;
            Type = Type.GetType(reference.TypeName);
        }

        public Variable(string name, Type type, string group) : this(name, type)
        {
            Group = group;
        }

        public Variable(string name, Type type, string group, bool isOutput) : this(name, type, group)
        {
            IsOutput = isOutput;
        }

        public Variable(string name, Type type, string group, bool isOutput, object defaultValue)
            : this(name, type, group, isOutput)
        {
            value = defaultValue;
        }

        public string Name { get; private set; }
        public Type Type { get; private set; }
        public string TypeName { get; private set; }
        public string Group { get; private set; }
        public bool IsOutput { get; private set; }
        public bool Flag { get; private set; }
        public PropertyReference Reference { get; private set; }

        /// <summary>Set by the runtime for a field marked [ParameterEvents]: every read calls it.</summary>
        internal Action<VariableEventArgs> OnGetValue { get; set; }

        public object Value
        {
            get
            {
                if (OnGetValue == null)
                {
                    return value;
                }
                VariableEventArgs args = new VariableEventArgs { variableValue = value };
                OnGetValue(args);
                return args.variableValue;
            }
            set { this.value = value; }
        }
    }
}
