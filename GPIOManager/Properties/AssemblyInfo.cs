using System.Reflection;
using System.Runtime.InteropServices;

// Allgemeine Informationen über die Assembly, angezeigt in der Infobox
[assembly: AssemblyTitle("GPIOManager")]
[assembly: AssemblyDescription("Richtet die GPIO-Pins und PWM-Kanäle des Boards ein und steuert sie.")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("")]
[assembly: AssemblyProduct("GPIOManager")]
[assembly: AssemblyCopyright("Copyright © 2026")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]
[assembly: ComVisible(false)]
[assembly: Guid("f0d088ef-9475-4244-80b3-e545ce82b3fa")]
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]
