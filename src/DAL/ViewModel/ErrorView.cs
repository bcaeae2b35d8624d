using System.ComponentModel;
using System.Linq;

namespace StoreSys.DAL.ViewModel
{
    /// <summary>Outcome of a web-side operation, with the message box it should raise.</summary>
    public class ErrorView
    {
        public enum enumHed { تایید, خطا, هشدار }
        public enum enumBt { OK, YesAndNo, YesAndNoAndCancel }

        public bool Success { get; set; }
        public long CodeError { get; set; }
        public enumHed Title { get; set; }
        public enumBt btn { get; set; }
        public string FormName { get; set; }
        public string EngGetExplain { get; set; }
    }

    public class ErrorModel<T> : ErrorView
    {
        public T Model { get; set; }
    }

    public static class EnumHelper
    {
        public static string GetDescription(System.Enum value)
        {
            var field = value.GetType().GetField(value.ToString());
            var attr = field?.GetCustomAttributes(typeof(DescriptionAttribute), false).Cast<DescriptionAttribute>().FirstOrDefault();
            return attr?.Description ?? value.ToString();
        }
    }
}
