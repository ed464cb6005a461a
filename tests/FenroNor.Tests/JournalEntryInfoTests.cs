/*
 * Serializes a JournalEntryInfo whose object-typed rows array holds one JournalEntryRow, using
 * XmlSerializer. It checks that the rows element is written in the contract namespace and that
 * deserializing gives back a JournalEntryRow with the same ID.
 */
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using FenroNor.Financials.ElteTecService.API;
using Xunit;

namespace FenroNor.Tests
{
    public class JournalEntryInfoTests
    {
        [Fact]
        public void RowsRoundTripInTheContractNamespace()
        {
            var entry = new JournalEntryInfo { actorID = 1001, rows = new object[] { new JournalEntryRow { JournalEntryRowID = 7 } } };
            var serializer = new XmlSerializer(typeof(JournalEntryInfo));
            var writer = new StringWriter();

            serializer.Serialize(writer, entry);

            XNamespace contract = "http://visit.com/ElteTec/";
            // Element with the namespace-qualified name returns null if rows was written without
            // the contract namespace, which fails the next assert.
            var rows = XDocument.Parse(writer.ToString()).Root.Element(contract + "rows");
            Assert.NotNull(rows);
            var read = (JournalEntryInfo)serializer.Deserialize(new StringReader(writer.ToString()));
            Assert.Equal(7, read.rows.OfType<JournalEntryRow>().Single().JournalEntryRowID);
        }
    }
}
