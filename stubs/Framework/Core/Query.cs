// Stand-in for the framework's object and value queries, run over the in-memory store.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using GEst.Expression;
using VCLib.Common;

namespace GEst.Common
{
    /// <summary>Objects of one entity that meet Condition (all attributes are read, ReturnAttributes only asks for a subset).</summary>
    [Serializable]
    public abstract class QueryBase
    {
        public string EntityName { get; set; }
        public ILexem Condition { get; set; }
        /// <summary>Row limit; 0 or less means none.</summary>
        public int Top { get; set; }
    }

    [Serializable]
    public class Query : QueryBase
    {
        public PathsCollection ReturnAttributes { get; set; } = new PathsCollection();

        public Query() { }
        public Query(string entityName) { EntityName = entityName; }
        public Query(string entityName, ILexem condition) { EntityName = entityName; Condition = condition; }

        public QueryResult Run()
        {
            if (string.IsNullOrEmpty(EntityName)) throw new InvalidOperationException("Query without EntityName");
            var rows = DataStore.Objects(EntityName, null).Where(bo => Condition == null || Equals(Condition.Evaluate(new EvalContext().Push(bo)), true));
            var result = new QueryResult(rows);
            if (Top > 0 && result.Count > Top) result.RemoveRange(Top, result.Count - Top);
            return result;
        }
    }

    public class QueryResult : List<BaseObject>
    {
        public QueryResult() { }
        public QueryResult(IEnumerable<BaseObject> items) : base(items) { }
        public List<BaseObject> ToList() { return new List<BaseObject>(this); }
        /// <summary>Sorts by the values of the lexems, in order, ascending (stable).</summary>
        public void Sort(LexemList order)
        {
            var keyed = this.Select((bo, i) => Tuple.Create(bo, i, order.Select(l => l.Evaluate(new EvalContext().Push(bo))).ToArray())).ToList();
            keyed.Sort((a, b) => Cmp(a.Item3, b.Item3, a.Item2, b.Item2));
            var sorted = keyed.Select(x => x.Item1).ToList();
            Clear(); AddRange(sorted);
        }
        static int Cmp(object[] a, object[] b, int ia, int ib)
        {
            for (int k = 0; k < a.Length; k++) { int c = Compare.Order(a[k], b[k]); if (c != 0) return c; }
            return ia.CompareTo(ib);
        }
    }

    /// <summary>Values (one object[] per row, references as keys) of the objects of one entity that meet Condition.
    /// Value is one lexem, a LexemList (one column each) or Count (one row with the number of objects).</summary>
    [Serializable]
    public class QueryValue : Lexem
    {
        public string EntityName { get; set; }
        public ILexem Value { get; set; }
        public ILexem Condition { get; set; }
        public int Top { get; set; }

        public List<object[]> Run() { return Run(new EvalContext()); }

        public List<object[]> Run(EvalContext outer)
        {
            var rows = DataStore.Objects(EntityName, null).Select(bo => outer.Push(bo)).Where(c => Condition == null || Equals(Condition.Evaluate(c), true));
            if (Value is Count) return new List<object[]> { new object[] { rows.Count() } };
            var cols = Value is LexemList list ? list.ToArray() : new[] { Value };
            var result = rows.Select(c => cols.Select(l => Compare.Norm(l.Evaluate(c))).ToArray());
            if (Top > 0) result = result.Take(Top);
            return result.ToList();
        }

        /// <summary>As an operand: the first column's values.</summary>
        public override object Evaluate(EvalContext ctx) { return Run(ctx).Select(r => r[0]).ToList(); }
    }

    /// <summary>Saves an object (new objects get their key); the output holds the saved object under the process.</summary>
    public class KernelUpdateProcess : Process
    {
        public BaseObject Data { get { return (BaseObject)Object; } }
        public KernelUpdateProcess(BaseObject bo) : base("KernelUpdateProcess", bo) { SendOnServer = false; }
        public static KernelUpdateProcess Create(BaseObject bo) { return new KernelUpdateProcess(bo); }
        protected override void Execute(ProcessOutput output)
        {
            DataStore.Save(Data);
            output[this] = Data;
        }
    }
}
