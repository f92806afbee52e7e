namespace TorvaLor.SmartBrowser.Models.FamilyLibrary
{
    public class ParameterData
    {
        public string ParameterName { get; set; }
    }
}
