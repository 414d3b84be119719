using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[assembly: AssemblyProduct("Json IMWSDataContracts Data Access Library from Exchange Autoresolver Core Library")]

[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCopyright("Example Software Vendor")]
[assembly: AssemblyCulture("")]

// The following ComVisible(false) declaration is done in order to protect managed
// components from being visible to COM. This is done because COM accesses component
// types by reading the assembly's metadata. When not visible to COM, the metadata
// for the managed component assemblies will not be read.
// 
[assembly: ComVisible(false)]
