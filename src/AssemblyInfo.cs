using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

// Genel Bilgiler
[assembly: AssemblyTitle("B2B Login")]
[assembly: AssemblyDescription("")]         // Opsiyonel: Assemblynin amacını açıklayan tam cümle/tümce.
[assembly: AssemblyConfiguration("")]       // Opsiyonel: Build turu (bkz: Debug, Release, Debug x64, Retail)
[assembly: AssemblyCompany("")]             // Opsiyonel
[assembly: AssemblyProduct("")]             // Opsiyonel
[assembly: AssemblyCopyright("")]           // Opsiyonel
[assembly: AssemblyTrademark("")]           // Opsiyonel
[assembly: AssemblyCulture("")]             // Opsiyonel
[assembly: AssemblyFileVersion("1.0.0.0")]

// Assembly için gerekli, sabit bir GUID belirtebilirsiniz.
[assembly: Guid("4bbc1126-f0bf-4a02-8afb-ec136450ed07")]
