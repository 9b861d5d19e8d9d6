/*
 * Describes one style property: name, type, settable value, inherited value, enum choices, and
 * master pages as string pairs.
 */
using System;
using System.Collections.Generic;

namespace TELTATRO.CommonInterfacesKit
{
    public interface IStyleProperty
    {
        string Name { get; }
        string Value { get; set; }
        string InheritedValue { get; }
        string[] EnumItems { get; }
        List<Tuple<string, string>> MasterPages { get; }
        string Type { get; }
    }
}
