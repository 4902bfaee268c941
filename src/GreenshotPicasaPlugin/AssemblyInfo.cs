using System.Resources;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

[assembly: AssemblyTitle("GreenshotPicasaPlugin")]
[assembly: AssemblyDescription("A Plugin for Greenshot which allows uploading screenshots to picasa")]
[assembly: ComVisible(false)]
[assembly: AssemblyCompany("Sample Author")]
[assembly: AssemblyInformationalVersion(ThisAssembly.AssemblyInformationalVersion + "-" + ThisAssembly.AssemblyConfiguration)]
[assembly: Guid("3e9fca2c-85fa-4e3f-8b55-6e7a55c6ca67")]
