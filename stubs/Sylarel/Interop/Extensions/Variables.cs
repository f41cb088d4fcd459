// Stand-in for the CAD host's SDK (Sylarel): host variables a module publishes. Not the real SDK;
// stubs/SylarelHost keeps the variables.
using System;

namespace Sylarel.Interop.Extensions.Variables
{
    public enum VariableType { String }

    [Flags]
    public enum VariableAttributes { None = 0, Transient = 1 }

    public class ValueProviderEventArgs : EventArgs
    {
        public object Value { get; set; }
    }

    public delegate void ValueProviderEventHandler(ValueProviderEventArgs args);

    /// <summary>Gives a variable its value: the host calls GetValue and SetValue on a read and a write.</summary>
    public class SylarelVariableValueProvider
    {
        public event ValueProviderEventHandler OnValueGet;
        public event ValueProviderEventHandler OnValueSet;

        public object GetValue()
        {
            var args = new ValueProviderEventArgs();
            if (OnValueGet != null) OnValueGet(args);
            return args.Value;
        }

        public void SetValue(object value)
        {
            if (OnValueSet != null) OnValueSet(new ValueProviderEventArgs { Value = value });
        }
    }

    public interface IVariable
    {
        string Name { get; }
        string DisplayName { get; set; }
        VariableType Type { get; set; }
        VariableAttributes Attributes { get; set; }
        bool IsVisible { get; set; }
        object Value { get; set; }
    }

    public interface IVariableCollection
    {
        /// <summary>The variable of that name, null when absent.</summary>
        IVariable this[string name] { get; }
    }

    public interface IVariableManager
    {
        IVariableCollection GetVariables();
        void AddVariable(IVariable variable);
    }

    public interface IVariableFactory
    {
        IVariableManager VariableManager { get; }
        IVariableCollection NewVariableCollection();
        IVariable NewVariable(string name, SylarelVariableValueProvider provider);
    }
}
