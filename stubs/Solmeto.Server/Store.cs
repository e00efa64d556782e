// Stand-in for the Solmeto back end: the in-memory store behind its routes. The reference data
// (teams, users, roles, flux, types, editions, classements, caractéristiques), the records no
// route creates (pieces, commandes) and the first clients, articles and activités come from
// seed.json; the rest is created by the routes. Each list holds one DTO per record; the other
// views are built from it on read.
#nullable disable warnings // the DTOs' strings are declared non-nullable and are often null here
using System.Globalization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using Solmeto.Api;

namespace Solmeto.Server
{
    /// <summary>
    /// An error answered with its status code and message (404 for an unknown id).
    /// </summary>
    public class ApiError : Exception
    {
        public ApiError(int statusCode, string message) : base(message)
        {
            StatusCode = statusCode;
        }

        public int StatusCode { get; }
    }

    /// <summary>
    /// A user as the back end holds it: the DTO, whether it is active and its type.
    /// </summary>
    public class CompteUtilisateur : UserDto
    {
        [JsonProperty("actif")]
        public bool Actif { get; set; } = true;

        [JsonProperty("type")]
        public TypeUtilisateur? Type { get; set; }
    }

    public class Role : RoleDto
    {
        [JsonProperty("type")]
        public RoleTypes Type { get; set; }
    }

    public class Flux : FluxDto
    {
        [JsonProperty("etapes")]
        public List<FluxEtapeDto> Etapes { get; set; } = new();
    }

    /// <summary>
    /// An activité type; its DTO declares no member, so the JSON carries these two.
    /// </summary>
    public class Libelle
    {
        [JsonProperty("id")]
        public int Id { get; set; }

        [JsonProperty("intitule")]
        public string Intitule { get; set; } = "";
    }

    /// <summary>
    /// An edition type and the kind of record its templates print.
    /// </summary>
    public class TypeEdition
    {
        [JsonProperty("id")]
        public Guid Id { get; set; }

        [JsonProperty("intitule")]
        public string Intitule { get; set; } = "";

        [JsonProperty("objectType")]
        public ObjectType ObjectType { get; set; }
    }

    public class Classement : ClassementDto
    {
        /// <summary>
        /// The kind of record whose documents it files; null for every kind.
        /// </summary>
        [JsonProperty("objectType")]
        public ObjectType? ObjectType { get; set; }

        [JsonProperty("details")]
        public List<ClassementDetail> Details { get; set; } = new();
    }

    public class ClassementDetail : ClassementDetailDto
    {
        [JsonProperty("parentId")]
        public int? ParentId { get; set; }
    }

    public class Logo
    {
        [JsonProperty("id")]
        public int Id { get; set; }

        [JsonProperty("content")]
        public byte[] Content { get; set; } = Array.Empty<byte>();
    }

    public class Article : ArticleDetailDto
    {
        [JsonProperty("actif")]
        public bool Actif { get; set; } = true;

        [JsonProperty("referenceFournisseur")]
        public string? ReferenceFournisseur { get; set; }

        [JsonProperty("uniteVente")]
        public string? UniteVente { get; set; }

        [JsonProperty("uniteVenteId")]
        public int? UniteVenteId { get; set; }
    }

    /// <summary>
    /// An activité and its planning: not planned (no dates) until the planning places it.
    /// </summary>
    public class Activite : ActiviteEditableDto
    {
        [JsonProperty("activiteTypeId")]
        public int? ActiviteTypeId { get; set; }

        [JsonProperty("dateOperation")]
        public DateTimeOffset DateOperation { get; set; }

        [JsonProperty("typePlanification")]
        public TypePlanification TypePlanification { get; set; }

        [JsonProperty("dateDebut")]
        public DateTimeOffset? DateDebut { get; set; }

        [JsonProperty("dateFin")]
        public DateTimeOffset? DateFin { get; set; }

        [JsonProperty("ressourceId")]
        public int? RessourceId { get; set; }

        [JsonProperty("intervenants")]
        public List<int>? Intervenants { get; set; }
    }

    public class ActiviteLigne : ActiviteDetailResultDto
    {
        [JsonProperty("articleId")]
        public int ArticleId { get; set; }
    }

    public class Composant : ComposantToCreateDto
    {
        [JsonProperty("id")]
        public int Id { get; set; }
    }

    public class DossierParc
    {
        public int DossierId { get; set; }

        public int ParcId { get; set; }
    }

    public class Document : DocumentResultDto
    {
        [JsonProperty("objectType")]
        public ObjectType ObjectType { get; set; }

        [JsonProperty("objectId")]
        public string? ObjectId { get; set; }

        /// <summary>
        /// The classement it was filed under; ClassementId is the classement detail.
        /// </summary>
        [JsonProperty("classementParentId")]
        public int? ClassementParentId { get; set; }

        [JsonIgnore]
        public byte[]? Content { get; set; }
    }

    public class Store
    {
        /// <summary>
        /// Reads what the seed holds; a missing Required.Always member is no error there.
        /// </summary>
        private static readonly JsonSerializerSettings Souple = new()
        {
            ContractResolver = new ResolveurSouple(),
            Converters = { new StringEnumConverter() },
        };

        // Reference data
        public ListeSocieteDto Societe { get; set; } = new();
        public List<EquipeDto> Equipes { get; set; } = new();
        public List<CompteUtilisateur> Utilisateurs { get; set; } = new();
        public List<Role> Roles { get; set; } = new();
        public List<RoleUtilisationDto> Relations { get; set; } = new();
        public List<Flux> Flux { get; set; } = new();
        public List<DemandeTypeDto> DemandeTypes { get; set; } = new();
        public List<DossierTypeDetailDto> DossierTypes { get; set; } = new();
        public List<Libelle> ActiviteTypes { get; set; } = new();
        public List<TypeEdition> EditionTypes { get; set; } = new();
        public List<EditionTemplateDto> EditionTemplates { get; set; } = new();
        public List<Classement> Classements { get; set; } = new();
        public List<ClassificationValueDto> Classifications { get; set; } = new();
        public List<CaracteristiqueTypeDto> CaracteristiqueTypes { get; set; } = new();
        public List<CaracteristiqueDto> Caracteristiques { get; set; } = new();
        public List<Logo> Logos { get; set; } = new();

        // Records
        public List<ClientDetailDto> Clients { get; set; } = new();
        public List<SiteForUpdateDto> Sites { get; set; } = new();
        public List<ContactDetailDto> Contacts { get; set; } = new();
        public List<Article> Articles { get; set; } = new();
        public List<Composant> Composants { get; set; } = new();
        public List<ParcDto> Parcs { get; set; } = new();
        public List<DetailDemandeDto> Demandes { get; set; } = new();
        public List<DossierDetailDto> Dossiers { get; set; } = new();
        public List<DossierPeriodeDto> Periodes { get; set; } = new();
        public List<DossierBudgetDto> Budgets { get; set; } = new();
        public List<DossierParc> DossierParcs { get; set; } = new();
        public List<CommandeDetailDto> Commandes { get; set; } = new();
        public List<PieceResultDto> Pieces { get; set; } = new();
        public List<Activite> Activites { get; set; } = new();
        public List<ActiviteLigne> ActiviteLignes { get; set; } = new();
        public List<HistoriqueFluxResult> Historiques { get; set; } = new();
        public List<Document> Documents { get; set; } = new();

        public static Store Charger(string path) => JsonConvert.DeserializeObject<Store>(File.ReadAllText(path), Souple)!;

        /// <summary>
        /// Copies the members that <typeparamref name="T"/> shares with <paramref name="source"/> by their JSON names.
        /// </summary>
        public static T Map<T>(object source) => JsonConvert.DeserializeObject<T>(JsonConvert.SerializeObject(source), Souple)!;

        /// <summary>
        /// Writes the members <paramref name="source"/> carries onto <paramref name="target"/>, keeping the others.
        /// </summary>
        public static void Remplir(object source, object target) => JsonConvert.PopulateObject(JsonConvert.SerializeObject(source), target, Souple);

        public static T Trouve<T>(IEnumerable<T> items, Func<T, bool> match, string quoi, object id)
            => items.FirstOrDefault(match) ?? throw new ApiError(404, $"{quoi} {id} introuvable");

        public static int Suivant<T>(IEnumerable<T> items, Func<T, int> id) => items.Select(id).DefaultIfEmpty().Max() + 1;

        /// <summary>
        /// Saves a record sent whole: with an id of 0 it is added under the next id, else it replaces the stored one.
        /// </summary>
        public static T Enregistrer<T>(List<T> items, T dto, Func<T, int> id, Action<int> numeroter, string quoi)
        {
            if (id(dto) == 0)
            {
                numeroter(Suivant(items, id));
                items.Add(dto);
            }
            else
            {
                items[items.IndexOf(Trouve(items, x => id(x) == id(dto), quoi, id(dto)))] = dto;
            }
            return dto;
        }

        /// <summary>
        /// A filter on a set: an empty or missing set keeps everything.
        /// </summary>
        public static bool Dans<T>(ICollection<T>? set, T? value) where T : struct
            => set == null || set.Count == 0 || (value.HasValue && set.Contains(value.Value));

        /// <summary>
        /// The pattern begins one of the fields, or is contained in one when <paramref name="contient"/>.
        /// </summary>
        public static bool Correspond(string? pattern, bool contient, params string?[] champs)
            => string.IsNullOrWhiteSpace(pattern) || champs.Any(c => c != null && (contient
                ? c.Contains(pattern.Trim(), StringComparison.OrdinalIgnoreCase)
                : c.StartsWith(pattern.Trim(), StringComparison.OrdinalIgnoreCase)));

        public static string Id(object id) => Convert.ToString(id, CultureInfo.InvariantCulture)!;

        public ClientDetailDto Client(int id) => Trouve(Clients, c => c.Id == id, "Client", id);

        public Article Article(int id) => Trouve(Articles, a => a.Id == id, "Article", id);

        public ParcDto Parc(int id) => Trouve(Parcs, p => p.Id == id, "Parc", id);

        public DetailDemandeDto Demande(int id) => Trouve(Demandes, d => d.Id == id, "Demande", id);

        public DossierDetailDto Dossier(int id) => Trouve(Dossiers, d => d.Id == id, "Dossier", id);

        public Activite Activite(long id) => Trouve(Activites, a => a.Id == id, "Activité", id);

        public string? NomUtilisateur(int? id) => Utilisateurs.FirstOrDefault(u => u.Id == id)?.Intitule;

        public string? NomEquipe(int? id) => Equipes.FirstOrDefault(e => e.Id == id)?.Intitule;

        #region Flux

        /// <summary>
        /// The object's current step: its latest history entry.
        /// </summary>
        public HistoriqueFluxResult? Etape(ObjectType type, object id)
            => Historiques.Where(h => h.ObjectType == type && h.ObjectId == Id(id)).MaxBy(h => h.Id);

        public static FluxStatut Statut(HistoriqueFluxResult? etape) => etape?.Statut ?? FluxStatut.PasDEtape;

        /// <summary>
        /// Keeps the record when its current step matches the filter's flux, steps and statuts.
        /// </summary>
        public bool FiltreFlux(ObjectType type, object id, ICollection<int>? fluxIds, ICollection<int>? etapeIds, ICollection<FluxStatut>? statuts)
        {
            var etape = Etape(type, id);
            return Dans(fluxIds, etape?.FluxTemplateId) && Dans(etapeIds, etape?.FluxEtapeId) && Dans(statuts, Statut(etape));
        }

        /// <summary>
        /// A new history entry: the object is now at the given step, with that step's statut.
        /// </summary>
        public HistoriqueFluxResult NouvelleEtape(FluxUpdateDto dto)
        {
            var etape = new HistoriqueFluxResult
            {
                Id = Suivant(Historiques, h => h.Id),
                CreatedOn = DateTimeOffset.Now,
                SocieteId = dto.SocieteId,
                ObjectType = dto.ObjectType,
                ObjectId = dto.ObjectId,
                FluxEtapeId = dto.FluxEtapeId ?? 0,
                UserEtapeId = dto.UserId,
                DateEtape = dto.DateEtape ?? DateTimeOffset.Now,
                DateLimite = dto.DateLimite,
                NombreHeures = dto.Duree,
                EquipeId = dto.EquipeId,
                Intitule = dto.Intitule,
                CreatedByUserIntitule = NomUtilisateur(dto.UserId),
            };
            Historiques.Add(Completer(etape));
            return etape;
        }

        /// <summary>
        /// Flux, step, statut and labels of an entry, from its step and user ids.
        /// </summary>
        public HistoriqueFluxResult Completer(HistoriqueFluxResult etape)
        {
            var flux = Trouve(Flux, f => f.Etapes.Any(e => e.Id == etape.FluxEtapeId), "Étape", etape.FluxEtapeId);
            var fluxEtape = flux.Etapes.First(e => e.Id == etape.FluxEtapeId);
            etape.FluxTemplateId = flux.Id;
            etape.FluxIntitule = flux.Intitule;
            etape.EvenementTypeId = fluxEtape.Id;
            etape.EvenementTypeIntitule = fluxEtape.EvenementTypeIntitule;
            etape.Statut = fluxEtape.EvenementTypeDefaultStatut;
            etape.UserEtapeIntitule = NomUtilisateur(etape.UserEtapeId);
            return etape;
        }

        /// <summary>
        /// The count of the records by statut, and their total (the statistics DTOs declare no member).
        /// </summary>
        public static Dictionary<string, int> Statistiques(IEnumerable<FluxStatut> statuts)
        {
            var liste = statuts.ToList();
            var result = new Dictionary<string, int> { ["total"] = liste.Count };
            foreach (var groupe in liste.GroupBy(s => s))
            {
                var nom = groupe.Key.ToString();
                result[char.ToLowerInvariant(nom[0]) + nom[1..]] = groupe.Count();
            }
            return result;
        }

        #endregion

        #region Views built from the stored records

        public IEnumerable<UtilisateurListDto> UtilisateursLies(ObjectType type, string objectId, RoleTypes? roleType)
            => Relations
                .Where(r => r.ObjectType == type && r.ObjectId == objectId
                    && (roleType == null || Roles.Any(x => x.Id == r.RoleId && x.Type == roleType)))
                .Select(r => r.UtilisateurId).Distinct()
                .Select(id => Utilisateurs.FirstOrDefault(u => u.Id == id && u.Actif))
                .OfType<CompteUtilisateur>()
                .Select(u => new UtilisateurListDto { Id = u.Id, Intitule = u.Intitule });

        public ClientResultDto ClientResult(ClientDetailDto c)
        {
            var r = Map<ClientResultDto>(c);
            var etape = Etape(ObjectType.Partenaire, c.Id);
            r.AdresseGeographique1 = c.AdresseGeo1;
            r.AdresseGeographique2 = c.AdresseGeo2;
            r.AdresseGeographique3 = c.AdresseGeo3;
            r.Actif = !c.Bloque;
            r.SousContrat = Dossiers.Any(d => d.ClientId == c.Id && d.Maintenance);
            r.Statut = Statut(etape);
            r.EtapeIntitule = etape?.EvenementTypeIntitule;
            r.EvenementId = etape?.Id;
            r.ChargeAffaireIntitule = NomUtilisateur(c.ChargeAffaireId);
            return r;
        }

        public ContactDetailDto ContactDetail(ContactDetailDto c)
        {
            var client = Clients.FirstOrDefault(x => x.Id == c.ClientId);
            c.ClientCodeBo = client?.CodeBo;
            c.ClientIntitule = client?.Intitule;
            c.Roles = Relations
                .Where(r => r.ObjectType == ObjectType.Contact && r.UtilisateurId == c.Id)
                .Select(r => Roles.FirstOrDefault(x => x.Id == r.RoleId)).OfType<Role>().Distinct()
                .Select(r => new RoleDto { Id = r.Id, Intitule = r.Intitule }).ToList();
            return c;
        }

        public ContactResultDto ContactResult(ContactDetailDto c)
        {
            var r = Map<ContactResultDto>(ContactDetail(c));
            r.Relations = c.Roles;
            r.RelationsString = c.RolesString;
            r.AccesPortail = c.AccesAutorise;
            return r;
        }

        public ParcDto ParcDetail(ParcDto p)
        {
            var article = Articles.FirstOrDefault(a => a.Id == p.ArticleId);
            p.ArticleCodeBo = article?.CodeBo;
            p.ArticleIntitule = article?.Intitule;
            return p;
        }

        /// <summary>
        /// The parc's contract is its linked dossier, a maintenance one first.
        /// </summary>
        public ParcResultDto ParcResult(ParcDto p)
        {
            var r = Map<ParcResultDto>(ParcDetail(p));
            var client = Clients.FirstOrDefault(c => c.Id == p.ProprietaireActuelId);
            var contrat = DossierParcs.Where(l => l.ParcId == p.Id)
                .Select(l => Dossiers.FirstOrDefault(d => d.Id == l.DossierId)).OfType<DossierDetailDto>()
                .OrderByDescending(d => d.Maintenance).FirstOrDefault();
            var etape = Etape(ObjectType.Materiel, p.Id);
            r.ArticleActif = Articles.FirstOrDefault(a => a.Id == p.ArticleId)?.Actif ?? false;
            r.ClientId = p.ProprietaireActuelId;
            r.ClientCodeBo = client?.CodeBo;
            r.ClientIntitule = client?.Intitule;
            r.SiteIntitule = Sites.FirstOrDefault(s => s.Id == p.SiteId)?.Intitule;
            r.ContratId = contrat?.Id;
            r.ContratIntitule = contrat?.Intitule;
            r.ContratCodeBo = contrat?.CodeBo;
            r.ContratStatut = contrat == null ? null : Statut(Etape(ObjectType.Dossier, contrat.Id));
            r.EquipeId = contrat?.PortefeuilleId;
            r.EquipeIntitule = NomEquipe(contrat?.PortefeuilleId);
            r.SousContrat = contrat?.Maintenance ?? false;
            r.DateFinGarantie = p.FinGarantie;
            r.SousGarantie = p.FinGarantie >= DateTimeOffset.Now;
            r.EvenementId = etape?.Id;
            r.FluxIntitule = etape?.FluxIntitule;
            r.FluxStatut = Statut(etape);
            r.DateEtape = etape?.DateEtape;
            r.EtapeIntitule = etape?.EvenementTypeIntitule;
            return r;
        }

        public DetailDemandeDto DemandeDetail(DetailDemandeDto d)
        {
            var etape = Etape(ObjectType.Demande, d.Id);
            d.ClientIntitule = Clients.FirstOrDefault(c => c.Id == d.ClientId)?.Intitule;
            d.ArticleIntitule = Articles.FirstOrDefault(a => a.Id == d.ArticleId)?.Intitule;
            d.MaterielIntitule = Parcs.FirstOrDefault(p => p.Id == d.MaterielId)?.Intitule;
            d.DossierIntitule = Dossiers.FirstOrDefault(x => x.Id == d.DossierId)?.Intitule;
            d.Equipe = NomEquipe(d.PortefeuilleId);
            d.AssigneA = NomUtilisateur(d.OperateurId);
            d.Flux = etape?.FluxIntitule;
            d.FluxHistoriqueId = etape?.Id;
            return d;
        }

        public DemandeResultDto DemandeResult(DetailDemandeDto d)
        {
            var r = Map<DemandeResultDto>(DemandeDetail(d));
            var client = Clients.FirstOrDefault(c => c.Id == d.ClientId);
            var etape = Etape(ObjectType.Demande, d.Id);
            r.ClientCodeBo = client?.CodeBo;
            r.TypeId = d.DemandeTypeId;
            r.TypeIntitule = DemandeTypes.FirstOrDefault(t => t.Id == d.DemandeTypeId)?.Intitule;
            r.ArticleCodeBo = Articles.FirstOrDefault(a => a.Id == d.ArticleId)?.CodeBo;
            r.FluxIntitule = etape?.FluxIntitule;
            r.FluxStatut = Statut(etape);
            r.DateEtape = etape?.DateEtape;
            r.EtapeIntitule = etape?.EvenementTypeIntitule;
            r.EtapeLimite = etape?.DateLimite;
            r.EvenementId = etape?.Id;
            r.ChargeAffaireIntitule = NomUtilisateur(client?.ChargeAffaireId);
            r.Intervenant = d.AssigneA;
            r.Portefeuille = d.Equipe;
            r.ContactIntitule = d.NomContact;
            r.DossierCode = Dossiers.FirstOrDefault(x => x.Id == d.DossierId)?.CodeBo;
            r.Debut = d.DateDebut;
            r.Fin = d.DateEcheance;
            r.DateCreation = d.Date ?? DateTimeOffset.MinValue;
            return r;
        }

        public DossierDetailDto DossierDetail(DossierDetailDto d)
        {
            var etape = Etape(ObjectType.Dossier, d.Id);
            d.Type = DossierTypes.FirstOrDefault(t => t.Id == d.DossierTypeId);
            d.Statut = Statut(etape);
            d.FluxHistoriqueId = etape?.Id;
            d.SiteClientIntitule = Sites.FirstOrDefault(s => s.Id == d.SiteClientId)?.Intitule;
            return d;
        }

        public DossierResultDto DossierResult(DossierDetailDto d)
        {
            var r = Map<DossierResultDto>(DossierDetail(d));
            var client = Clients.FirstOrDefault(c => c.Id == d.ClientId);
            var etape = Etape(ObjectType.Dossier, d.Id);
            r.DossierTypeLabel = d.Type?.Intitule;
            r.DossierTypeColor = d.Type?.Color;
            r.Etape = etape?.EvenementTypeIntitule;
            r.EtapeLimite = etape?.DateLimite;
            r.EvenementId = etape?.Id;
            r.ClientCodeBo = client?.CodeBo;
            r.ClientIntitule = client?.Intitule;
            r.ChargeAffaireIntitule = NomUtilisateur(client?.ChargeAffaireId);
            r.ResponsableIntitule = NomUtilisateur(d.ResponsableId);
            r.PortefeuilleIntitule = NomEquipe(d.PortefeuilleId);
            r.HeurePrevues = d.TempsPrevu;
            r.HeureReelles = d.TempsReel;
            return r;
        }

        public DossierPeriodeDto Periode(DossierPeriodeDto p)
        {
            p.DossierIntitule = Dossiers.FirstOrDefault(d => d.Id == p.DossierId)?.Intitule;
            return p;
        }

        public DossierBudgetDto Budget(DossierBudgetDto b)
        {
            var periode = Periodes.FirstOrDefault(p => p.Id == b.PeriodeId);
            var parc = Parcs.FirstOrDefault(p => p.Id == b.ParcId);
            b.PeriodeIntitule = periode == null ? null
                : string.Format(CultureInfo.InvariantCulture, "{0:dd/MM/yyyy} - {1:dd/MM/yyyy}", periode.DateDebut, periode.DateFin).TrimEnd(' ', '-');
            b.ParcIntitule = parc?.Intitule;
            b.ParcNumeroSerie = parc?.NumeroSerie;
            b.EquipeIntitule = NomEquipe(b.EquipeId);
            b.CoutTotal = b.Quantite * b.PrixRevientUnitaire;
            b.TempsTotal = b.Quantite * b.TempsUnitaire;
            return b;
        }

        public ActiviteEditableDto ActiviteEditable(Activite a)
        {
            a.ActiviteTypeIntitule = ActiviteTypes.FirstOrDefault(t => t.Id == a.ActiviteTypeId)?.Intitule;
            a.FluxStatut = Statut(Etape(ObjectType.Activite, a.Id));
            return Map<ActiviteEditableDto>(a);
        }

        public ActiviteResultDto ActiviteResult(Activite a)
        {
            ActiviteEditable(a);
            var r = Map<ActiviteResultDto>(a);
            r.IntervenantIntitule = NomUtilisateur(a.OperateurId);
            r.Statut = a.FluxStatut;
            return r;
        }

        public GetActiviteResult ActiviteCourte(Activite a)
        {
            ActiviteEditable(a);
            var r = Map<GetActiviteResult>(a);
            r.Description = a.Intitule;
            r.IntervenantName = NomUtilisateur(a.OperateurId);
            r.Statut = a.FluxStatut;
            return r;
        }

        /// <summary>
        /// An activité as the planning shows it: its client, its dossier (the affaire) and its type.
        /// </summary>
        public SolmetoActiviteDto Planning(Activite a)
        {
            ActiviteEditable(a);
            var r = Map<SolmetoActiviteDto>(a);
            var client = Clients.FirstOrDefault(c => c.Id == a.ClientId);
            var dossier = Dossiers.FirstOrDefault(d => d.Id == a.DossierId);
            r.ClientCode = client?.CodeBo;
            r.ClientIntitule = client?.Intitule;
            r.AffaireCode = dossier?.CodeBo;
            r.AffaireIntitule = dossier?.Intitule;
            r.TypeId = a.ActiviteTypeId ?? 0;
            r.Type = a.ActiviteTypeIntitule;
            r.Statut = a.FluxStatut;
            return r;
        }

        public PieceResultDto Piece(PieceResultDto p)
        {
            var client = Clients.FirstOrDefault(c => c.Id == p.ClientId);
            var dossier = Dossiers.FirstOrDefault(d => d.Id == p.DossierId);
            p.ClientCodeBo = client?.CodeBo;
            p.ClientIntitule = client?.Intitule;
            p.DossierCode = dossier?.CodeBo;
            p.DossierLabel = dossier?.Intitule;
            return p;
        }

        public DocumentResultDto DocumentResult(Document d)
        {
            d.ClassementIntitule = Classements.SelectMany(c => c.Details).FirstOrDefault(x => x.Id == d.ClassementId)?.Intitule;
            return Map<DocumentResultDto>(d);
        }

        public EditionTemplateDto Template(EditionTemplateDto t)
        {
            t.TypeIntitule = EditionTypes.FirstOrDefault(x => x.Id == t.TypeId)?.Intitule;
            return t;
        }

        #endregion

        /// <summary>
        /// Lets the seed and the mapped views leave out members marked Required.Always.
        /// </summary>
        private class ResolveurSouple : DefaultContractResolver
        {
            protected override JsonProperty CreateProperty(System.Reflection.MemberInfo member, MemberSerialization memberSerialization)
            {
                var property = base.CreateProperty(member, memberSerialization);
                property.Required = Required.Default;
                return property;
            }
        }
    }
}
