/*
 * Backs a dialog that moves one or several objects to a workflow step, or edits the step entry an
 * object already has. A Load overload runs first: it resets the selection, fetches the templates
 * for the object type and the user list, and for one object may fill the form from an existing
 * history entry. Changing the template reloads its steps, and choosing a step fills the deadline,
 * title and user from it. Update then posts a new step for each object, or for a single object
 * either posts a new step or sends the edited entry back, keeping the server's reply in
 * NewHistorique.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using DevExpress.Mvvm;
using DevExpress.Mvvm.CodeGenerators;
using DevExpress.Xpf.WindowsUI.Navigation;
using Solmeto.Api;
using Solmeto.Core;
using Solmeto.Sav.Presentation;

namespace Solmeto.Sav.ViewModel
{
    [GenerateViewModel]
    public partial class FluxEtapeSelectionViewModel : SolmetoViewModelBase
    {
        /// <summary>
        /// Entry being edited; it stays null when no history id was given or several objects are
        /// loaded, and Update then always posts a new step.
        /// </summary>
        private HistoriqueFluxResult _currentHistorique;
        private string _objectId;
        /// <summary>
        /// Each Load sets either this or _objectId and clears the other; Update takes the bulk path
        /// whenever this is not null.
        /// </summary>
        private string[] _ids;
        private readonly SecurityClient securityClient;
        private readonly FluxClient fluxClient;

        [GenerateProperty]
        public ObjectType objectType;

        [GenerateProperty]
        public IEnumerable<FluxDto> templateList;

        [GenerateProperty]
        int? selectedTemplateId;

        [GenerateProperty]
        public IEnumerable<FluxEtapeDto> etapeList;

        [GenerateProperty]
        public IEnumerable<UserDto> utilisateurs;
        [GenerateProperty]
        public string intitule;
        [GenerateProperty]
        public int? selectedEquipeId;

        [GenerateProperty]
        public int? selectedUtilisateurId;

        private int? _selectedEtapeId;

        /// <summary>
        /// Runs when the template id changes, including when a Load resets it to null, which clears
        /// the step list.
        /// </summary>
        private void OnSelectedTemplateIdChanged()
        {
            LoadEtapes();
        }

        public int? SelectedEtapeId
        {
            get => _selectedEtapeId;
            set
            {
                if (_selectedEtapeId != value)
                {
                    _selectedEtapeId = value;

                    // Every step change resets the user to the session user, so Load assigns the
                    // entry's user only after it sets the step.
                    SelectedUtilisateurId = Core.Session.Current.CurrentUserId;

                    if (value.HasValue && EtapeList != null && EtapeList.Count() > 0)
                    {
                        var etape = EtapeList.FirstOrDefault(e => e.Id == value.Value);
                        // Example: a step with DelaiJour 3 picked now gives a deadline three days
                        // from now; without DelaiJour the deadline is cleared.
                        if (etape.DelaiJour.HasValue)
                            DateLimite = DateTimeOffset.Now.AddDays(etape.DelaiJour.Value);
                        else
                            DateLimite = null;

                        Intitule = etape.EvenementTypeIntitule;
                    }

                    // The property is written by hand rather than generated, so the change notice
                    // is raised here.
                    RaisePropertyChanged(nameof(SelectedEtapeId));
                }
            }
        }

        [GenerateProperty]
        private DateTimeOffset? dateEtape;

        [GenerateProperty]
        private DateTimeOffset? dateLimite;
        public decimal? Duree { get; set; }

        public FluxEtapeSelectionViewModel(SecurityClient securityClient, FluxClient fluxClient)
        {
            this.securityClient = securityClient;
            this.fluxClient = fluxClient;
        }

        /// <summary>
        /// With no loaded entry, each lifted comparison against null is true, so HasChanges holds
        /// as soon as a step is chosen.
        /// </summary>
        private bool CanUpdate() => 
            HasChanges && 
            SelectedEtapeId != null && 
            SelectedTemplateId != null && 
            SelectedUtilisateurId != 0;

        [GenerateCommand]
        private void Update()
        {
            // Several records: one new step is posted per id, and the update waits for all of them,
            // so the caller's refresh shows the new steps; NewHistorique is not set.
            if (_ids != null)
            {
                var tasks = new List<Task>();

                foreach(var objectId in _ids)
                {
                    var dto = new FluxUpdateDto()
                    {
                        ObjectType = ObjectType, ObjectId = objectId, FluxEtapeId = SelectedEtapeId,
                        UserId = SelectedUtilisateurId!.Value, SocieteId = Core.Session.Current.CurrentSocieteId,
                        DateEtape = DateEtape, DateLimite = DateLimite,
                        Duree = Duree, EquipeId = SelectedEquipeId, Intitule = Intitule
                    };
                    // The posts run in parallel, one task per object, with the same form values.
                    var task1 = Task.Run(async () => await fluxClient.UpdateFluxAsync(dto));
                    tasks.Add(task1);
                }
                // Blocks until every post ends; if any fails, the failures are thrown together as
                // an AggregateException.
                Task.WaitAll(tasks.ToArray());
            }
            else
            {
                // A different step or template, or no loaded entry at all, means a new history
                // entry is posted rather than the old one edited.
                if (_currentHistorique?.FluxEtapeId != SelectedEtapeId || _currentHistorique?.FluxTemplateId != SelectedTemplateId)
                {
                    var dto = new FluxUpdateDto()
                    {
                        ObjectType = ObjectType, ObjectId = _objectId, FluxEtapeId = SelectedEtapeId,
                        UserId = SelectedUtilisateurId!.Value,
                        SocieteId = Core.Session.Current.CurrentSocieteId,
                        DateEtape = DateEtape, DateLimite = DateLimite,
                        Duree = Duree, EquipeId = SelectedEquipeId, Intitule = Intitule
                    };
                    var task1 = Task.Run(async () => await fluxClient.UpdateFluxAsync(dto));
                    task1.ConfigureAwait(false);
                    // Blocks the calling thread until the server replies.
                    NewHistorique = task1.Result;
                }
                else if (_currentHistorique?.DateEtape != DateEtape || _currentHistorique?.DateLimite != DateLimite || _currentHistorique.UserEtapeId != SelectedUtilisateurId || _currentHistorique.NombreHeures != Duree || _currentHistorique.Intitule != Intitule)
                {
                    // The loaded entry is edited in place, so once it is sent HasChanges is false
                    // again; EquipeId is copied although it is not compared.
                    _currentHistorique.DateEtape = DateEtape;
                    _currentHistorique.DateLimite = DateLimite;
                    _currentHistorique.UserEtapeId = SelectedUtilisateurId!.Value;
                    _currentHistorique.EquipeId = SelectedEquipeId;
                    _currentHistorique.NombreHeures = Duree;
                    _currentHistorique.Intitule = Intitule;
                    var task1 = Task.Run(async () => await fluxClient.UpdateFluxHistoriqueAsync(_currentHistorique.Id, _currentHistorique));
                    task1.ConfigureAwait(false);
                    NewHistorique = task1.Result;
                }
            }
        }

        public async void Load(ObjectType type, string[] ids)
        {
            _currentHistorique = null;
            // The template is cleared first, so its change handler empties the step list before
            // the step is reset.
            SelectedEtapeId = SelectedTemplateId = null;
            this.ObjectType = type;
            this._ids = ids;
            this._objectId = null;

            var resTask = fluxClient.GetFluxByObjectTypeAsync(type);
            var res = await resTask;
            this.TemplateList = res;

            var resultUserTask = securityClient.GetAllAsync(false);
            var resultUser = await resultUserTask;
            // Users are sorted by Intitule, and the session user is preselected afterwards.
            this.Utilisateurs = resultUser.OrderBy(u => u.Intitule);
            SelectedUtilisateurId = Core.Session.Current.CurrentUserId;
        }

        /// <summary>
        /// Prepares the dialog for one object, either for a new step or for editing the history
        /// entry whose id is given.
        /// </summary>
        public async Task Load(ObjectType type, string objectId, int? historiqueId = null, int? scopeId = null)
        {
            _currentHistorique = null;
            SelectedEtapeId = SelectedTemplateId = null;
            this.ObjectType = type;
            this._objectId = objectId;
            this._ids = null;

            var res = await fluxClient.GetFluxByObjectTypeAsync(type);

            var resultUser = await securityClient.GetAllAsync(false);
            this.Utilisateurs = resultUser.OrderBy(u => u.Intitule);

            this.TemplateList = res;

            // An id of 0 is treated like no id.
            if (historiqueId != null && historiqueId != 0)
            {
                _currentHistorique = await fluxClient.GetFluxHistoriqueByIdAsync(historiqueId.Value);

                // The step is set before the template, and the entry's date, user and title are
                // assigned after it, so they replace what the step setter derived. Because a step
                // is already set, the template change that follows keeps it.
                SelectedEtapeId = _currentHistorique.FluxEtapeId;
                DateEtape = _currentHistorique.DateEtape;
                DateLimite = _currentHistorique.DateLimite;
                SelectedUtilisateurId = _currentHistorique.UserEtapeId;
                SelectedTemplateId = _currentHistorique.FluxTemplateId;
                SelectedEquipeId = _currentHistorique.EquipeId;
                Intitule = _currentHistorique.Intitule;
                Duree = _currentHistorique.NombreHeures;
            }
            else
            {
                DateEtape = null;
                DateLimite = null;
                // Picks the first template marked IsDefault; setting it loads that template's
                // steps, and since the step was reset, the first step is chosen.
                this.SelectedTemplateId = TemplateList.Where(t => t.IsDefault).Select(t => t.Id).FirstOrDefault();
                SelectedUtilisateurId = Core.Session.Current.CurrentUserId;
            }
        }

        private void LoadEtapes()
        {
            if (SelectedTemplateId != null)
            {
                var canCloture = true;

                switch (ObjectType)
                {
                    case ObjectType.Sav:
                        canCloture = true;
                        break;
                    case ObjectType.Facture:
                        canCloture = true;
                        break;
                    case ObjectType.BonCommande:
                        canCloture = true;
                        break;
                }

                try
                {
                    // Steps are fetched synchronously inside the template change handler.
                    var list = AsyncHelpers.RunSync<ICollection<FluxEtapeDto>>(() => fluxClient.GetEtapesByFluxIdAsync(selectedTemplateId!.Value));
                    // Steps whose default status is Fini are dropped only when canCloture is
                    // false.
                    EtapeList = list.Where(e => canCloture || e.EvenementTypeDefaultStatut != FluxStatut.Fini);
                }
                catch (Exception ex)
                {
                    // When the fetch fails, the error is logged and EtapeList keeps its previous
                    // value.
                    Solmeto.Core.LogManager.Current.Error(ex);
                }

                // Chooses the first step only when none is selected yet; with no step list there
                // is none to choose.
                if (!_selectedEtapeId.HasValue)
                    SelectedEtapeId = EtapeList?.FirstOrDefault()?.Id;
            }
            else
            {
                // Without a template there are no steps; the selected step id is left as it was.
                EtapeList = null;
            }
        }

        /// <summary>
        /// Does nothing on navigation; the Load overloads fill the view model instead.
        /// </summary>
        public override void LoadData(NavigationEventArgs navigationContext)
        {

        }

        #region Public properties

        /// <summary>
        /// Compares every field to the loaded entry; EquipeId is left out.
        /// </summary>
        public bool HasChanges =>
                        _currentHistorique?.FluxEtapeId != SelectedEtapeId ||
                        _currentHistorique?.FluxTemplateId != SelectedTemplateId ||
                        _currentHistorique?.DateEtape != DateEtape ||
                        _currentHistorique?.DateLimite != DateLimite ||
                        _currentHistorique?.NombreHeures != Duree ||
                        _currentHistorique?.UserEtapeId != SelectedUtilisateurId ||
                        _currentHistorique?.Intitule != Intitule;
        /// <summary>
        /// Set by Update for a single object to the entry the server returns. If none of the
        /// compared fields differ, it keeps its earlier value.
        /// </summary>
        public HistoriqueFluxResult NewHistorique { get; set; }

        #endregion
    }
}
