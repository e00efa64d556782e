/*
 * Lets view models open pickers, creation windows and planning windows without referring to the
 * views. Each picker or creation method returns the record or id the user chose or created, and
 * the planning windows return nothing. Nullable analysis is off, so the DTO results carry no
 * annotation though they are null on cancel.
 */
#nullable disable
using System.Collections.Generic;
using Solmeto.Api;
using Solmeto.Sav.ViewModel;
using Solmeto.Sav.ViewModel.Modele;

namespace Solmeto.Sav.Interfaces
{
    /// <summary>
    /// The dialogs the view models open: pickers, creation windows and the planning windows.
    /// A null result means the user cancelled.
    /// </summary>
    public interface ILxDialogService
    {
        DossierBudgetDto SelectBudget(int dossierId);

        /// <summary>
        /// suiviSav is nullable, so a caller can pass null as well as the default false.
        /// </summary>
        ArticleSelectionDto SelectArticle(bool? suiviSav = false, bool inclureVariante = false, int? dossierId = null);

        IEnumerable<ArticleSelectionDto> SelectArticles(bool? suiviSav = false, bool inclureVariante = false, int? dossierId = null);

        int? SelectAffaireFromDemande(int demandeId);

        int? SelectDossier(int? clientId = null, int? dossierTypeId = null, int? parcId = null);

        DemandeResultDto SelectDemande(int? clientId = null, int? materielId = null);

        ClientResultDto SelectClient();

        IEnumerable<ClientResultDto> SelectClients();

        IEnumerable<ParcResultDto> SelectMateriels();

        /// <summary>
        /// InterventionCreateViewModel passes false for isCreateAndOpenEnabled when picking
        /// equipment for an activity.
        /// </summary>
        int? SelectParc(int? idClient = null, int? idModele = null, bool? isCreateAndOpenEnabled = true);

        ParcDto CreerParc(int? idClient, int? idModele, bool? isCreateAndOpenEnabled = true);

        int? CreerProduit(int? idArticle, int? modeleParentId = null);

        ContactDetailDto SelectContact(int? idClient = null);

        IEnumerable<ContactResultDto> SelectContacts(int? idClient = null);

        bool? ShowContact(ContactDetailDto contact, int? clientId);

        int? CreateClient();

        int? CreerAffaireFromDemande(int demandeId, int? affaireTypeId = null);

        int? CreerAffaire(int? idClient = null, int? affaireTypeId = null);

        void ShowPlanningSemaine();

        void ShowPlanningMois();

        /// <summary>
        /// Activities are identified by long, unlike the int ids of the other records created here.
        /// </summary>
        long? CreerActivite(int? parcId = null, int? clientId = null, int? activiteTypeId = null);

        long? DupliquerActivite(long activiteParenteId);

        long? CreerActiviteFromDemande(int demandeId, int? activiteTypeId = null);

        long? CreerActiviteFromAffaire(int dossierId, int? activiteTypeId = null);

        /// <summary>
        /// obj is untyped; InterventionCreateViewModel's LoadFromObject accepts a DossierBudgetDto
        /// or a CommandeDetailDto and falls back to a blank activity for anything else.
        /// </summary>
        long? CreerActiviteFromObject(object obj, int? activiteTypeId = null);

        PieceResultDto SelectPiece();

        PieceResultDto SelectPiecePourClient(int clientId);

        /// <summary>
        /// This overload takes several ids and returns nothing, while the one below picks a single
        /// history entry of one object.
        /// </summary>
        void SelectFlux(ObjectType type, string[] ids);

        HistoriqueFluxResult SelectFlux(ObjectType type, string objectId, int? historiqueId = null, int? scopeId = null);

        int? CreerDemandeFromDossier(int dossierId, int? demandeTypeId = null);

        /// <summary>
        /// Every argument is optional, and priorite defaults to Normale; attachments is an untyped
        /// list.
        /// </summary>
        int? CreerDemande(
            int? clientId = null,
            int? contactId = null,
            int? parcId = null,
            string intitule = null,
            string description = null,
            Priorite priorite = Priorite.Normale,
            int? demandeTypeId = null,
            List<object> attachments = null);

        /// <summary>
        /// Takes a mail already parsed by the MsgReader library and returns the chosen import
        /// options.
        /// </summary>
        MailImportOptions SelectMailImportOptions(MsgReader.Outlook.Storage.Message mail);
    }
}
