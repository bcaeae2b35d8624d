/*
 * Pairs a unit's Id with its display UnitName.
 */
namespace StoreSys.Models.CustomModels
{
    public class UnitView
    {
        public string UnitName { get; set; }
        public long Id { get; set; }
    }
}
