using System.Collections.Generic;
using TorvaLor.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;
using TorvaLor.GeometryAnalyzer.GeometryParsers.CutParsing.Cuts;
using TorvaLor.GeometryAnalyzer.Models;
using Xunit;

namespace TorvaLor.Tests
{
    public class GeometryAnalyzerTests
    {
        [Fact]
        public void CollectPossibleCuts_GivesTheAssignedListWhateverTheArguments()
        {
            var cuts = new List<CutInfo> { new CutInfo() };
            ICutsPrecollector collector = new CutsPrecollectorEmpty { Cuts = cuts };

            Assert.Same(cuts, collector.CollectPossibleCuts(null, null));
            Assert.Same(cuts, collector.CollectPossibleCuts(null, [new FaceInfo()]));
        }
    }
}
