/*
 * Pairs an optional Revit family symbol with a power and a length, and renders all three as one
 * semicolon-separated string.
 */
using Autodesk.Revit.DB;


namespace QuasaTix.Revit.Extentions.Calculate.Heating
{
    public class RadiatorSymbolInfo
    {
        public FamilySymbol? symbol;
        public double Power;
        public double Length;


        public RadiatorSymbolInfo(FamilySymbol? symbol, double Power,double Length){
            this.symbol = symbol;
            this.Power = Power;
            this.Length = Length;
        }

        public override string ToString()
        {
            // A null symbol yields an empty id, e.g. "symbolId=;Power=500;Length=1.2".
            return "symbolId=" + symbol?.Id+";Power="+Power+";Length="+Length; 
        }
    }
}
