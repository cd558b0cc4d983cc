// Replacement of the visual-logic runtime: the attributes that place blocks and ports in the palette.
using System;

namespace Obvobex.Vizio.Runtime
{
    [AttributeUsage(AttributeTargets.Class)]
    public class VisualLogicBlockAttribute : Attribute
    {
        public VisualLogicBlockAttribute(string name, string category)
        {
            Name = name;
            Category = category;
        }

        public string Name { get; private set; }
        public string Category { get; private set; }
        public string ParentName { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class VisualLogicBlockDescriptionAttribute : Attribute
    {
        public VisualLogicBlockDescriptionAttribute(string text) : this(text, null) { }

        public VisualLogicBlockDescriptionAttribute(string text, string language)
        {
            Text = text;
            Language = language;
        }

        public string Text { get; private set; }
        public string Language { get; private set; }
    }

    /// <summary>Marks a method that an exit of another block, or the host, can start.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class EntryTriggerAttribute : Attribute
    {
    }

    /// <summary>Binds a Variable field to a method of its block that computes the value at each read.</summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class ParameterEventsAttribute : Attribute
    {
        public string OnGetValueDelegate { get; set; }
    }

    public enum VariableDirection
    {
        Input,
        Output
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class VisualVariableAttribute : Attribute
    {
        public VisualVariableAttribute(VariableDirection direction, string name)
        {
            Direction = direction;
            Name = name;
        }

        public VariableDirection Direction { get; private set; }
        public string Name { get; private set; }
        public string DefaultTypeName { get; set; }
        public bool Hidden { get; set; }
    }
}
