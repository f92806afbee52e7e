namespace TorvaLor.GeometryAnalyzer.Models;

public class CutInfo
{
}
