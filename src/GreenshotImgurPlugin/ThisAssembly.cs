using System.Diagnostics.CodeAnalysis;

/// <summary>
/// Information from the version control system.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("Nerdbank.GitVersioning.Tasks", "3.1.91.19327")]
[ExcludeFromCodeCoverage]
static class ThisAssembly
{
    /// <summary>
    /// The version specified in the project file.
    /// </summary>
    internal const string AssemblyVersion = "1.3.0.0";

    /// <summary>
    /// The file version of the assembly.
    /// </summary>
    internal const string AssemblyFileVersion = "1.3.105.45405";

    /// <summary>
    /// The informational version of the assembly.
    /// </summary>
    internal const string AssemblyInformationalVersion = "1.3.105+5db1f5564b";

    /// <summary>
    /// The name of the assembly.
    /// </summary>
    internal const string AssemblyName = "GreenshotImgurPlugin";

    /// <summary>
    /// The title of the assembly.
    /// </summary>
    internal const string AssemblyTitle = "GreenshotImgurPlugin";

    /// <summary>
    /// The build configuration of the assembly.
    /// </summary>
    internal const string AssemblyConfiguration = "Release";

    /// <summary>
    /// The git commit ID (i.e. SHA1 hash) of the commit that this project was built from.
    /// </summary>
    internal const string GitCommitId = "5db1f5564b660734b2fe18dee070e23be7c8d7da";

    /// <summary>
    /// The UTC date and time of the commit that this project was built from, if available.
    /// </summary>
    internal static readonly System.DateTime GitCommitDate = new System.DateTime(637247486710000000, System.DateTimeKind.Utc);

    /// <summary>
    /// Indicates whether the build was started while the `main` branch was committed (true), or if it was started with a different branch checked-out (false).
    /// </summary>
    internal const bool IsPublicRelease = false;

    /// <summary>
    /// Indicates whether the build is from a release (Stable) or pre-release (Prerelease) branch.
    /// </summary>
    internal const bool IsPrerelease = false;

    /// <summary>
    /// The root namespace of the project.
    /// </summary>
    internal const string RootNamespace = "GreenshotImgurPlugin";
}
