// Stand-in for DevExpress WinForms (not served here): DevExpress.Data enums and a small evaluable filter criteria tree.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }

    internal static class Fields
    {
        internal static PropertyDescriptor Find(object row, string name) => row == null || string.IsNullOrEmpty(name) ? null : TypeDescriptor.GetProperties(row).Find(name, true);
        internal static object Get(object row, string name) => Find(row, name)?.GetValue(row);
    }
}

namespace DevExpress.Data.Helpers { public static class NamespaceMarker { } }
namespace DevExpress.Data.Mask { public class NumericMaskManager { } }

namespace DevExpress.Data.Filtering
{
    public enum FunctionOperatorType { Contains, StartsWith, EndsWith, IsNullOrEmpty }
    public enum GroupOperatorType { And, Or }

    public abstract class CriteriaOperator
    {
        public abstract object Evaluate(object row);
        public bool Fit(object row) => Evaluate(row) is bool b && b;
    }

    public class OperandProperty : CriteriaOperator
    {
        public OperandProperty() { }
        public OperandProperty(string propertyName) { PropertyName = propertyName; }
        public string PropertyName { get; set; }
        public override object Evaluate(object row) => Fields.Get(row, PropertyName);
    }

    public class OperandValue : CriteriaOperator
    {
        public OperandValue() { }
        public OperandValue(object value) { Value = value; }
        public object Value { get; set; }
        public override object Evaluate(object row) => Value;
    }

    public class FunctionOperator : CriteriaOperator
    {
        public FunctionOperator(FunctionOperatorType type, params CriteriaOperator[] operands) { OperatorType = type; Operands = operands.ToList(); }
        public FunctionOperatorType OperatorType { get; set; }
        public List<CriteriaOperator> Operands { get; }
        public override object Evaluate(object row)
        {
            var a = Operands.Count > 0 ? Operands[0].Evaluate(row)?.ToString() : null;
            var b = Operands.Count > 1 ? Operands[1].Evaluate(row)?.ToString() ?? "" : "";
            switch (OperatorType)
            {
                case FunctionOperatorType.IsNullOrEmpty: return string.IsNullOrEmpty(a);
                case FunctionOperatorType.StartsWith: return a != null && a.StartsWith(b, StringComparison.CurrentCultureIgnoreCase);
                case FunctionOperatorType.EndsWith: return a != null && a.EndsWith(b, StringComparison.CurrentCultureIgnoreCase);
                default: return a != null && a.IndexOf(b, StringComparison.CurrentCultureIgnoreCase) >= 0;
            }
        }
    }

    public class GroupOperator : CriteriaOperator
    {
        public GroupOperator(params CriteriaOperator[] operands) : this(GroupOperatorType.And, operands) { }
        public GroupOperator(GroupOperatorType type, params CriteriaOperator[] operands) : this(type, (IEnumerable<CriteriaOperator>)operands) { }
        public GroupOperator(GroupOperatorType type, IEnumerable<CriteriaOperator> operands) { OperatorType = type; Operands = operands.Where(o => o != null).ToList(); }
        public GroupOperatorType OperatorType { get; set; }
        public List<CriteriaOperator> Operands { get; }
        public override object Evaluate(object row) =>
            OperatorType == GroupOperatorType.Or ? Operands.Count == 0 || Operands.Any(o => o.Fit(row)) : Operands.All(o => o.Fit(row));
    }
}
