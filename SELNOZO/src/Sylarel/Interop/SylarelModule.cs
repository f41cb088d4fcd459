/*
 * Loads a module assembly by reflection, matching framework types by name string and not by
 * reference, and drives its startup. Load checks the file and finds the assembly attribute named
 * SylarelModuleAttribute. It then confirms that the named type derives from the framework
 * SylarelModule, creates an instance and reads its init-arguments object from a non-public field.
 * The Set methods fill that object's properties, and Initialize runs the module's init method and
 * copies the resulting ModuleInfo into host memory. A static AssemblyResolve handler looks up
 * missing dependencies by file name under the application's TOOLS\UTILS\NETTOOLS folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Sylarel.Interop {

    class SylarelModule {

        /// <summary>
        /// These fields are filled by FindModule. They all stay null when the file carries no
        /// matching attribute.
        /// </summary>
        protected Type ModuleType;
        protected Type ModuleBaseType;
        protected Type InitArgsType;
        protected object InitArgs;
        protected object ModuleInstance;

        /// <summary>
        /// Instances come only from Load.
        /// </summary>
        private SylarelModule() {

        }

        /// <summary>
        /// The static constructor runs before Load first executes, so the resolve handler is in
        /// place before any module assembly is loaded.
        /// </summary>
        static SylarelModule() {
            AppDomain.CurrentDomain.AssemblyResolve += OnAssemblyResolve;
        }

        public bool IsAvailable { get { return ModuleInstance != null; } }

        /// <summary>
        /// Expects the Set methods to have filled InitArgs already. ModuleInfo is read from that
        /// same object after the init method returns, so whatever the method stores there is what
        /// reaches the host.
        /// </summary>
        public bool Initialize(object sylarel, IntPtr moduleInfo) {
            #region # search methods
            MethodInfo initMethod = null;
            // The init method is found by shape: a non-public instance method that returns bool
            // and takes one parameter whose type name is ISylarel. The first match wins.
            foreach (MethodInfo item in ModuleBaseType.GetMethods(BindingFlags.NonPublic | BindingFlags.Instance)) {
                if (item.ReturnType == typeof(bool)) {
                    var parameters = item.GetParameters();
                    // Only the simple type name is compared, so an ISylarel from any namespace
                    // matches.
                    if (parameters.Length == 1 && parameters[0].ParameterType.Name.Equals("ISylarel")) {
                        initMethod = item;
                        break;
                    }
                }
            }
            #endregion
            PropertyInfo moduleInfoProperty;
            object moduleInfoValue;
            if (initMethod != null) {
                // Exceptions from the module's method arrive wrapped in TargetInvocationException,
                // which Log.Write unwraps after OnInit catches them.
                if ((bool)initMethod.Invoke(ModuleInstance, new object[] { sylarel })) {
                    #region # get module info
                    moduleInfoProperty = InitArgsType.GetProperty("ModuleInfo");
                    // NotifyError throws, so a missing property never reaches the GetValue call.
                    if (moduleInfoProperty == null) Log.NotifyError("Modüle ait bilgi yapısına erişilemedi.");
                    moduleInfoValue = moduleInfoProperty.GetValue(InitArgs, null);
                    if (moduleInfoValue != null) {
                        // The host buffer must be at least the marshalled size of the value's
                        // type.
                        Marshal.StructureToPtr(moduleInfoValue, moduleInfo, true);
                        return true;
                    } else Log.NotifyError("Modül bilgileri alınamadı.");
                    #endregion
                } else Log.NotifyError("Yükleme işlemi modül tarafından durduruldu.");
            } else Log.NotifyError("Modüle ait başlatıcı bulunamadı.");
            return false;
        }

        #region # properties
        /// <summary>
        /// Each setter forwards by property name. The receiving property must accept the value's
        /// type, for example an IntPtr for AppHandle, or SetValue throws.
        /// </summary>
        public void SetUserName(string value) {
            SetInitArgs("UserName", value);
        }

        public void SetVersion(string value) {
            SetInitArgs("Version", value);
        }

        public void SetLanguage(string value) {
            SetInitArgs("Language", value);
        }

        public void SetDllPath(string value) {
            SetInitArgs("DllPath", value);
        }

        public void SetAppHandle(IntPtr value) {
            SetInitArgs("AppHandle", value);
        }

        void SetInitArgs(string key, object value) {
            // This looks up a public property by exact, case-sensitive name on the runtime args
            // type.
            PropertyInfo property = InitArgsType.GetProperty(key);
            if (property != null) {
                property.SetValue(InitArgs, value, null);
            } else Log.NotifyError("'" + key + "' başlangıç parametresi atanamadı.");
        }
        #endregion

        /// <summary>
        /// An already loaded assembly with the exact full name wins. Otherwise the handler searches
        /// for a file by simple name. Any exception, such as a missing search folder, is logged and
        /// the result is null.
        /// </summary>
        private static Assembly OnAssemblyResolve(object sender, ResolveEventArgs e) {
            var appDomain = sender as AppDomain;
            if (appDomain != null) {
                try {
                    var assemblies = appDomain.GetAssemblies();
                    var assembly = assemblies.FirstOrDefault(a => a.FullName.Equals(e.Name));
                    if (assembly == null) {
                        // A bare name without ", " is not searched for on disk.
                        if ((e.Name ?? String.Empty).Contains(", ")) {
                            var fileName = e.Name.Substring(0, e.Name.IndexOf(',')) + ".dll";
                            // Requests for satellite resources and XmlSerializers assemblies skip
                            // the search and resolve to null.
                            if (!fileName.EndsWith("resources.dll", StringComparison.InvariantCultureIgnoreCase) && 
                                !fileName.EndsWith("xmlserializers.dll", StringComparison.InvariantCultureIgnoreCase)
                            ) {
                                var searchPath = Path.Combine(Application.StartupPath, "TOOLS\\UTILS\\NETTOOLS");
                                // The search is recursive and the first hit is taken. A miss gives
                                // null, which LoadAssembly turns into null.
                                var dependencyFile = Directory.GetFiles(searchPath, fileName, SearchOption.AllDirectories).FirstOrDefault();
                                assembly = LoadAssembly(dependencyFile);
                                if (assembly != null) {
                                    Log.WriteEntry("The dependency '" + fileName + "' has been loaded by modul loader.", EventLogEntryType.Information);
                                } else Log.WriteEntry("The dependency '" + fileName + "' cannot be found.", EventLogEntryType.Warning);
                            }
                        }
                    }
                    // A null result leaves the runtime to report the load failure itself.
                    return assembly;
                } catch (Exception ex) {
                    Log.Write(ex);
                }
            }
            return null;
        }

        /// <summary>
        /// Reads the assembly name from the file's metadata and loads by that name through the
        /// current domain. An empty or missing path gives null. A file that is not an assembly
        /// makes GetAssemblyName throw.
        /// </summary>
        protected static Assembly LoadAssembly(string assemblyFile) {
            if (!String.IsNullOrEmpty(assemblyFile) && File.Exists(assemblyFile)) {
                return AppDomain.CurrentDomain.Load(AssemblyName.GetAssemblyName(assemblyFile));
            }
            return null;
        }

        /// <summary>
        /// Returns an object even when no attribute matched, so callers must check IsAvailable. A
        /// missing file throws instead.
        /// </summary>
        public static SylarelModule Load(string fileName) {
            var module = new SylarelModule();
            module.LoadInternal(fileName);
            return module;
        }

        private void LoadInternal(string fileName) {
            if (File.Exists(fileName)) FindModule(fileName);
            else Log.NotifyError("Modül bulunamadı.");
        }

        private void FindModule(string assemblyFile) {
            #region # instance module
            Assembly module = LoadAssembly(assemblyFile);
            if (module != null) {
                #region # search for SylarelModule attribute
                Type type;
                // Only the first attribute whose full type name matches is used.
                foreach (var item in module.GetCustomAttributes(false)) {
                    type = item.GetType();
                    if (String.Equals(type.FullName, "Sylarel.Interop.Modules.SylarelModuleAttribute")) {
                        #region # get module type
                        // The cast yields null when the property holds something other than a
                        // Type, and NotifyError then stops the load.
                        ModuleType = type.GetProperty("ModuleType").GetValue(item, null) as Type;
                        if (ModuleType == null) Log.NotifyError("Modül tür bilgisi alınamadı.");
                        #endregion
                        #region # validate module
                        // On failure ModuleBaseType ends up null, but NotifyError throws before it
                        // can be used.
                        if (!ModuleIsValid(ModuleType, out ModuleBaseType)) Log.NotifyError("Modül geçerli değil.");
                        #endregion
                        #region # create instance
                        // This needs a public parameterless constructor; otherwise CreateInstance
                        // throws.
                        ModuleInstance = Activator.CreateInstance(ModuleType);
                        if (ModuleInstance == null) Log.NotifyError("Modül için başvuru nesnesi yaratılamadı.");
                        #endregion
                        #region # find initialize arguments
                        // The field is matched by its type's simple name and searched on
                        // ModuleBaseType itself, so a private field declared there is found.
                        var fieldInfo = FindField(ModuleBaseType, "ModuleInitEventArgs", BindingFlags.Instance | BindingFlags.NonPublic);
                        if (fieldInfo == null) Log.NotifyError("Modüle ait temel başlangıç nesnesi bulunamadı.");
                        // The value comes from the created instance, so the later setters write
                        // into the very object the module's code reads.
                        InitArgs = fieldInfo.GetValue(ModuleInstance);
                        if (InitArgs == null) Log.NotifyError("Modüle ait temel başlangıç nesnesi alınamadı.");
                        // The runtime type is used, so properties added by a derived args class
                        // are visible to SetInitArgs.
                        InitArgsType = InitArgs.GetType();
                        #endregion
                        break;
                    }
                }
                #endregion
            }
            #endregion
        }

        /// <summary>
        /// Returns the first field whose type's simple name matches, or null. The order is whatever
        /// GetFields yields.
        /// </summary>
        FieldInfo FindField(Type type, string fieldTypeName, BindingFlags bindingAttr) {
            foreach (var field in type.GetFields(bindingAttr)) {
                if (field.FieldType.Name.Equals(fieldTypeName)) {
                    return field;
                }
            }
            return null;
        }

        /// <summary>
        /// For Mine : Middle : SylarelModule, the loop checks Middle, then SylarelModule, and
        /// returns true. A chain that reaches Object without a match returns false with baseType
        /// null.
        /// </summary>
        bool ModuleIsValid(Type moduleType, out Type baseType) {
            // Walks up the inheritance chain. On success, baseType is the framework SylarelModule
            // type that the init method and init args field are later looked up on.
            while ((baseType = moduleType.BaseType) != null) {
                if (String.Equals(baseType.FullName, "Sylarel.Interop.Modules.SylarelModule")) {
                    return true;
                }
                moduleType = baseType;
            }
            return false;
        }
    }

}
