/*
 * Holds one row of family data as a string array and reads its cells by column position or,
 * through a name-to-column map passed in, by parameter name; numeric reads treat '.' as the
 * decimal point whatever the current culture.
 */
using System.Collections.Generic;

namespace TorvaLor.Revit.SmartBrowser.SharedParameterCreationManager
{
    public class FamilyDataRow
    {
        private string[] dataLine;
        private Dictionary<string, int> parameterIndex;
        private bool replace;

        internal FamilyDataRow(string[] dataLine, Dictionary<string, int> parameterIndex)
        {
            this.dataLine = dataLine;
            this.parameterIndex = parameterIndex;

            this.replace = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator != ".";
        }

        public string this[int key]
        {
            get
            {
                return dataLine[key];
            }
        }

        public string this[string key]
        {
            get
            {
                return dataLine[parameterIndex[key]];
            }
        }
        public double GetAsDouble(string key)
        {
            string valueString = dataLine[parameterIndex[key]];
            if (replace)
            {
                // Under a culture using ',' the text 2.5 becomes 2,5, which double.Parse then
                // reads as 2.5.
                valueString = valueString.Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator);
            }

            return double.Parse(valueString);
        }
        public bool GetAsBool(string key)
        {
            double value = this.GetAsDouble(key);
            // Zero and negative numbers give false.
            if (value > 0) return true;
            return false;
        }

    }

}
