/*
 * Treats two MasterCustomerView records as equal when their IdPrd values match, so hash-based set
 * operations keep one record per IdPrd.
 */
namespace StoreSys.DataService
{
    public class MasterCustomerViewComparer : System.Collections.Generic.IEqualityComparer<StoreSys.Models.CustomModels.MasterCustomerView>
    {
        public bool Equals(StoreSys.Models.CustomModels.MasterCustomerView emp1, StoreSys.Models.CustomModels.MasterCustomerView emp2)
        {
            if (emp1.IdPrd == emp2.IdPrd)
            {
                return true;
            }
            return false;
        }

        public int GetHashCode(StoreSys.Models.CustomModels.MasterCustomerView obj)
        {
            // The hash comes from IdPrd alone, matching Equals.
            return obj.IdPrd.GetHashCode();
        }
    }
}
