/*
 * Implements ICutsPrecollector without analysis: both arguments are ignored and the Cuts list is
 * returned.
 */
using System.Collections.Generic;
using TorvaLor.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;
using TorvaLor.GeometryAnalyzer.Models;

namespace TorvaLor.GeometryAnalyzer.GeometryParsers.CutParsing.Cuts;
public class CutsPrecollectorEmpty : ICutsPrecollector
{
    public List<CutInfo> Cuts { get; set; } = [];

    public List<CutInfo> CollectPossibleCuts(IParsedElement parsedElement, List<FaceInfo> allFacesCur)
    {
        // Same instance every call, so edits by callers change Cuts.
        return Cuts;
    }
}
