// Stand-in for the host program's DICTIONARYLib type library: the symbol dictionary
// (ISymbolDictionary) that names the host's entries. SymbolDictionaryStub answers GetEntryName from
// the "entry" lines of a quote file (see QuoteFile.cs).
using HostStubs;

namespace DICTIONARYLib
{
    public interface ISymbolDictionary
    {
        void GetEntryName(int language, int dictionaryID, int entryID, int flags, out string name);
    }

    public class SymbolDictionaryStub : ISymbolDictionary
    {
        private readonly QuoteFile store;

        public SymbolDictionaryStub(QuoteFile store)
        {
            this.store = store;
        }

        public static SymbolDictionaryStub Load(string path)
        {
            return new SymbolDictionaryStub(QuoteFile.Read(path));
        }

        /// <summary>An entry the file does not name comes back empty.</summary>
        public void GetEntryName(int language, int dictionaryID, int entryID, int flags, out string name)
        {
            if (!store.Entries.TryGetValue((dictionaryID, entryID), out name))
            {
                name = string.Empty;
            }
        }
    }
}
