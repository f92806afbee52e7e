using System.Collections.Generic;
using TorvaLor.GeometryAnalyzer.Models;

namespace TorvaLor.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;

public interface ICutsPrecollector
{
    List<CutInfo> CollectPossibleCuts(IParsedElement parsedElement, List<FaceInfo> allFacesCur);
}
