/*
 * Builds a sample Export with field, sort and XML-relation items and prints it as indented JSON.
 * It then writes the Export with the data contract serializer, prints that XML and reads it back
 * from the same stream. Last, it lists each public property of Export that carries a
 * CustomAttribute label.
 */
using PELTANIX.VUE.Common.Entities;
using PELTANIX.VUE.IntegrationManager.Entities;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;

namespace IntegrationManager.Entities.Example
{
    /// <summary>
    /// Builds one Export, prints it as JSON and as data-contract XML, reads the XML back and
    /// prints the labels of Export's labelled properties.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var export = new Export
            {
                ExportID = 1,
                Name = "Orders",
                DestFileTypeID = 2,
                DestinationFieldList = new List<DestinationFieldSelection>
                {
                    new DestinationFieldSelection { HeaderText = "Order Id", Length = 10 },
                    new DestinationFieldSelection { HeaderText = "Total", Mask = "0.00" },
                },
                SortingFieldList = new List<SortingFieldDetails>
                {
                    new SortingFieldDetails { SortField = "Order Id", SortDirection = "ASC", SortOrder = 1 },
                },
            };
            // DestXMLRelationList is not set in the initializer, so this relies on a new Export
            // already holding a list.
            export.DestXMLRelationList.Add(new TargetXMLRelation
            {
                ParentTableName = "Order", ParentColumnName = "Id", ChildTableName = "Line", ChildColumnName = "OrderId",
            });

            Console.WriteLine("JSON:");
            Console.WriteLine(JsonConvert.SerializeObject(export, Formatting.Indented));

            var serializer = new DataContractSerializer(typeof(Export));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, export);
                Console.WriteLine("Data contract XML:");
                // ToArray copies the whole buffer whatever the stream position, so the XML can be
                // printed before the rewind below.
                Console.WriteLine(Encoding.UTF8.GetString(stream.ToArray()));
                // WriteObject leaves the position at the end of the written XML, so without this
                // rewind ReadObject would find no data.
                stream.Position = 0;
                var back = (Export)serializer.ReadObject(stream);
                Console.WriteLine($"Read back: {back.Name}, first field {back.DestinationFieldList[0].HeaderText}, relation {back.DestXMLRelationList[0].ParentTableName} -> {back.DestXMLRelationList[0].ChildTableName}");
            }

            Console.WriteLine("Labels:");
            foreach (var property in typeof(Export).GetProperties())
            {
                // This returns null for a property with no label, and such properties are skipped.
                var label = property.GetCustomAttribute<CustomAttribute>();
                if (label != null)
                {
                    Console.WriteLine($"  {property.Name}: {label.DisplayName}");
                }
            }
        }
    }
}
