[assembly: Sylarel.Interop.Modules.SylarelModule(typeof(Sylarel.Modules.SELNOZOModule))]
