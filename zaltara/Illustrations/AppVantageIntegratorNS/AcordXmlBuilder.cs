/*
 * Wraps an AcordXmlWriter: the constructor loads the quote, file paths, guid, clients, symbol
 * dictionary, advisor code and language into the writer, and BuildAcordXml passes the caller's
 * TXLife_Type to the writer and returns the XML string it produces.
 */
using System.IO;
using zaltara.Illustrations.AcordXml;

namespace zaltara.Illustrations.AppVantageIntegratorNS
{
    internal class AcordXmlBuilder
    {
        private AcordXmlWriter m_acordXmlWriter;

        public AcordXmlBuilder( Stream xmlStream, Quote quote, string reportFilePath, string supplementFilePath, string guid, System.Collections.ArrayList clientsArrayList, DICTIONARYLib.ISymbolDictionary symbolDictionary, string advisorCode, string language)
        {
            m_acordXmlWriter = new AcordXmlWriter();
            m_acordXmlWriter.InitializeQuoteDataHandler( quote, guid, reportFilePath, supplementFilePath, clientsArrayList, symbolDictionary, advisorCode, language);
        }

        public string BuildAcordXml( TXLife_Type txLifeType)
        {
            return m_acordXmlWriter.GenerateAcordXml( txLifeType);
        }
    }
}
