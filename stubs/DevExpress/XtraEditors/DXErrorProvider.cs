// Stand-in for DevExpress WinForms (not served here): DXErrorProvider reads IDXDataErrorInfo of the bound items and shows errors with a WinForms ErrorProvider.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ErrorType { None, Default, Information, Warning, Critical, User1, User2, User3 }

    public class ErrorInfo
    {
        public ErrorInfo() { }
        public ErrorInfo(string errorText, ErrorType errorType) { ErrorText = errorText; ErrorType = errorType; }
        public string ErrorText { get; set; } = "";
        public ErrorType ErrorType { get; set; } = ErrorType.Default;
    }

    public interface IDXDataErrorInfo
    {
        void GetPropertyError(string propertyName, ErrorInfo info);
        void GetError(ErrorInfo info);
    }

    public class DXErrorProvider : Component, ISupportInitialize
    {
        readonly Dictionary<Control, ErrorInfo> manual = new Dictionary<Control, ErrorInfo>();
        readonly Dictionary<Control, ErrorInfo> bound = new Dictionary<Control, ErrorInfo>();
        readonly ErrorProvider provider = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink };
        object dataSource;

        public DXErrorProvider() { }
        public DXErrorProvider(IContainer container) : this() { container?.Add(this); }
        public DXErrorProvider(ContainerControl parentControl) : this() { ContainerControl = parentControl; }

        public ContainerControl ContainerControl { get => provider.ContainerControl; set => provider.ContainerControl = value; }
        public object DataSource { get => dataSource; set { dataSource = value; RefreshControls(); } }
        public string DataMember { get; set; }

        public void SetError(Control control, string errorText) => SetError(control, errorText, ErrorType.Default);
        public void SetError(Control control, string errorText, ErrorType errorType)
        {
            if (control == null) return;
            if (string.IsNullOrEmpty(errorText) || errorType == ErrorType.None) manual.Remove(control);
            else
            {
                if (!manual.ContainsKey(control)) control.TextChanged += ClearManualOnChange;
                manual[control] = new ErrorInfo(errorText, errorType);
            }
            Show(control);
        }

        void ClearManualOnChange(object sender, EventArgs e)
        {
            var c = (Control)sender;
            c.TextChanged -= ClearManualOnChange;
            if (manual.Remove(c)) { RefreshControl(c); }
        }

        ErrorInfo Current(Control c) => manual.TryGetValue(c, out var m) ? m : bound.TryGetValue(c, out var b) ? b : null;
        public string GetError(Control control) => control == null ? "" : Current(control)?.ErrorText ?? "";
        public ErrorType GetErrorType(Control control) => control == null ? ErrorType.None : Current(control)?.ErrorType ?? ErrorType.None;

        void Show(Control c)
        {
            var e = Current(c);
            provider.SetError(c, e?.ErrorText ?? "");
            if (c is BaseEdit be) be.ErrorText = e?.ErrorText;
        }

        bool Matches(object ds) =>
            dataSource != null && (ds == dataSource || dataSource is BindingSource bs && ds == bs.DataSource || ds is BindingSource b2 && b2.DataSource == dataSource);

        static IEnumerable<Control> All(Control root)
        {
            foreach (Control c in root.Controls) { yield return c; foreach (var d in All(c)) yield return d; }
        }

        void Evaluate(Control c)
        {
            ErrorInfo found = null;
            foreach (Binding b in c.DataBindings)
            {
                if (!Matches(b.DataSource)) continue;
                var bm = b.BindingManagerBase;
                object item = null;
                try { if (bm != null && bm.Count > 0 && bm.Position >= 0) item = bm.Current; } catch (IndexOutOfRangeException) { }
                if (!(item is IDXDataErrorInfo info)) continue;
                var e = new ErrorInfo();
                info.GetPropertyError(b.BindingMemberInfo.BindingField, e);
                if (!string.IsNullOrEmpty(e.ErrorText) && e.ErrorType != ErrorType.None) { found = e; break; }
            }
            if (found == null) bound.Remove(c); else bound[c] = found;
        }

        public void RefreshControl(Control control) { if (control == null) return; Evaluate(control); Show(control); }

        public void RefreshControls()
        {
            if (ContainerControl != null) foreach (var c in All(ContainerControl).ToList()) if (c.DataBindings.Count > 0 || bound.ContainsKey(c)) RefreshControl(c);
            foreach (var c in manual.Keys.ToList()) Show(c);
        }
        public void UpdateBinding() => RefreshControls();

        public void ClearErrors()
        {
            foreach (var c in manual.Keys.ToList()) c.TextChanged -= ClearManualOnChange;
            manual.Clear(); bound.Clear(); provider.Clear();
        }

        static bool Blocking(ErrorInfo e) => e != null && e.ErrorType != ErrorType.Warning && e.ErrorType != ErrorType.Information && e.ErrorType != ErrorType.None;

        public bool HasErrors
        {
            get
            {
                RefreshControls();
                if (manual.Values.Any(Blocking) || bound.Values.Any(Blocking)) return true;
                if (ContainerControl == null && ItemOf(dataSource) is IDXDataErrorInfo item)
                    foreach (PropertyDescriptor p in TypeDescriptor.GetProperties(item))
                    { var e = new ErrorInfo(); item.GetPropertyError(p.Name, e); if (!string.IsNullOrEmpty(e.ErrorText) && Blocking(e)) return true; }
                return false;
            }
        }
        public bool HasErrorsOfType(ErrorType t) { RefreshControls(); return manual.Values.Concat(bound.Values).Any(e => e.ErrorType == t); }

        static object ItemOf(object ds) => ds is BindingSource bs ? (bs.Count > 0 && bs.Position >= 0 ? bs.Current : null) : ds;

        public void BeginInit() { }
        public void EndInit() { }
        protected override void Dispose(bool disposing) { if (disposing) provider.Dispose(); base.Dispose(disposing); }
    }
}
