/*
 * Holds the values of one loaded reference book and its entity name, and writes and reads them in
 * a fixed binary layout: the id as an Int32, then the five strings in field order, each behind a
 * presence flag.
 */
using System;
using System.IO;

namespace EHR.Entities.MessageObjects
{
    /// <summary>
    /// Загруженный справочник ЕГИСЗ, как его возвращает процесс GetRefBooksProcess: данные строки
    /// EHR_RUS_REF_BOOKS и имя сущности, в которой лежат его записи.
    /// </summary>
    [Serializable]
    public class EhrRefBooks
    {
        public int EhrRusRefBooksID;
        public string Code;
        public string Name;
        public string CurrVersion;
        public string OID;
        public string EntityName;

        public EhrRefBooks()
        {
        }

        /// <summary>
        /// Reads in exactly the order Pack writes; a stream written in another order gives shifted
        /// values or an EndOfStreamException.
        /// </summary>
        public EhrRefBooks(BinaryReader reader)
        {
            EhrRusRefBooksID = reader.ReadInt32();
            Code = ReadString(reader);
            Name = ReadString(reader);
            CurrVersion = ReadString(reader);
            OID = ReadString(reader);
            EntityName = ReadString(reader);
        }

        public void Pack(BinaryWriter writer)
        {
            writer.Write(EhrRusRefBooksID);
            WriteString(writer, Code);
            WriteString(writer, Name);
            WriteString(writer, CurrVersion);
            WriteString(writer, OID);
            WriteString(writer, EntityName);
        }

        private static string ReadString(BinaryReader reader)
        {
            return reader.ReadBoolean() ? reader.ReadString() : null;
        }

        private static void WriteString(BinaryWriter writer, string value)
        {
            // A false flag stands for null with nothing after it, because
            // BinaryWriter.Write(string) rejects null; for example, a null OID takes a single
            // false byte.
            writer.Write(value != null);
            if (value != null)
                writer.Write(value);
        }
    }
}
