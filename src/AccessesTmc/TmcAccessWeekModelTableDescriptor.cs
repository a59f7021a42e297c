/*
 * Describes the table tmcAccessWeekModels for TmcAccessWeekModel. It registers three fields, sets
 * their order and sorts rows by Name ascending.
 */
using Gallerio.Tempora.DomainModel.AccessesTmc;

namespace Gallerio.Tempora.Metadata.AccessesTmc
{
    public class TmcAccessWeekModelTableDescriptor : TableDescriptor<TmcAccessWeekModel>
    {
        #region constructors
        public TmcAccessWeekModelTableDescriptor() : base("tmcAccessWeekModels")
        {
        }
        #endregion


        #region protected methods
        /// <summary>
        /// Overrides the base build hook. It adds the fields first, then refers to them by name
        /// when setting the order and the sort.
        /// </summary>
        protected override void BuildFieldDescriptors()
        {
            AddFields<TmcAccessWeekModel>(new FieldDescriptor("Id"),
                                          new FieldDescriptor(name: "Name"),
                                          new FieldDescriptor(name: "Direction"));

            SetFieldsOrder("Id", "Name", "Direction");

            SetSortOrder(new FieldSort("Name", FieldSortMode.Ascending));
        }
        #endregion
    }
}
