/*
 * Flattened product row with its unit key, UnitName and CountInUnit, plus serial, price, location
 * and CodeN. It is joined to the owning account's AccnoV, Name and IdExDe, its Amount and Min
 * figures, and both keys IdPrd and IdPrdMaster.
 */
namespace StoreSys.Models.CustomModels
{
    public class ProductsView
    {
        public string Descript { get; set; }
        public long Unit { get; set; }
        public int CountInUnit { get; set; }
        public string UnitName { get; set; }
        public string Serialno { get; set; }
        public double Prices { get; set; }
        public string LocationOnStore { get; set; }
        public string CodeN { get; set; }
        public long IdPrd { get; set; }
        public long IdPrdMaster { get; set; }
        public string AccnoV { get; set; }
        public string Name { get; set; }
        public double Amount { get; set; }
        public double Min { get; set; }
        public long IdExDe { get; set; }

    }
}
