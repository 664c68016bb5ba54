using Ac.Mui;

namespace JaldaTor.Revit.FramingExtensions4D.Resources.ML
{
    /// <summary>Texts of the smart assemblies, from this assembly's texts.</summary>
    public static class SmartAssembliesML
    {
        public static string GetString(string key) =>
            Localization.GetString(typeof(SmartAssembliesML).Assembly, key, key);
    }

    /// <summary>Keys of the smart assemblies' texts.</summary>
    public static class SmartAssemblies
    {
        public const string warnSettingAssemblyViewNameFailed = nameof(warnSettingAssemblyViewNameFailed);
    }
}
