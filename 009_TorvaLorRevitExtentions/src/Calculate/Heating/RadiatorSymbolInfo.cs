/*
 * Holds a Revit family symbol together with a power and a length, and can print all three as one
 * semicolon-separated string.
 */
using Autodesk.Revit.DB;

namespace TorvaLor.Revit.Extentions.Calculate.Heating
{
    public class RadiatorSymbolInfo
    {
        public FamilySymbol symbol;
        public double Power;
        public double Length;
        public RadiatorSymbolInfo(FamilySymbol symbol, double Power, double Length)
        {
            this.symbol = symbol;
            this.Power = Power;
            this.Length = Length;
        }
        public override string ToString()
        {
            // A null symbol throws here; otherwise the result looks like
            // "symbolId=5;Power=1500;Length=0.6".
            return $"symbolId={this.symbol.Id}"
            + $";Power={this.Power}"
            + $";Length={this.Length}";
        }
    }
}
