using DevExpress.Xpo;


[assembly: System.Reflection.AssemblyVersion("13.2.3.0")]
[assembly: System.Reflection.AssemblyFileVersion("13.2.3.0")]
[assembly: System.CLSCompliant(true)]
[assembly: DevExpress.Xpo.XpoAssembly(), System.Runtime.InteropServices.ComVisible(false), System.Reflection.AssemblyProduct("Xpo")]
