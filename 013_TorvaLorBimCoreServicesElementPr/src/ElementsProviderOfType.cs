using System;
using System.Collections.Generic;
using Autodesk.Revit.DB;
using TorvaLor.Common.ValueProviders.Interfaces;

namespace TorvaLor.BimCore.Services.ElementProviders
{
    /// <summary>
    /// Provides a list <see cref="Element"/> of a given type.
    /// </summary>
    public class ElementsProviderOfType : IValueProvider<Document, List<Element>>
    {
        /// <summary>
        /// Set only in the constructor, so every call to Provide filters by the same type.
        /// </summary>
        private Type _type;

        /// <summary>
        /// Initializes a new instance of the <see cref="ElementsProviderOfType"/> class.
        /// </summary>
        /// <param name="type">The type for which provider will provide elements.</param>
        public ElementsProviderOfType(Type type)
        {
            _type = type;
        }

        /// <summary>
        /// Provides a list of elements of a given type.
        /// </summary>
        /// <param name="doc">A document to provide elements from.</param>
        /// <returns>List of elements of a given type.</returns>
        public List<Element> Provide(Document doc)
        {
            // Nothing is cached here, so one provider can be reused across several documents, and
            // each call delegates the lookup for the stored type afresh.
            return ElementUtils.CollectorUtils.GetElementsOfCategoryClass(doc, _type);
        }
    }
}
