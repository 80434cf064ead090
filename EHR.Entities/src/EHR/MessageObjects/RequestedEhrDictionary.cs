/*
 * Names one book to request by its code and an optional document type, and packs it to a binary
 * stream and back: a flag and the code, then a flag and an Int32 for the type.
 */
using System;
using System.IO;

namespace EHR.Entities.MessageObjects
{
    /// <summary>
    /// Запрашиваемый справочник ЕГИСЗ: код справочника (параметр "CodeEHR") и тип документа CDA
    /// (параметр "CDADocumentType"), для которого он нужен.
    /// </summary>
    [Serializable]
    public class RequestedEhrDictionary
    {
        public string Code;
        public int? CDADocumentType;

        public RequestedEhrDictionary(string code, int? cdaDocumentType = null)
        {
            Code = code;
            CDADocumentType = cdaDocumentType;
        }

        public RequestedEhrDictionary(BinaryReader reader)
        {
            Code = reader.ReadBoolean() ? reader.ReadString() : null;
            // Reads in Pack's order, and a false flag gives null for either field; for example,
            // code "X" with no type packs as true, "X", false.
            CDADocumentType = reader.ReadBoolean() ? (int?)reader.ReadInt32() : null;
        }

        public void Pack(BinaryWriter writer)
        {
            writer.Write(Code != null);
            if (Code != null)
                writer.Write(Code);
            writer.Write(CDADocumentType.HasValue);
            if (CDADocumentType.HasValue)
                writer.Write(CDADocumentType.Value);
        }
    }
}
