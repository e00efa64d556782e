/*
 * Turns a FluxStatut into the French label shown to the user. For some statuses the wording
 * depends on the ObjectType set on the converter instance. A non-status value, or a status outside
 * the four handled cases, passes through unchanged. Converting back always yields null.
 */
using Solmeto.Api;
using System;
using System.Globalization;
using System.Windows.Data;

namespace Solmeto.Sav.Converter
{
    public class ApiFluxStatutToStringConverter : IValueConverter
    {
        /// <summary>
        /// When left null, EnCours shows "En cours", EnAttente shows "En attente" and Fini shows
        /// "Fermé". For example, with Demande, Fini becomes "Archivés".
        /// </summary>
        public ObjectType? ObjectType { get; set; }
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            FluxStatut? statut = value as FluxStatut?;
            if (statut == null)
                return value;
            switch (statut.Value)
            {
                case FluxStatut.Nouveau:
                    return "Nouveau";
                case FluxStatut.EnCours:
                    if (ObjectType == global::Solmeto.Api.ObjectType.Tache)
                        return "Ouvert";
                    if (ObjectType == global::Solmeto.Api.ObjectType.Activite ||
                        ObjectType == global::Solmeto.Api.ObjectType.Demande)
                        return "Actif";
                    return "En cours";
                case FluxStatut.EnAttente:
                    if (ObjectType == global::Solmeto.Api.ObjectType.Demande)
                        return "Bloqué";
                    return "En attente";
                case FluxStatut.Fini:
                    if (ObjectType == global::Solmeto.Api.ObjectType.Activite)
                        return "Inactif";
                    if (ObjectType == global::Solmeto.Api.ObjectType.Demande)
                        return "Archivés";
                    return "Fermé";
                default:
                    return value;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) { return null; }
    }
}
