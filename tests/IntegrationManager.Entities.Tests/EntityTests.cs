/*
 * Checks that an Export and its nested lists survive both a Json.NET and a data-contract round
 * trip, and that the data contract uses its own element names. It also checks that the data
 * contract leaves out EndPointUrl of ExportFileInformation while JSON keeps it, that labels come
 * from CustomAttribute, that EntityMatching keeps its list and default values, and that Clone
 * copies only references. NewExport builds the shared sample and AssertExportItems holds the
 * checks both Export round trips share, so a change to one must be matched in the other.
 */
using PELTANIX.VUE.Common.Entities;
using PELTANIX.VUE.IntegrationManager.Entities;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using Xunit;

namespace IntegrationManager.Entities.Tests
{
    public class EntityTests
    {
        private static Export NewExport()
        {
            var export = new Export
            {
                ExportID = 5,
                Name = "Orders",
                DestinationFieldList = new List<DestinationFieldSelection>
                {
                    new DestinationFieldSelection { HeaderText = "Id", RuleID = 2 },
                    new DestinationFieldSelection { HeaderText = "Total", XSINil = true },
                },
                SortingFieldList = new List<SortingFieldDetails>
                {
                    new SortingFieldDetails { SortField = "Id", SortDirection = "ASC", SortOrder = 1 },
                },
                TargetEntityExportList = new List<TargetEntityExportDetails>
                {
                    new TargetEntityExportDetails { TargetEntityID = 9, PrimaryEntityName = "Order" },
                },
            };
            // This is added after the initializer because the list is not set there, so the test
            // also depends on Export creating it.
            export.DestXMLRelationList.Add(new TargetXMLRelation { ParentTableName = "Order", ChildTableName = "Line" });
            return export;
        }

        /// <summary>
        /// Writes value to memory, hands the XML text back through xml for string checks and
        /// returns the copy read from the same stream. Rewinding to position 0 between the write
        /// and the read is what lets ReadObject see the data.
        /// </summary>
        private static T DataContractRoundTrip<T>(T value, out string xml)
        {
            var serializer = new DataContractSerializer(typeof(T));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, value);
                xml = Encoding.UTF8.GetString(stream.ToArray());
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }

        private static void AssertExportItems(Export export)
        {
            Assert.Equal("Orders", export.Name);
            // ConvertAll keeps list order, so the fields must come back as Id, then Total.
            Assert.Equal(new[] { "Id", "Total" }, export.DestinationFieldList.ConvertAll(f => f.HeaderText));
            Assert.Equal(2, export.DestinationFieldList[0].RuleID);
            Assert.True(export.DestinationFieldList[1].XSINil);
            // Assert.Single fails unless exactly one item came back, so lost or duplicated items
            // are caught as well as wrong values.
            Assert.Equal("ASC", Assert.Single(export.SortingFieldList).SortDirection);
            Assert.Equal("Line", Assert.Single(export.DestXMLRelationList).ChildTableName);
            Assert.Equal(9, Assert.Single(export.TargetEntityExportList).TargetEntityID);
        }

        [Fact]
        public void ExportComesBackFromJson()
        {
            var json = JsonConvert.SerializeObject(NewExport());

            AssertExportItems(JsonConvert.DeserializeObject<Export>(json));
        }

        [Fact]
        public void ExportComesBackFromDataContractUnderItsWireNames()
        {
            var back = DataContractRoundTrip(NewExport(), out var xml);

            AssertExportItems(back);
            // The relation is written under the element name XMLRelation, and the class name
            // TargetXMLRelation must appear nowhere in the XML.
            Assert.Contains("<XMLRelation>", xml);
            Assert.DoesNotContain("TargetXMLRelation", xml);
        }

        [Fact]
        public void ExportFileInformationCarriesItsDataSetAndLeavesEndPointUrlOutOfTheDataContract()
        {
            var table = new DataTable("Rows");
            table.Columns.Add("Id", typeof(int));
            table.Rows.Add(1);
            table.Rows.Add(2);
            var data = new DataSet("Export");
            data.Tables.Add(table);
            // EndPointUrl is set so the two forms can be told apart: the data contract drops it
            // and JSON keeps it.
            var info = new ExportFileInformation { FileName = "out.csv", EndPointUrl = "http://localhost/", DsExportData = data };

            var back = DataContractRoundTrip(info, out var xml);
            var fromJson = JsonConvert.DeserializeObject<ExportFileInformation>(JsonConvert.SerializeObject(info));

            // The root element is ExportFileInfo, not the class name.
            Assert.StartsWith("<ExportFileInfo", xml);
            Assert.Equal("out.csv", back.FileName);
            // This reads the second row of the Rows table. The boxed value equals 2 only if the
            // column's int type survives the round trip.
            Assert.Equal(2, back.DsExportData.Tables["Rows"].Rows[1]["Id"]);
            Assert.Null(back.EndPointUrl);
            Assert.Equal("http://localhost/", fromJson.EndPointUrl);
        }

        [Fact]
        public void LabelsAreReadFromCustomAttribute()
        {
            var classLabel = typeof(AvailableFields).GetCustomAttribute<CustomAttribute>();

            Assert.Equal("Available Fields", classLabel.DisplayName);
            Assert.Equal("AvailableFields", classLabel.Name);
            Assert.Equal("Field Name", typeof(AvailableFields).GetProperty("FieldName").GetCustomAttribute<CustomAttribute>().DisplayName);
            // A property without a label gives null, not an exception.
            Assert.Null(typeof(AvailableFields).GetProperty("AvailableFieldID").GetCustomAttribute<CustomAttribute>());
            Assert.Equal("Column Name", typeof(SourceColumn).GetProperty("ColumnName").GetCustomAttribute<CustomAttribute>().DisplayName);
        }

        [Fact]
        public void EntityMatchingComesBackWithItsFieldsAndDefaultsInBothForms()
        {
            var step = new EntityMatching { StepName = "By name" };
            // The list is used without being assigned, so a new EntityMatching must already hold
            // one.
            step.MatchingFieldList.Add(new MatchingField());
            step.MatchingFieldList.Add(new MatchingField());

            var fromJson = JsonConvert.DeserializeObject<EntityMatching>(JsonConvert.SerializeObject(step));
            var fromXml = DataContractRoundTrip(step, out _);

            // In both forms, the unset EntityID and OnUniqueMatchActionID must come back as -1 and
            // NoMatchID as 0, besides the name and both list items.
            foreach (var back in new[] { fromJson, fromXml })
            {
                Assert.Equal("By name", back.StepName);
                Assert.Equal(2, back.MatchingFieldList.Count);
                Assert.Equal(-1, back.EntityID);
                Assert.Equal(-1, back.OnUniqueMatchActionID);
                Assert.Equal(0, back.NoMatchID);
            }
        }

        [Fact]
        public void ExportCloneIsAShallowCopy()
        {
            var export = NewExport();

            var copy = Assert.IsType<Export>(export.Clone());

            Assert.NotSame(export, copy);
            Assert.Equal("Orders", copy.Name);
            // Same rather than Equal: the copy shares the very list objects, so a change to one
            // export's lists shows in the other.
            Assert.Same(export.DestinationFieldList, copy.DestinationFieldList);
            Assert.Same(export.LayoutItems, copy.LayoutItems);
        }
    }
}
