/*
 * Result envelopes. ErrorModel carries Error and Success flags with a message list. Each
 * CompelexObjects variant pairs the Error flag with one or two payload models and a message list
 * whose element type the caller chooses.
 */
using System.Collections.Generic;

namespace StoreSys.Models.CustomModels
{
    public class ErrorModel
    {
        public bool Error { get; set; }
        public bool Success { get; set; }
        public List<string> ErrorMessage { get; set; }
    }
    public class CompelexObjects<T, T2>
    {
        public bool Error { get; set; }
        public T Model { get; set; }
        public List<T2> ErrorMessage { get; set; }
    }
    public class CompelexObjects<T, T2, T3>
    {
        public bool Error { get; set; }
        public T Model { get; set; }
        public T2 Model2 { get; set; }
        public List<T3> ErrorMessage { get; set; }
    }
}
