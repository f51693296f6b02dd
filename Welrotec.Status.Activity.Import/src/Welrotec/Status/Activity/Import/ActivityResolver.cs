/*
 * Turns an activity XML stream into an Activities object with XmlSerializer. Unknown attributes
 * and elements are skipped. When deserialization fails, it logs the exception and returns null.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using Welrotec.Common.Logging;
using Welrotec.Common.Logging.ActivityLogging;

namespace Welrotec.Status.Activity.Import
{
    public class ActivityResolver
    {
        private readonly static ILogger logger = LogManager.GetLogger<ActivityResolver>();

        public static Activities ResolveXML(Stream dataStream)
        {
            Activities activities = null;
            try
            {
                XmlSerializer xs = new XmlSerializer(typeof(Activities));
                // The empty handlers below let extra attributes and elements pass with no effect,
                // so XML carrying more than Activities maps still loads.
                xs.UnknownAttribute += new XmlAttributeEventHandler(IgnoreUnknownAttribute);
                xs.UnknownElement += new XmlElementEventHandler(IgnoreUnknownElement);
                activities = (Activities)xs.Deserialize(dataStream);
            }
            catch (Exception ex)
            {
                // The exception is not rethrown; callers must check the result for null.
                logger.Error(ex, "Failed to deserialize activity xml content");
            }

            return activities;
        }

        private static void IgnoreUnknownElement(object sender, XmlElementEventArgs e)
        {
        }

        private static void IgnoreUnknownAttribute(object sender, XmlAttributeEventArgs e)
        {
        }
    }
}
