/*
 * Runner record with five code parts, from which the read-only CarCode string is put together.
 */
namespace StoreSys.Models.CustomModels
{
    public class RunerView
    {
        public string Name { get; set; }
        public long Id { get; set; }
        public string Code1 { get; set; }
        public string Code2 { get; set; }
        public string Code3 { get; set; }
        public string Code4 { get; set; }
        public string Code5 { get; set; }
        public string Tel { get; set; }
        public string Explain { get; set; }
        public string NationalID { get; set; }

        /// <summary>
        /// Built on each read and never stored; the private setter stores nothing.
        /// </summary>
        public string CarCode
        {
            get
            {
                if (this != null)
                {
                    // Returns "" when all five parts are null or empty. Otherwise it joins Code1
                    // and Code2, a dash, then Code3 to Code5, with null parts adding nothing, so
                    // "12", "B", "345", null, "67" gives "12B-34567".
                    if (!string.IsNullOrEmpty(this.Code1) || !string.IsNullOrEmpty(this.Code2) || !string.IsNullOrEmpty(this.Code3) || !string.IsNullOrEmpty(this.Code4) || !string.IsNullOrEmpty(this.Code5))
                    {
                        return this != null ? this.Code1 + this.Code2 + "-" + this.Code3 + this.Code4 + this.Code5 : "";
                    }
                    else
                    {
                        return "";
                    }
                }
                else return "";
            }
            private set
            {

            }
        }
    }
}
