namespace DAL.ViewModel
{
    public class AttachFileVM
    {
        public string Path { get; set; }
        public string FileName { get; set; }
    }
}
