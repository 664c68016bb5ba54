/*
 * Pairs a smart detail host with the details inserted into it by configuration, so callers can
 * pass both as one value; it adds no logic or checks of its own.
 */
using JaldaTor.Revit.FramingDimensioning.Options.SmartDetails.Configuration;

namespace JaldaTor.Revit.FramingExtensions4D.Forms.SmartDetails.Model
{
    public class SmartDetailHostAndInsertedSmartDetailByConfig
    {
        public SmartDetailHost SmartDetailHost;
        public InsertedSmartDetailsByConfig InsertedSmartDetailsByConfig;

        public SmartDetailHostAndInsertedSmartDetailByConfig(SmartDetailHost smartDetailHost, InsertedSmartDetailsByConfig insertedSmartDetailsByConfig)
        {
            SmartDetailHost = smartDetailHost;
            InsertedSmartDetailsByConfig = insertedSmartDetailsByConfig;
        }
    }
}
