/*
 * Kinds of data a field can hold. Undefined is zero, so an unset value defaults to it.
 */
using System;
using System.Linq;

namespace Gallerio.Tempora.Metadata
{
    public enum FieldDataType
    {
        Undefined = 0,
        Id,
        Lookup,
        Enumeration,
        Boolean,
        Time,
        TimeAsTimeOfDay,
        DateTime,
        Date,
        Minutes,
        Decimal,
        String,
        Integer,
        TimeAsMinutes
    }
}
