/*
 * Lists the FluxStatut enum values for binding, through the shared base converter.
 */
using DevExpress.Mvvm.UI.Interactivity;
using Solmeto.Api;
using Solmeto.Core.Design.Converters;
using System;

namespace Solmeto.Sav.Converter
{
    public class ListFluxStatutToListObjectConverter : ListEnumToListObjectConverter<FluxStatut>
    {
    }
}
