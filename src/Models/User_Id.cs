namespace StoreSys.Models
{
    public partial class User_Id
    {
        public int UserC { get; set; }
        public string UserName { get; set; }
        public string Pass { get; set; }
        public bool Status { get; set; }
    }
}
