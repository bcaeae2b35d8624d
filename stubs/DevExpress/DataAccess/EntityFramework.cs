// Stand-in for DevExpress DataAccess (not served here): the Entity Framework data source report designers place; it holds its settings and serves no rows.
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace DevExpress.DataAccess.EntityFramework
{
    public class EFConnectionParameters
    {
        public string ConnectionString { get; set; }
        public string ConnectionStringName { get; set; }
        public Type Source { get; set; }
    }

    public class DBSetFilter
    {
        public object CriteriaOperator { get; set; }
        public string DBSetName { get; set; }
        public string FilterString { get; set; }
    }

    public class EFDataSource : Component, ISupportInitialize
    {
        public EFDataSource() { }
        public EFDataSource(IContainer container) { container?.Add(this); }
        public string Name { get; set; }
        public EFConnectionParameters ConnectionParameters { get; set; }
        public List<DBSetFilter> Filters { get; } = new List<DBSetFilter>();
        public void BeginInit() { }
        public void EndInit() { }
    }
}
