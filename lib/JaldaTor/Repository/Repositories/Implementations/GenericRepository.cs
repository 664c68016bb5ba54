using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using JaldaTor.Repository.Configuration;

namespace JaldaTor.Repository.Repositories.Implementations
{
    /// <summary>Configurations kept as one XML file each in a folder.</summary>
    public class GenericRepository<T> where T : class, IXmlConfiguration, IXmlConfigurationWithPersistance<T>, new()
    {
        private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(T));
        private readonly string _folder;

        public GenericRepository(string folder)
        {
            _folder = folder;
        }

        /// <summary>Every configuration in the folder, by name; none when the folder does not exist.</summary>
        public List<T> GetAll()
        {
            if (!Directory.Exists(_folder))
                return new List<T>();
            return Directory.GetFiles(_folder, "*.xml").OrderBy(f => f).Select(file =>
            {
                using var stream = File.OpenRead(file);
                return (T)Serializer.Deserialize(stream);
            }).ToList();
        }
    }
}
