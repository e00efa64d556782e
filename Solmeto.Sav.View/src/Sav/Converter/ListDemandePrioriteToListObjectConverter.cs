/*
 * Lists the Priorite enum values for binding, through the shared base converter.
 */
using Solmeto.Api;
using Solmeto.Core.Design.Converters;
using System;

namespace Solmeto.Sav.Converter
{
    public class ListDemandePrioriteToListObjectConverter : ListEnumToListObjectConverter<Priorite>
    {

    }
}
