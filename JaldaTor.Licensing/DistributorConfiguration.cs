/*
 * Gives XmlSerializer the shape of a configuration root whose appSettings element holds add
 * entries with key and value attributes.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace JaldaTor.Licensing;
[XmlRoot("configuration")]
public class DistributorConfiguration
{
    [XmlElement("appSettings")]
    public AppSettings AppSettings { get; set; }
}

public class AppSettings
{
    /// <summary>
    /// Repeated add elements map straight into this list, without a wrapping element.
    /// </summary>
    [XmlElement("add")]
    public List<AddElement> Adds { get; set; }
}

public class AddElement
{
    [XmlAttribute("key")]
    public string Key { get; set; }

    [XmlAttribute("value")]
    public string Value { get; set; }
}
