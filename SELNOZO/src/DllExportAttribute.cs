/*
 * Declares a method-only, non-repeatable attribute carrying an optional EntryPoint name.
 */
using System;

[AttributeUsage(AttributeTargets.Method, Inherited = true, AllowMultiple = false)]
public sealed class DllExportAttribute : Attribute {
    public DllExportAttribute() {}
    public string EntryPoint { get; set; }
}
