// Stand-in for the CAD host program (Sylarel): the host's variable store. Modules add variables
// through the variable factory; a read or a write of a variable goes to its value provider.
using System.Collections.Generic;
using Sylarel.Interop.Extensions.Variables;

namespace SylarelHost
{
    public class VariableStore : IVariableFactory, IVariableManager, IVariableCollection
    {
        class Variable : IVariable
        {
            readonly SylarelVariableValueProvider provider;

            public Variable(string name, SylarelVariableValueProvider provider)
            {
                Name = name;
                this.provider = provider;
            }

            public string Name { get; private set; }
            public string DisplayName { get; set; }
            public VariableType Type { get; set; }
            public VariableAttributes Attributes { get; set; }
            public bool IsVisible { get; set; }

            public object Value
            {
                get { return provider.GetValue(); }
                set { provider.SetValue(value); }
            }
        }

        readonly Dictionary<string, IVariable> variables = new Dictionary<string, IVariable>();

        public IVariableManager VariableManager { get { return this; } }

        public IVariable this[string name]
        {
            get
            {
                IVariable variable;
                return variables.TryGetValue(name, out variable) ? variable : null;
            }
        }

        public IVariableCollection GetVariables()
        {
            return this;
        }

        public void AddVariable(IVariable variable)
        {
            variables[variable.Name] = variable;
        }

        public IVariableCollection NewVariableCollection()
        {
            return new VariableStore();
        }

        public IVariable NewVariable(string name, SylarelVariableValueProvider provider)
        {
            return new Variable(name, provider);
        }
    }
}
