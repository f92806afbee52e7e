namespace TorvaLor.GeometryAnalyzer.Models;

public class FaceInfo
{
}
