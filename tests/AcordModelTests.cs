/*
 * Checks that the ACORD model classes go through XmlSerializer in the ACORD Life namespace, in
 * both directions. The test builds a 103 request by hand and serializes it: a holding with a
 * policy and an attachment, a party with a person, and a relation. It reads the text back with
 * LINQ to XML to check element names, order and values. It then parses a hand-written failure
 * reply with the same serializer instance, so one serializer made for TXLife_Type must handle both
 * the request and the response.
 */
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xunit;

namespace AppVantageIntegrator.Tests
{
    public class AcordModelTests
    {
        /// <summary>
        /// Every element the asserts look up is built as Acord + local name, so an element written
        /// in any other namespace, or in none, is not found.
        /// </summary>
        private static readonly XNamespace Acord = "http://ACORD.org/Standards/Life/2";

        [Fact]
        public void TXLifeWritesA103RequestAndReadsTheServiceReplyWithTheSameSerializer()
        {
            Holding_Type holding = new Holding_Type();
            holding.id = "Holding_1";
            holding.Policy = new Policy_Type[] { new Policy_Type() };
            holding.Policy[0].ProductCode = "UL100";
            Attachment_Type attachment = new Attachment_Type();
            OLI_LU_VARIANT data = new OLI_LU_VARIANT();
            data.Value = "JVBERi0=";
            attachment.Item = data;
            holding.Attachment = new Attachment_Type[] { attachment };
            Party_Type party = new Party_Type();
            party.id = "P1";
            Person_Type person = new Person_Type();
            person.FirstName = "Ann";
            party.Item = person;
            Relation_Type relation = new Relation_Type();
            relation.OriginatingObjectID = "Holding_1";
            relation.RelatedObjectID = "P1";
            OLifE_Type olife = new OLifE_Type();
            olife.Items = new object[] { holding, party, relation };
            TXLifeRequest_Type request = new TXLifeRequest_Type();
            request.TransType = new OLI_LU_TRANS_TYPE_CODES();
            request.TransType.tc = "103";
            request.OLifE = olife;
            TXLife_Type txLife = new TXLife_Type();
            txLife.Version = "2.22.00";
            // The root's only item is the request, so the serialized TXLife must hold a
            // TXLifeRequest child.
            txLife.Items = new object[] { request };

            // As WebServiceUat does: one serializer for the request's type writes it and parses the reply.
            XmlSerializer xs = new XmlSerializer(txLife.GetType());
            StringWriter sw = new StringWriter();
            xs.Serialize(sw, txLife);

            XElement root = XElement.Parse(sw.ToString());
            Assert.Equal(Acord + "TXLife", root.Name);
            Assert.Equal("2.22.00", (string)root.Attribute("Version"));
            // Element returns null when the child is missing, so a misnamed or misplaced element
            // fails the test with a NullReferenceException rather than a failed assert.
            XElement sent = root.Element(Acord + "TXLifeRequest");
            Assert.Equal("103", (string)sent.Element(Acord + "TransType").Attribute("tc"));
            XElement sentOLifE = sent.Element(Acord + "OLifE");
            Assert.Equal(new[] { "Holding", "Party", "Relation" }, sentOLifE.Elements().Select(e => e.Name.LocalName));
            XElement sentHolding = sentOLifE.Element(Acord + "Holding");
            // The test fixes the holding's child order as Policy then Attachment.
            Assert.Equal(new[] { "Policy", "Attachment" }, sentHolding.Elements().Select(e => e.Name.LocalName));
            Assert.Equal("JVBERi0=", (string)sentHolding.Element(Acord + "Attachment").Element(Acord + "AttachmentData"));
            Assert.Equal("Ann", (string)sentOLifE.Element(Acord + "Party").Element(Acord + "Person").Element(Acord + "FirstName"));
            Assert.Equal("P1", (string)sentOLifE.Element(Acord + "Relation").Element(Acord + "RelatedObjectID"));

            // Unlike the request, the reply holds a TXLifeResponse. The same serializer reads it
            // only if TXLife_Type's Items accepts that element as well.
            string reply = "<?xml version=\"1.0\" encoding=\"utf-16\"?>" +
                "<TXLife Version=\"2.22.00\" xmlns=\"http://ACORD.org/Standards/Life/2\"><TXLifeResponse>" +
                "<TransRefGUID>g</TransRefGUID><TransType tc=\"103\"/>" +
                "<TransResult><ResultCode tc=\"5\">Failure</ResultCode>" +
                "<ResultInfo><ResultInfoCode tc=\"200\">Invalid</ResultInfoCode></ResultInfo></TransResult>" +
                "</TXLifeResponse></TXLife>";
            txLife = (TXLife_Type)xs.Deserialize(new StringReader(reply));
            // Because of the cast with "as", an item of another type gives null, and the next line
            // then throws and fails the test.
            TXLifeResponse_Type response = ((object[])txLife.Items)[0] as TXLifeResponse_Type;
            Assert.Equal("5", response.TransResult.ResultCode.tc);
            // ResultInfo is read as an array, and the test checks its first entry.
            Assert.Equal("200", response.TransResult.ResultInfo[0].ResultInfoCode.tc);
        }
    }
}
