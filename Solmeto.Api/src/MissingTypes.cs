/*
 * Declares enums without members and partial classes without members under Solmeto.Api. Two of
 * these classes raise PropertyChanged through a RaisePropertyChanged helper. The file also
 * declares two empty Solmeto.Security classes and an empty Solmeto.Core.ListaValeurs namespace.
 * Because the classes are partial, another partial declaration of the same name, assembly and
 * namespace merges with them instead of clashing. The alias of System to global::System makes
 * System.ComponentModel and System.Runtime below bind to the framework namespaces, even if a
 * namespace or type named System exists under Solmeto.
 */
namespace Solmeto.Api
{
    using System = global::System;

    // Types that the generated DTOs of this folder name and that no file declares. No code reads a
    // member of them, so the enums have no members and the classes no properties.
    public enum ActivationArrondi { }
    /// <summary>
    /// Each enum in this list has no named members but keeps the int range.
    /// default(AnonymisationStatut) is 0, and a cast such as (AnonymisationStatut)3 is a legal
    /// value with no name, so its ToString gives "3".
    /// </summary>
    public enum AnonymisationStatut { }
    public enum ArticleType { }
    public enum AttributValeurType { }
    public enum CaisseSessionState { }
    public enum CaisseTypeAuthentification { }
    public enum Civilite { }
    public enum CodeBarreValidite { }
    public enum ConnaissementModeFacturation { }
    public enum ConnaissementStatut { }
    public enum CumulScanSurUnArticle { }
    public enum DateOperationAvoir { }
    public enum DetailConnaissementDTOStockage { }
    public enum DetailConnaissementDTOUnitePoids { }
    public enum DetailConnaissementDTOUniteVolume { }
    public enum ElevationPrivilegeAuthentificationType { }
    public enum EtatCaisse { }
    public enum EtatReglement { }
    public enum EtatReglementDetail { }
    public enum EvenementNature { }
    public enum FormatExport { }
    public enum FormuleDetailType { }
    public enum FormuleType { }
    public enum IntegrationCommandeOptionsDto { }
    public enum IntegrationPieceNatureDto { }
    public enum IntervenantType { }
    public enum LieuStockageType { }
    public enum MethodeGestionStock { }
    public enum ModeCalculEncoursClient { }
    public enum ModeControleQuantite { }
    public enum ModeFacturation { }
    public enum ModePaiementDto { }
    public enum ModeReservation { }
    public enum MouvementSens { }
    public enum MouvementTypeGeneration { }
    public enum NiveauObligation { }
    public enum OperationCommercialeType { }
    public enum OptionPrelevementClotureCaisse { }
    public enum PartenaireType { }
    public enum RegleArrondi { }
    public enum SearchType { }
    public enum SortOrder { }
    public enum StatusCode { }
    public enum StatutEcritures { }
    public enum StatutPreparationTermine { }
    public enum StrategieComptage { }
    public enum TransporteurServiceType { }
    public enum TypeOperationComptable { }
    public enum TypePaiement { }
    public enum TypePayeurConnaissement { }
    public enum TypeSuiviFond { }
    public enum TypeTarifFret { }
    public enum TypeTaxe { }
    public enum TypeUnite { }
    public enum TypeUtilisateurRuunui { }
    public enum UnitePoidsConnaissement { }
    public enum UniteVolumeConnaissement { }
    public enum UpdateBonLigneQuantiteType { }
    public enum UtilisateurOrigine { }

    public partial class BoitePostaleDto { }
    public partial class BonAchatTpvDto { }
    public partial class CaisseCompteur { }
    public partial class CaisseCompteurDto { }
    public partial class CaisseSessionUtilisateurDto { }
    public partial class CaissierEdition { }
    public partial class CaracteristiqueDto2 { }
    public partial class CaracteristiqueObjectClientDto { }
    public partial class CategorieCaisseDto { }
    public partial class CharteUtilisation { }
    public partial class CibleAvecVentesDto { }
    public partial class CreateConnaissementDetailDto { }
    public partial class CreerPieceCreationBonAchatDto { }
    public partial class DemandeCalculArticleFretDto { }
    public partial class DossierFacturation { }
    public partial class EcritureDto { }
    public partial class Entreprise { }
    public partial class ErreurTransmission { }
    public partial class GetClientFideliseResponseDto { }
    public partial class GetNoteResult { }
    public partial class GroupingInfo { }
    public partial class HistoriqueVentePieceDetailDto { }
    public partial class InformationsBancaire { }
    public partial class InfosPrelevement { }
    public partial class LignePreparationComptageUpdateRequestDto { }
    public partial class ModificationReglementPieceUtilisationBonAchatDto { }
    public partial class NiveauSecuriteDto { }
    public partial class NotesVersion { }
    public partial class PaginatedOfPartenaireResponse { }
    public partial class PartenaireFretLocalSettings { }
    public partial class PaysCaisseDto { }
    public partial class PieceDetailRemisesTpvDto { }
    public partial class PieceDetailTaxeDto { }
    public partial class PouvoirFarerataDto { }
    public partial class ReglementDetailTpvDto { }
    public partial class ReglementModeDto { }
    public partial class ReglementPieceTpvDto { }
    public partial class RoleApplicatif { }
    public partial class SortingInfo { }
    public partial class SummaryInfo { }
    public partial class TaxeDto { }
    public partial class TaxeEdition { }
    public partial class TriConfiguration { }
    public partial class TypeAnonymisationDto { }
    public partial class ValidationResult { }

    public partial class BaseOrdreReexpeditionCaisseDto : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// The event is null until the first handler attaches, for example when a WPF binding
        /// subscribes.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        /// <summary>
        /// CallerMemberName fills propertyName with the caller's name, so a setter of a property
        /// Foo that calls RaisePropertyChanged() raises the event for "Foo". Because the method is
        /// virtual, a derived DTO can add work around each notification.
        /// </summary>
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            // The null-conditional operator reads the delegate once, so a handler removed between
            // the check and the call cannot lead to a call on null. With no subscribers, nothing
            // happens.
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    public partial class ComptageDto : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// ComptageDto has the same notification pattern as BaseOrdreReexpeditionCaisseDto. The two
        /// classes share no base, so each declares its own event.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        /// <summary>
        /// An explicit null or an empty propertyName is the WPF convention for "all properties
        /// changed", which makes bindings re-read every property.
        /// </summary>
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            // A new PropertyChangedEventArgs is allocated on each call, even when no handler
            // listens.
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}

namespace Solmeto.Security
{
    // Named by ISecurityManager (LoginOpenIdAsync, SetOpenIdSettings); no code reads a member.
    public partial class TokenInfo { }

    public partial class OpenIdSettings { }
}

// enums.cs imports Solmeto.Core and Solmeto.Core.ListaValeurs and uses nothing from them.
namespace Solmeto.Core.ListaValeurs { }
