namespace TorvaLor.ElementExtentions
{
    public class DocumentContainer
    {
    }
}
