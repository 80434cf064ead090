// Stand-in for the framework's query expressions (steps, paths, criteria), evaluated over objects of the in-memory store.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using GEst.Common;

namespace GEst.Expression
{
    /// <summary>Evaluation state: the current object of each nested query level (last = innermost).</summary>
    public class EvalContext
    {
        public readonly List<BaseObject> Levels = new List<BaseObject>();
        public BaseObject Current { get { return Levels[Levels.Count - 1]; } }
        public EvalContext Push(BaseObject bo) { var c = new EvalContext(); c.Levels.AddRange(Levels); c.Levels.Add(bo); return c; }
    }

    public interface ILexem
    {
        object Evaluate(EvalContext ctx);
    }

    [Serializable]
    public abstract class Lexem : ILexem
    {
        public abstract object Evaluate(EvalContext ctx);
    }

    [Serializable]
    public abstract class Step : Lexem
    {
        public static readonly StepString All = new StepString("*");
        public abstract string Name { get; }
        public override object Evaluate(EvalContext ctx) { return new Path(this).Evaluate(ctx); }
        public static implicit operator Path(Step step) { return step == null ? null : new Path(step); }
    }

    /// <summary>A step that keeps the object only when it is of the named entity.</summary>
    [Serializable]
    public class StepAs : Step
    {
        public readonly string EntityName;
        public StepAs(string entityName) { EntityName = entityName; }
        public override string Name { get { return "as " + EntityName; } }
    }

    [Serializable]
    public class StepString : Step
    {
        readonly string name;
        public StepString(string name) { this.name = name; }
        public override string Name { get { return name; } }
        public override string ToString() { return name; }
    }

    [Serializable]
    public class Path : Lexem
    {
        public readonly List<Step> Steps;
        /// <summary>How many query levels up the path is evaluated (0 = the query's own rows).</summary>
        public int OwnerQueryLevel { get; set; }
        public Path(params Step[] steps) { Steps = steps.ToList(); }
        public Step LastStep { get { return Steps[Steps.Count - 1]; } }
        public override object Evaluate(EvalContext ctx)
        {
            int i = ctx.Levels.Count - 1 - OwnerQueryLevel;
            return i < 0 ? null : Walk(ctx.Levels[i]);
        }
        public object Walk(BaseObject bo)
        {
            object cur = bo;
            foreach (var s in Steps)
            {
                var o = cur as BaseObject;
                if (o == null) return null;
                var sa = s as StepAs;
                cur = sa == null ? o.GetAttribute(s) : o.Description.Name == sa.EntityName ? o : null;
            }
            return cur;
        }
        public override string ToString() { return string.Join(".", Steps.Select(s => s.Name)); }
    }

    [Serializable]
    public class PathsCollection : List<Path>
    {
        public PathsCollection() { }
        public PathsCollection(params Step[] steps) { foreach (var s in steps) Add(s); }
        public void Add(Step step) { Add(new Path(step)); }
        public void Add(PathsCollection paths) { if (paths != null) AddRange(paths); }
    }

    [Serializable]
    public class LexemList : Lexem, IEnumerable<ILexem>
    {
        readonly List<ILexem> items = new List<ILexem>();
        public void Add(ILexem item) { items.Add(item); }
        public int Count { get { return items.Count; } }
        public ILexem this[int index] { get { return items[index]; } }
        public override object Evaluate(EvalContext ctx) { return items.Select(i => i.Evaluate(ctx)).ToArray(); }
        public IEnumerator<ILexem> GetEnumerator() { return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
    }

    [Serializable]
    public class ConstOperand : Lexem
    {
        public object Value;
        public ConstOperand(object value) { Value = value is ConstOperand c ? c.Value : value; }
        public override object Evaluate(EvalContext ctx) { return Value; }
    }

    [Serializable]
    public class BaseObjectOperand : Lexem
    {
        public BaseObject Object;
        public BaseObjectOperand(BaseObject bo) { Object = bo; }
        public override object Evaluate(EvalContext ctx) { return Object; }
    }

    /// <summary>Aggregate: the number of rows of a QueryValue.</summary>
    [Serializable]
    public class Count : Lexem
    {
        public override object Evaluate(EvalContext ctx) { throw new InvalidOperationException("Count is evaluated by QueryValue"); }
    }

    public enum CriterionOperator { Equal, NotEqual, Greater, GreaterOrEqual, Less, LessOrEqual, Like, In, IN = In }

    [Serializable]
    public class Criterion : Lexem
    {
        public ILexem Left, Right;
        public CriterionOperator Operator;
        public bool Not;
        public Criterion(ILexem left, ILexem right) : this(left, right, CriterionOperator.Equal, false) { }
        public Criterion(ILexem left, ILexem right, bool not) : this(left, right, CriterionOperator.Equal, not) { }
        public Criterion(ILexem left, ILexem right, CriterionOperator op, bool not = false) { Left = left; Right = right; Operator = op; Not = not; }

        public override object Evaluate(EvalContext ctx)
        {
            object l = Left.Evaluate(ctx);
            bool r;
            if (Operator == CriterionOperator.In)
            {
                IEnumerable set = Right is QueryValue qv ? qv.Run(ctx).Select(row => row[0]) : Right.Evaluate(ctx) as IEnumerable;
                r = set != null && set.Cast<object>().Any(x => Compare.Same(l, x));
            }
            else
            {
                object v = Right.Evaluate(ctx);
                switch (Operator)
                {
                    case CriterionOperator.Equal: r = Compare.Same(l, v); break;
                    case CriterionOperator.NotEqual: r = !Compare.Same(l, v); break;
                    case CriterionOperator.Like: r = l != null && v != null && Compare.Like(l.ToString(), v.ToString()); break;
                    default:
                        if (l == null || v == null) { r = false; break; }
                        int c = Compare.Order(l, v);
                        r = Operator == CriterionOperator.Greater ? c > 0 : Operator == CriterionOperator.GreaterOrEqual ? c >= 0
                            : Operator == CriterionOperator.Less ? c < 0 : c <= 0;
                        break;
                }
            }
            return r != Not;
        }
    }

    public enum ConditionType { And, Or, conjunctive = And, disconnective = Or }

    [Serializable]
    public class Criteria : Lexem, IEnumerable<ILexem>
    {
        public ConditionType Type;
        readonly List<ILexem> items = new List<ILexem>();
        public Criteria() : this(ConditionType.And) { }
        public Criteria(ConditionType type) { Type = type; }
        public void Add(ILexem item) { if (item != null) items.Add(item); }
        public int Count { get { return items.Count; } }
        public override object Evaluate(EvalContext ctx)
        {
            if (items.Count == 0) return true;
            return Type == ConditionType.And ? items.All(i => Equals(i.Evaluate(ctx), true)) : items.Any(i => Equals(i.Evaluate(ctx), true));
        }
        public IEnumerator<ILexem> GetEnumerator() { return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
    }

    /// <summary>True when some object of EntityName meets Condition; paths with OwnerQueryLevel reach the outer rows.</summary>
    [Serializable]
    public class CriterionExists : Lexem
    {
        public string EntityName;
        public ILexem Condition;
        public override object Evaluate(EvalContext ctx)
        {
            return DataStore.Objects(EntityName, null).Any(bo => Condition == null || Equals(Condition.Evaluate(ctx.Push(bo)), true));
        }
    }

    /// <summary>Value comparison used by criteria and sorting: objects compare by entity and key, numbers by value.</summary>
    public static class Compare
    {
        public static object Norm(object v)
        {
            if (v is BaseObject bo) return bo.PrimaryKey;
            if (v is Enum) return Convert.ToInt32(v);
            return v;
        }
        static bool IsNumber(object v) { return v is int || v is long || v is short || v is byte || v is decimal || v is double || v is float; }
        public static bool Same(object a, object b)
        {
            if (a is BaseObject x && b is BaseObject y)
                return x.PrimaryKey == null || y.PrimaryKey == null ? ReferenceEquals(x, y) : x.Description.Name == y.Description.Name && Same(x.PrimaryKey, y.PrimaryKey);
            a = Norm(a); b = Norm(b);
            if (a == null || b == null) return a == null && b == null;
            if (IsNumber(a) && IsNumber(b)) return Convert.ToDecimal(a) == Convert.ToDecimal(b);
            if (a.GetType() != b.GetType()) return string.Equals(a.ToString(), b.ToString(), StringComparison.Ordinal);
            return a.Equals(b);
        }
        public static int Order(object a, object b)
        {
            a = Norm(a); b = Norm(b);
            if (a == null || b == null) return a == null ? (b == null ? 0 : -1) : 1;
            if (IsNumber(a) && IsNumber(b)) return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b));
            if (a is string || b is string || a.GetType() != b.GetType()) return string.Compare(a.ToString(), b.ToString(), StringComparison.CurrentCulture);
            return a is IComparable c ? c.CompareTo(b) : 0;
        }
        public static bool Like(string value, string pattern)
        {
            string re = "^" + Regex.Escape(pattern).Replace("%", ".*").Replace("_", ".") + "$";
            return Regex.IsMatch(value, re, RegexOptions.IgnoreCase | RegexOptions.Singleline);
        }
    }
}
