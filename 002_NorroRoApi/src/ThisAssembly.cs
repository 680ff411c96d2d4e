#pragma warning disable
using System.Reflection;

[System.CodeDom.Compiler.GeneratedCode("Nerdbank.GitVersioning.Tasks", "3.1.91.19327")]
[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
internal static class ThisAssembly
{
    internal const string AssemblyVersion = "1.6.0.0";
    internal const string AssemblyFileVersion = "1.6.11.38886";
    internal const string AssemblyInformationalVersion = "1.6.11+e697e9d73e";
    internal const string AssemblyName = "NorroRo.Api";
    internal const string AssemblyTitle = "NorroRo.Api";
    internal const string AssemblyConfiguration = "Release";
    internal const string GitCommitId = "e697e9d73e839ce18ee75815ebe6390319a051dd";
    internal const bool IsPublicRelease = true;
    internal const bool IsPrerelease = false;
    internal const string RootNamespace = "NorroRo.Api";
    internal static readonly global::System.DateTime GitCommitDate = new global::System.DateTime(637291292120000000L, global::System.DateTimeKind.Utc);
}
#pragma warning restore
