namespace JaldaTor.Repository.Configuration
{
    /// <summary>A named configuration that is saved as XML.</summary>
    public interface IXmlConfiguration
    {
        string ConfigurationName { get; set; }
    }

    /// <summary>A configuration that a repository keeps.</summary>
    public interface IXmlConfigurationWithPersistance<T>
    {
    }
}
