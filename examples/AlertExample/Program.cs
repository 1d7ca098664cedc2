/*
 * Creates an alert with a new identifier and hooks both change events before any property is set,
 * so each of the three assignments prints its notifications. The alert is then written as indented
 * XML into an in-memory string, printed, and parsed back from that same string into a second
 * object whose heading is shown.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace SafetyFirstService.Examples
{
    /// <summary>
    /// Creates an Alert, prints the changes it reports, and sends it through a data contract.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            Alert alert = Alert.CreateAlert(Guid.NewGuid());
            alert.PropertyChanging += (sender, e) => Console.WriteLine("PropertyChanging: " + e.PropertyName);
            alert.PropertyChanged += (sender, e) => Console.WriteLine("PropertyChanged:  " + e.PropertyName);

            alert.Heading = "Guard rail missing";
            alert.Description = "The guard rail at loading bay 3 has been removed.";
            alert.Severity = "High";

            Console.WriteLine("Setting alertId to the same value again (nothing is reported):");
            // The alertId member is assigned its own value; the printed line before it expects no
            // change events from this.
            alert.alertId = alert.alertId;

            DataContractSerializer serializer = new DataContractSerializer(typeof(Alert));
            StringWriter xml = new StringWriter();
            // The writer is disposed before the text is printed so its buffered output reaches the
            // StringWriter first.
            using (XmlWriter writer = XmlWriter.Create(xml, new XmlWriterSettings { Indent = true }))
            {
                serializer.WriteObject(writer, alert);
            }
            Console.WriteLine(xml);

            using (XmlReader reader = XmlReader.Create(new StringReader(xml.ToString())))
            {
                // The same serializer reads the printed XML back and builds a new Alert from it.
                Alert copy = (Alert)serializer.ReadObject(reader);
                Console.WriteLine("Heading read back: " + copy.Heading);
            }
        }
    }
}
