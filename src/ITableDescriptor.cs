/*
 * Contract for a table description: a settable name, a read-only sequence of fields, and a Build
 * method.
 */
using System.Collections.Generic;

namespace Gallerio.Tempora.Metadata
{
    public interface ITableDescriptor
    {
        #region public properties
        IEnumerable<FieldDescriptor> Fields
        {
            get;
        }
        string Name { get; set; }
        #endregion


        #region public methods
        void Build();
        #endregion
    }
}
