namespace StoreSys.Models.CustomModels
{
    /// <summary>Ticket kinds as stored in StoreTicketHed.Kind (Kind_Document): 9 receipt, 10 issue.</summary>
    public enum enumKindTicket
    {
        ReceiptStore = 9,
        ExportStore = 10
    }

    public static class clsEnums
    {
        public enum enumTicketName
        {
            Import = 9,
            Export = 10
        }
    }

    /// <summary>Rule kinds of the ticket validators: Salary = receipt lines, Ejare = issue lines, Transfer = issue header (waybill).</summary>
    public enum iKind
    {
        Salary = 9,
        Ejare = 10,
        Transfer = 10
    }
}
