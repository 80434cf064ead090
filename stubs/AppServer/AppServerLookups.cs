// Stand-in for the application server's EHR lookups (records, linked books, loaded versions) and reference updates.
using System;
using System.Collections.Generic;
using System.Linq;
using EHR.Entities;
using EHR.Entities.MessageObjects;
using GEst.Common;
using GEst.Description;
using GEst.Expression;
using VCLib.Common;
using VCLib.Entities;

namespace EHR.AppServer
{
    public static partial class AppServerStandIn
    {
        /// <summary>The book linked to entity + attribute through EHR_REFERENCE (a not deleted, newest version first), or null.</summary>
        static EHR_RUS_REF_BOOKS LinkedBook(string entity, string attribute)
        {
            var c = new Criteria();
            c.Add(new Criterion(new Path(EHR_REFERENCE.sipEntities, ENTITIES.siaEntName), new ConstOperand(entity)));
            c.Add(new Criterion(new Path(EHR_REFERENCE.siaAttributeName), new ConstOperand(attribute)));
            return new Query(EHR_REFERENCE._Entity, c).Run().Cast<EHR_REFERENCE>()
                .Select(r => r.EhrRusRefBooks).Where(b => b != null)
                .OrderBy(b => b.Deleted.Value).ThenByDescending(b => NsiService.VersionKey(b.CurrVersion.Value)).FirstOrDefault();
        }

        static Criteria InBook(EHR_RUS_REF_BOOKS book)
        {
            var c = new Criteria();
            c.Add(new Criterion(new Path(EhrRusRefBooks), new ConstOperand(book.PrimaryKey)));
            return c;
        }

        /// <summary>entity, attribute and code (string: CodeEHR, int: IdEHR) → the record; without code → the records meeting criteria (pc, top).</summary>
        static void GetEhr(Process p, ProcessOutput o)
        {
            string entity = p.GetParameterValue("entity") as string, attribute = p.GetParameterValue("attribute") as string;
            EHR_RUS_REF_BOOKS book = LinkedBook(entity, attribute);
            if (book == null)
                throw new InvalidOperationException(string.Format("Атрибут {0}.{1} не связан со справочником", entity, attribute));
            Criteria c = InBook(book);
            object code = p.GetParameterValue("code");
            if (code != null)
            {
                c.Add(new Criterion(new Path(new StepString(code is int ? "IdEHR" : "CodeEHR")), new ConstOperand(code)));
                o[p] = new Query(book.Entities.EntName.Value, c) { Top = 1 }.Run().FirstOrDefault();
                return;
            }
            c.Add(p.GetParameterValue("criteria") as Lexem);
            var q = new Query(book.Entities.EntName.Value, c);
            if (p.GetParameterValue("top") is int) q.Top = (int)p.GetParameterValue("top");
            if (p.GetParameterValue("pc") is PathsCollection) q.ReturnAttributes = (PathsCollection)p.GetParameterValue("pc");
            o[p] = q.Run();
        }

        /// <summary>OID, CurrVersion (none: the newest loaded), Value, Column → the record of that book whose Column equals Value.</summary>
        static void GetEhrForClient(Process p, ProcessOutput o)
        {
            string version = p.GetParameterValue("CurrVersion") as string;
            EHR_RUS_REF_BOOKS book = new Query(EHR_RUS_REF_BOOKS._Entity, new Criterion(EHR_RUS_REF_BOOKS.siaOID, new ConstOperand(p.GetParameterValue("OID")))).Run()
                .Cast<EHR_RUS_REF_BOOKS>().Where(b => version != null ? b.CurrVersion.Value == version : !b.Deleted.Value)
                .OrderByDescending(b => NsiService.VersionKey(b.CurrVersion.Value)).FirstOrDefault();
            if (book == null)
            {
                o[p] = null;
                return;
            }
            Criteria c = InBook(book);
            c.Add(new Criterion(new Path(new StepString((string)p.GetParameterValue("Column"))), new ConstOperand(p.GetParameterValue("Value"))));
            o[p] = new Query(book.Entities.EntName.Value, c) { Top = 1 }.Run().FirstOrDefault();
        }

        /// <summary>entity, attribute → the linked book's id (outEhrRusRefBook true), or its CurrVersion with its OID under "oid".</summary>
        static void CheckRecordExist(Process p, ProcessOutput o)
        {
            EHR_RUS_REF_BOOKS book = LinkedBook(p.GetParameterValue("entity") as string, p.GetParameterValue("attribute") as string);
            if (book == null)
            {
                o[p] = null;
                return;
            }
            if (Equals(p.GetParameterValue("outEhrRusRefBook"), true))
                o[p] = book.EhrRusRefBooksID.Value;
            else
            {
                o[p] = book.CurrVersion.Value;
                o["oid"] = book.OID.Value;
            }
        }

        /// <summary>CodeEHR → the id (as text) of the newest loaded version of the book.</summary>
        static void GetLatestEhrRefBook(Process p, ProcessOutput o)
        {
            EHR_RUS_REF_BOOKS book = Books(p.GetParameterValue("CodeEHR") as string).FirstOrDefault();
            o[p] = book == null ? null : book.EhrRusRefBooksID.Value.ToString();
        }

        /// <summary>CodeEHR [CDADocumentType] → EhrRefBooks; ListOfDictionaries → one EhrRefBooks (null when not loaded) per request.</summary>
        static void GetRefBooks(Process p, ProcessOutput o)
        {
            var requested = p.GetParameterValue("ListOfDictionaries") as IEnumerable<RequestedEhrDictionary>;
            if (requested != null)
            {
                o[p] = requested.Select(r => ToMessage(BookFor(r.Code, r.CDADocumentType))).ToList();
                return;
            }
            string type = p.GetParameterValue("CDADocumentType") as string;
            o[p] = ToMessage(BookFor(p.GetParameterValue("CodeEHR") as string, type == null ? (int?)null : int.Parse(type)));
        }

        /// <summary>The newest loaded version of a code; with a document type, the version whose additional parameters name that type (EhrRusSlm365.IdEHR), if any.</summary>
        static EHR_RUS_REF_BOOKS BookFor(string code, int? documentType)
        {
            List<EHR_RUS_REF_BOOKS> books = Books(code);
            if (documentType != null)
            {
                EHR_RUS_REF_BOOKS forType = books.FirstOrDefault(b =>
                {
                    var c = new Criteria();
                    c.Add(new Criterion(new Path(ADDITIONAL_EHR_REF_BOOKS_PARAMS.sipEhrRusRefBooks), new ConstOperand(b.PrimaryKey)));
                    c.Add(new Criterion(new Path(ADDITIONAL_EHR_REF_BOOKS_PARAMS.sipEhrRusSlm365, EHR_RUS_SLM365.siaIdEHR), new ConstOperand(documentType.Value)));
                    return new Query(ADDITIONAL_EHR_REF_BOOKS_PARAMS._Entity, c).Run().Count > 0;
                });
                if (forType != null) return forType;
            }
            return books.FirstOrDefault();
        }

        static EhrRefBooks ToMessage(EHR_RUS_REF_BOOKS book)
        {
            if (book == null) return null;
            return new EhrRefBooks
            {
                EhrRusRefBooksID = book.EhrRusRefBooksID.Value, Code = book.Code.Value, Name = book.Name.Value,
                CurrVersion = book.CurrVersion.Value, OID = book.OID.Value, EntityName = book.Entities.EntName.Value
            };
        }

        /// <summary>
        /// FilledAll false: makes the EHR_REPLACEMENT of the old by the new book with one element per old
        /// record the references use (the new record of the same code filled in automatically); applies it
        /// and gives true when every element found its record, else gives false and the replacement.
        /// FilledAll true: applies the given replacement.
        /// </summary>
        static void UpdateReferences(Process p, ProcessOutput o)
        {
            List<EHR_REFERENCE> references = ((IEnumerable<EHR_REFERENCE>)p.GetParameterValue("references"))
                .Select(r => EHR_REFERENCE.GetInstance(r.PrimaryKey)).ToList();
            if (Equals(p.GetParameterValue("FilledAll"), true))
            {
                Apply(EHR_REPLACEMENT.GetInstance(((EHR_REPLACEMENT)p.GetParameterValue("EHR_REPLACEMENT")).PrimaryKey), references);
                o[p] = true;
                return;
            }
            EHR_RUS_REF_BOOKS oldBook = EHR_RUS_REF_BOOKS.GetInstance(((BaseObject)p.GetParameterValue("oldEhrRefBook")).PrimaryKey);
            EHR_RUS_REF_BOOKS newBook = EHR_RUS_REF_BOOKS.GetInstance(((BaseObject)p.GetParameterValue("newEhrRefBook")).PrimaryKey);
            string oldEntity = oldBook.Entities.EntName.Value;
            IObjectDescription od = BaseObject.GetObjectDescription(newBook.Entities.EntName.Value);
            string codeColumn = od.Attributes.Contains("CodeEHR") ? "CodeEHR" : "IdEHR";
            var newByCode = new Dictionary<string, object>();
            foreach (BaseObject row in Rows(newBook))
                if (!row.Fields[codeColumn].IsNull && !newByCode.ContainsKey(row.Fields[codeColumn].ToString()))
                    newByCode.Add(row.Fields[codeColumn].ToString(), row.PrimaryKey);

            var inUse = new List<BaseObject>();
            foreach (EHR_REFERENCE reference in references)
                foreach (BaseObject bo in DataStore.Objects(reference.Entities.EntName.Value, null))
                {
                    var target = bo.Fields[reference.AttributeName.Value].Value as BaseObject;
                    if (target != null && target.Description.Name == oldEntity && Compare.Same(target.Fields["EhrRusRefBooks"].Value, oldBook)
                        && !inUse.Any(u => Compare.Same(u, target)))
                        inUse.Add(target);
                }

            BASE_USERS user = BASE_USERS.GetCurrent();
            EHR_REPLACEMENT replacement = EHR_REPLACEMENT.GetInstance();
            bool allFound = true;
            using (DataStore.Batch())
            {
                replacement.OldEhrRefBook = oldBook;
                replacement.NewEhrRefBook = newBook;
                replacement.BaseUsers = user;
                replacement.DateCreate.Value = DateTime.Now;
                DataStore.Save(replacement);
                foreach (BaseObject old in inUse)
                {
                    ELEMENT_EHR_REPLACEMENT element = ELEMENT_EHR_REPLACEMENT.GetInstance();
                    element.EhrReplacement = replacement;
                    element.OldEhr.Value = (int)old.PrimaryKey;
                    element.ExistsData.Value = true;
                    element.BaseUsers = user;
                    element.ChangeDate.Value = DateTime.Now;
                    object found;
                    if (!old.Fields[codeColumn].IsNull && newByCode.TryGetValue(old.Fields[codeColumn].ToString(), out found))
                    {
                        element.NewEhr.Value = (int)found;
                        element.AutomaticallyFilled.Value = true;
                    }
                    else
                    {
                        element.AutomaticallyFilled.Value = false;
                        allFound = false;
                    }
                    DataStore.Save(element);
                }
            }
            if (allFound)
            {
                Apply(replacement, references);
                o[p] = true;
            }
            else
            {
                o[p] = false;
                o["EHR_REPLACEMENT"] = replacement;
            }
        }

        /// <summary>Repoints the references' values from old to new records by the elements (values without a new record stay), the EHR_REFERENCE rows to the new book, and sets DateApply.</summary>
        static void Apply(EHR_REPLACEMENT replacement, List<EHR_REFERENCE> references)
        {
            EHR_RUS_REF_BOOKS oldBook = replacement.OldEhrRefBook, newBook = replacement.NewEhrRefBook;
            string oldEntity = oldBook.Entities.EntName.Value, newEntity = newBook.Entities.EntName.Value;
            var map = new Dictionary<int, int>();
            foreach (ELEMENT_EHR_REPLACEMENT element in new Query(ELEMENT_EHR_REPLACEMENT._Entity,
                new Criterion(new Path(ELEMENT_EHR_REPLACEMENT.sipEhrReplacement), new ConstOperand(replacement.PrimaryKey))).Run())
                if (!element.NewEhr.IsNull && !element.OldEhr.IsNull)
                    map[element.OldEhr.Value] = element.NewEhr.Value;
            using (DataStore.Batch())
            {
                foreach (EHR_REFERENCE reference in references)
                {
                    string attribute = reference.AttributeName.Value;
                    foreach (BaseObject bo in DataStore.Objects(reference.Entities.EntName.Value, null))
                    {
                        var target = bo.Fields[attribute].Value as BaseObject;
                        int newKey;
                        if (target == null || target.Description.Name != oldEntity || !map.TryGetValue((int)target.PrimaryKey, out newKey))
                            continue;
                        bo.Fields[attribute].Value = BaseObject.GetInstance(newEntity, newKey);
                        DataStore.Save(bo);
                    }
                    reference.EhrRusRefBooks = newBook;
                    DataStore.Save(reference);
                }
                replacement.DateApply.Value = DateTime.Now;
                replacement.BaseUsers = BASE_USERS.GetCurrent();
                DataStore.Save(replacement);
            }
        }
    }
}
