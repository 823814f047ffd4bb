using System.Reflection;

[assembly: AssemblyTitle("ObreRel")]
[assembly: AssemblyDescription("Viewer for Tortelin USB video capture devices")]
[assembly: AssemblyCompany("Camera Vendor")]
[assembly: AssemblyProduct("ObreRel")]
[assembly: AssemblyCopyright("Copyright © 2026 Camera Vendor")]
[assembly: AssemblyVersion("0.9.0.0")]
