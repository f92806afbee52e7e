/*
 * Holds one family type's file path, family and type names, rename and category flags and current
 * type parameters, and looks up a single parameter by name.
 */
using System.Collections.Generic;

using TorvaLor.SmartBrowser.Models.FamilyLibrary;
using TorvaLor.Utilities;

namespace TorvaLor.Revit.SmartBrowser.ModifyManager
{
    public class FamilyTypeInfo
    {
        public string filePath;
        public string typeName;
        public string familyName;
        public bool renamedFamily;
        public bool renamedType;
        public bool changeCategory;
        public bool createSubcategories;
        /// <summary>
        /// Starts at -1; neither constructor sets it, CategoryName or createSubcategories.
        /// </summary>
        public long CategoryId = -1;
        public string CategoryName;
        public List<ParameterData> typeParamsCurrent;

        public FamilyTypeInfo() { }

        #region Constructors

        public FamilyTypeInfo(
            string fileName,
            string familyName,
            bool renamedFamily,
            string typeName,
            bool renamedType,
            List<ParameterData> typeParamsCurrent,
            bool changeCategory)
        {
            // The fileName argument is stored as filePath.
            this.filePath = fileName;
            this.familyName = familyName;
            this.typeName = typeName;
            this.typeParamsCurrent = typeParamsCurrent;
            this.renamedFamily = renamedFamily;
            this.renamedType = renamedType;
            this.changeCategory = changeCategory;
        }

        #endregion

        /// <summary>
        /// Gives the first parameter whose ParameterName equals name by case-sensitive string
        /// comparison, or null when nothing matches or when CollectionUtils reports the list null
        /// or empty.
        /// </summary>
        public ParameterData this[string name]
        {
            get
            {
                if (!CollectionUtils.IsNullOrEmptyIList(typeParamsCurrent))
                {
                    return typeParamsCurrent.Find(x => x.ParameterName == name);
                }
                return null;
            }
        }
    }
}
