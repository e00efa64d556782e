/*
 * Holds French display text as static settable properties that start with default values. Any
 * caller can replace a label at run time, and every later read of that property then returns the
 * new text.
 */
using System;

namespace Solmeto.Resources
{
    public static class Strings
    {
        /// <summary>
        /// Entity labels come in pairs: a singular form and a plural form whose property name adds
        /// a trailing s.
        /// </summary>
        public static string ActiviteType { get; set; } = "Type d'activité";
        public static string ActiviteTypes { get; set; } = "Types d'activité";
        public static string Activite { get; set; } = "Activité";
        public static string Activites { get; set; } = "Activités";
        public static string AffaireType { get; set; } = "Type de dossier";
        public static string AffaireTypes { get; set; } = "Types de dossier";
        public static string Affaire { get; set; } = "Dossier";
        public static string Affaires { get; set; } = "Dossiers";
        public static string DemandeType { get; set; } = "Type de demande";
        public static string DemandeTypes { get; set; } = "Types de demande";
        public static string Demande { get; set; } = "Demande";
        public static string Demandes { get; set; } = "Demandes";
        public static string Produit { get; set; } = "Produit";
        public static string Produits { get; set; } = "Produits";

        /// <summary>
        /// Action labels come first, then audit labels in pairs for creation, modification and
        /// deletion: the ...Le property labels the date and the ...Par property labels the author.
        /// </summary>
        public static string Annuler { get; set; } = "Annuler";
        public static string Nouveau { get; set; } = "Nouveau";
        public static string Enregistrer { get; set; } = "Enregistrer";
        public static string Actualiser { get; set; } = "Actualiser";
        public static string CreeLe { get; set; } = "Crée le";
        public static string CreePar { get; set; } = "Crée par";
        public static string ModifieLe { get; set; } = "Modifié le";
        public static string ModifiePar { get; set; } = "Modifié par";
        public static string SupprimeLe { get; set; } = "Supprimé le";
        public static string SupprimePar { get; set; } = "Supprimé par";
    }
}
