// Stand-in for the Solmeto back end: one route for each client method the program calls
// (api/{Resource}/{Action}, verbs and query as in Solmeto.Api/src/Clients/ClientBase.cs), on the
// in-memory store of Store.cs, seeded from seed.json beside it. Requests run one at a time.
using Microsoft.AspNetCore.Mvc;
using Solmeto.Api;
using Solmeto.Server;
using static Solmeto.Server.Reponses;
using static Solmeto.Server.Store;

var builder = WebApplication.CreateBuilder(args);
var s = Store.Charger(Path.Combine(AppContext.BaseDirectory, "seed.json"));
builder.Services.AddSingleton(s);
var app = builder.Build();

var verrou = new SemaphoreSlim(1, 1);
app.Use(async (context, next) =>
{
    await verrou.WaitAsync();
    try
    {
        await next();
    }
    catch (ApiError e)
    {
        context.Response.StatusCode = e.StatusCode;
        await context.Response.WriteAsync(e.Message);
    }
    finally
    {
        verrou.Release();
    }
});

// ActiviteDetails: the lines of an activité, numbered by IdInterne within it
var activiteDetailsApi = app.MapGroup("api/ActiviteDetails");
activiteDetailsApi.MapPost("Create", (long activiteId, int articleId) =>
{
    var article = s.Article(articleId);
    var lignes = s.ActiviteLignes.Where(l => l.ActiviteId == activiteId).ToList();
    var ligne = new ActiviteLigne
    {
        ActiviteId = activiteId,
        IdInterne = Suivant(lignes, l => l.IdInterne),
        Intitule = article.Intitule,
        ZIndex = lignes.Count + 1,
        ArticleId = articleId,
    };
    s.ActiviteLignes.Add(ligne);
    return Json(Map<ActiviteDetailResultDto>(ligne));
});
activiteDetailsApi.MapDelete("Delete", (long activiteId, int idInterne) =>
    Retire(s.ActiviteLignes, Trouve(s.ActiviteLignes, l => l.ActiviteId == activiteId && l.IdInterne == idInterne, "Ligne", $"{activiteId}/{idInterne}")));
activiteDetailsApi.MapGet("GetByActiviteId", (long activiteId) =>
    Json(s.ActiviteLignes.Where(l => l.ActiviteId == activiteId).Select(Map<ActiviteDetailResultDto>)));
activiteDetailsApi.MapPost("Update", async (HttpRequest request) =>
{
    var dto = await Corps<ActiviteDetailResultDto>(request);
    Remplir(dto, Trouve(s.ActiviteLignes, l => l.ActiviteId == dto.ActiviteId && l.IdInterne == dto.IdInterne, "Ligne", $"{dto.ActiviteId}/{dto.IdInterne}"));
    return Results.Ok();
});

var activiteTypesApi = app.MapGroup("api/ActiviteTypes");
activiteTypesApi.MapGet("GetAll", () => Json(s.ActiviteTypes));

// Activites: the seed holds the first ones; a new one gets the next id and a code, and starts not planned
var activitesApi = app.MapGroup("api/Activites");
Activite CreerActivite(ActiviteCreateDto dto)
{
    var activite = Map<Activite>(dto);
    activite.Id = Suivant(s.Activites, a => (int)a.Id);
    activite.Code = $"FI{activite.Id:00000}";
    s.Activites.Add(activite);
    return activite;
}
IEnumerable<Activite> FiltreActivites(ActiviteFilterDto f) => s.Activites
    .Where(a => Correspond(f.Pattern, f.Contient, a.Code, a.Intitule, a.Notes, s.Clients.FirstOrDefault(c => c.Id == a.ClientId)?.Intitule)
        && (f.DateDebut == null || a.DateOperation >= f.DateDebut) && (f.DateFin == null || a.DateOperation <= f.DateFin)
        && Dans(f.ClientIds, a.ClientId) && Dans(f.DemandeIds, a.DemandeId) && Dans(f.DossierIds, a.DossierId)
        && Dans(f.ParcIds, a.MaterielId) && Dans(f.PortefeuilleIds, a.EquipeId) && Dans(f.Types, a.ActiviteTypeId)
        && Dans(f.UserIds, a.OperateurId) && s.FiltreFlux(ObjectType.Activite, a.Id, f.FluxIds, f.FluxEtapeIds, f.Statuts));
activitesApi.MapPost("Create", async (HttpRequest request) => Json(CreerActivite(await Corps<ActiviteCreateDto>(request)).Id));
activitesApi.MapPost("Dupliquer", async (long activiteParenteId, HttpRequest request) =>
{
    var activite = CreerActivite(await Corps<ActiviteCreateDto>(request));
    foreach (var ligne in s.ActiviteLignes.Where(l => l.ActiviteId == activiteParenteId).ToList())
    {
        var copie = Map<ActiviteLigne>(ligne);
        copie.ActiviteId = activite.Id;
        s.ActiviteLignes.Add(copie);
    }
    return Json(activite.Id);
});
activitesApi.MapGet("GetActiviteEditable", (long id) => Json(s.ActiviteEditable(s.Activite(id))));
activitesApi.MapPost("GetActivites", async (HttpRequest request) => Json(FiltreActivites(await Corps<ActiviteFilterDto>(request)).Select(s.ActiviteResult)));
activitesApi.MapGet("GetById", (long id) => Json(s.ActiviteCourte(s.Activite(id))));
(string, IEnumerable<string?>) Fiche(Activite a) => ($"Fiche d'intervention {a.Code}", new[]
{
    $"Intitulé : {a.Intitule}", $"Date : {a.DateOperation:dd/MM/yyyy}", $"Client : {s.Clients.FirstOrDefault(c => c.Id == a.ClientId)?.Intitule}",
    $"Intervenant : {s.NomUtilisateur(a.OperateurId)}", $"Statut : {Statut(s.Etape(ObjectType.Activite, a.Id))}",
}.Concat(s.ActiviteLignes.Where(l => l.ActiviteId == a.Id).OrderBy(l => l.ZIndex).Select(l => "- " + l.Intitule)));
activitesApi.MapGet("GetPdf", (long id) =>
{
    var a = s.Activite(id);
    return Fichier(Pdf(new[] { Fiche(a) }), $"FI_{a.Code}.pdf");
});
activitesApi.MapGet("GetPdfOrZipFile", ([FromQuery] long[] ids, OptionTelechargementPlusieursPdfs option) =>
{
    var activites = ids.Select(s.Activite).ToList();
    var nom = "FI_" + string.Join("_", activites.Select(a => a.Code));
    return option == OptionTelechargementPlusieursPdfs.Zip
        ? Fichier(Zip(activites.Select(a => ($"FI_{a.Code}.pdf", Pdf(new[] { Fiche(a) })))), nom + ".zip")
        : Fichier(Pdf(activites.Select(Fiche)), nom + ".pdf");
});
activitesApi.MapPost("GetPlanning", async (HttpRequest request) => Json(FiltreActivites(await Corps<ActiviteFilterDto>(request)).Select(s.Planning)));
activitesApi.MapPost("GetStatistiquesActivite", () => Json(Statistiques(s.Activites.Select(a => Statut(s.Etape(ObjectType.Activite, a.Id))))));
activitesApi.MapPost("UpdateEditable", async (HttpRequest request) =>
{
    var dto = await Corps<ActiviteEditableDto>(request);
    Remplir(dto, s.Activite(dto.Id));
    return Results.Ok();
});
activitesApi.MapPost("UpdatePlanning", async (HttpRequest request) =>
{
    var dto = await Corps<SolmetoActiviteDto>(request);
    var activite = s.Activite(dto.Id);
    activite.DateDebut = dto.DateDebut;
    activite.DateFin = dto.DateFin;
    activite.RessourceId = dto.RessourceId;
    activite.Intervenants = dto.Intervenants?.ToList();
    activite.TypePlanification = dto.TypePlanification;
    activite.Intitule = dto.Intitule;
    return Results.Ok();
});

// Articles: the catalogue starts from the seed; Create adds an active article, CreateOrUpdate matches on CodeBo
var articlesApi = app.MapGroup("api/Articles");
articlesApi.MapPost("Create", async (HttpRequest request) =>
{
    var article = await Corps<Article>(request);
    article.Id = Suivant(s.Articles, a => a.Id);
    s.Articles.Add(article);
    return Json(article.Id);
});
articlesApi.MapPost("CreateOrUpdate", async (HttpRequest request) =>
{
    var dto = await Corps<ArticleForUpdateDto>(request);
    var article = s.Articles.FirstOrDefault(a => !string.IsNullOrEmpty(dto.CodeBo) && a.CodeBo == dto.CodeBo);
    if (article == null)
    {
        article = new Article { Id = Suivant(s.Articles, a => a.Id), Intitule = dto.CodeBo };
        s.Articles.Add(article);
    }
    Remplir(dto, article);
    return Results.Ok();
});
articlesApi.MapGet("GetById", (int id) => Json(Map<ArticleResultDto>(s.Article(id))));
articlesApi.MapGet("GetDetail", (int id) => Json(Map<ArticleDetailDto>(s.Article(id))));
articlesApi.MapGet("GetVariantesById", (int id) => Json(s.Articles.Where(a => a.ArticleParentId == id).Select(Map<ArticleResultDto>)));
articlesApi.MapPost("Rechercher", async (HttpRequest request) =>
{
    var f = await Corps<ArticleFilterDto>(request);
    return Json(s.Articles
        .Where(a => Correspond(f.Pattern, f.Contient, a.CodeBo, a.Intitule, a.ReferenceFournisseur)
            && (f.AvecSuiviSav == null || a.SuiviSav == f.AvecSuiviSav) && (f.InclureVariante || a.ArticleParentId == null) && (f.InclureBloque || a.Actif))
        .Select(Map<ArticleResultDto>));
});
articlesApi.MapPost("SetSuiviSav", (int id, bool suiviSav) =>
{
    s.Article(id).SuiviSav = suiviSav;
    return Results.Ok();
});

// Caracteristiques: the characteristics and their types come from the seed; Update moves one to another type
var caracteristiquesApi = app.MapGroup("api/Caracteristiques");
caracteristiquesApi.MapGet("GetAll", () => Json(s.Caracteristiques));
caracteristiquesApi.MapPost("Update", async (HttpRequest request) =>
{
    var dto = await Corps<CaracteristiqueDto>(request);
    s.Caracteristiques[s.Caracteristiques.IndexOf(Trouve(s.Caracteristiques, c => c.Id == dto.Id, "Caractéristique", dto.Id))] = dto;
    return Results.Ok();
});

var caracteristiqueTypesApi = app.MapGroup("api/CaracteristiqueTypes");
caracteristiqueTypesApi.MapGet("GetAll", () => Json(s.CaracteristiqueTypes));

// Classements: the classements and their details come from the seed
var classementsApi = app.MapGroup("api/Classements");
classementsApi.MapGet("GetClassementDetailByClassementId", (int classementId) =>
    Json(Trouve(s.Classements, c => c.Id == classementId, "Classement", classementId).Details.Where(d => d.ParentId == null).Select(Map<ClassementDetailDto>)));
classementsApi.MapGet("GetClassementDetailByParentId", (int parentId) =>
    Json(s.Classements.SelectMany(c => c.Details).Where(d => d.ParentId == parentId).Select(Map<ClassementDetailDto>)));
classementsApi.MapGet("GetClassementForObjectType", (ObjectType? objectType) =>
    Json(s.Classements.Where(c => objectType == null || c.ObjectType == null || c.ObjectType == objectType).Select(Map<ClassementDto>)));

var classificationSavApi = app.MapGroup("api/ClassificationSav");
classificationSavApi.MapGet("GetAll", () => Json(s.Classifications));

// Clients: the seed holds the first ones; Create assigns the next id
var clientsApi = app.MapGroup("api/Clients");
clientsApi.MapPost("Create", async (HttpRequest request) =>
{
    var client = await Corps<ClientDetailDto>(request);
    client.Id = Suivant(s.Clients, c => c.Id);
    s.Clients.Add(client);
    return Json(client.Id);
});
clientsApi.MapGet("GetById", (int id) => Json(s.ClientResult(s.Client(id))));
clientsApi.MapGet("GetDetailById", (int id) => Json(s.Client(id)));
clientsApi.MapPost("RechercherClient", async (HttpRequest request) =>
{
    var f = await Corps<ClientFilterDto>(request);
    return Json(s.Clients.Select(s.ClientResult)
        .Where(c => Correspond(f.Pattern, f.Contient, c.CodeBo, c.CodeBoClient, c.Intitule, c.Email, c.Telephone)
            && (f.AvecContrat == null || c.SousContrat == f.AvecContrat) && (f.AvecParc == null || s.Parcs.Any(p => p.ProprietaireActuelId == c.Id) == f.AvecParc)
            && (f.InclureBloque || c.Actif)
            && (f.ModeleIds == null || f.ModeleIds.Count == 0 || s.Parcs.Any(p => p.ProprietaireActuelId == c.Id && f.ModeleIds.Contains(p.ArticleId)))
            && s.FiltreFlux(ObjectType.Partenaire, c.Id, null, f.EtapeIds, f.Statuts)));
});
clientsApi.MapPost("Update", async (int id, HttpRequest request) =>
{
    var dto = await Corps<ClientDetailDto>(request);
    s.Clients[s.Clients.IndexOf(s.Client(id))] = dto;
    dto.Id = id;
    return Results.Ok();
});

// Composants: of an article (ObjectType.Article) or of a parc (ObjectType.Materiel)
var composantsApi = app.MapGroup("api/Composants");
composantsApi.MapPost("Create", async (HttpRequest request) =>
{
    var composant = await Corps<Composant>(request);
    composant.Id = Suivant(s.Composants, c => c.Id);
    s.Composants.Add(composant);
    return Json(new ComposantDto { Id = composant.Id });
});
composantsApi.MapDelete("Delete", (int id) => Retire(s.Composants, Trouve(s.Composants, c => c.Id == id, "Composant", id)));
IResult ComposantsDe(ObjectType type, int id) => Json(s.Composants.Where(c => c.ObjectType == type && c.ObjectId == Id(id)).Select(c => new ComposantDto { Id = c.Id }));
composantsApi.MapGet("GetComposantsByArticleId", (int articleId) => ComposantsDe(ObjectType.Article, articleId));
composantsApi.MapGet("GetComposantsByParcId", (int parcId) => ComposantsDe(ObjectType.Materiel, parcId));

// Contacts: a contact's roles are its RoleUtilisateur relations of ObjectType.Contact
var contactsApi = app.MapGroup("api/Contacts");
ContactDetailDto Contact(int id) => Trouve(s.Contacts, c => c.Id == id, "Contact", id);
contactsApi.MapPost("Create", async (HttpRequest request) =>
{
    var contact = Map<ContactDetailDto>(await Corps<ContactToCreateDto>(request));
    contact.Id = Suivant(s.Contacts, c => c.Id);
    s.Contacts.Add(contact);
    return Json(s.ContactDetail(contact));
});
contactsApi.MapGet("GetByEmail", (string email) =>
    Json(s.Contacts.Where(c => string.Equals(c.Email, email, StringComparison.OrdinalIgnoreCase)).Select(s.ContactResult)));
contactsApi.MapGet("GetById", (int id) => Json(s.ContactDetail(Contact(id))));
contactsApi.MapPost("Rechercher", async (HttpRequest request) =>
{
    var f = await Corps<ContactFilterDto>(request);
    bool Lie(ContactDetailDto c, LxObject o) => o.ObjectType switch
    {
        ObjectType.Partenaire => Id(c.ClientId ?? 0) == o.ObjectId,
        ObjectType.Materiel => s.Parcs.Any(p => Id(p.Id) == o.ObjectId && p.ContactId == c.Id),
        _ => s.Relations.Any(r => r.ObjectType == o.ObjectType && r.ObjectId == o.ObjectId && r.UtilisateurId == c.Id),
    };
    return Json(s.Contacts.Select(s.ContactDetail)
        .Where(c => Correspond(f.Pattern, f.Contient, c.Intitule, c.Nom, c.Prenom, c.Email, c.Fonction, c.ClientIntitule)
            && (f.InclureInactif || c.Actif) && Dans(f.Clients, c.ClientId)
            && (f.Modeles == null || f.Modeles.Count == 0 || s.Parcs.Any(p => p.ContactId == c.Id && f.Modeles.Contains(p.ArticleId)))
            && (f.Roles == null || f.Roles.Count == 0 || c.Roles.Any(r => f.Roles.Contains(r.Id)))
            && (f.ObjetLies == null || f.ObjetLies.Count == 0 || f.ObjetLies.Any(o => Lie(c, o))))
        .Select(s.ContactResult));
});
contactsApi.MapPost("ReinitialiserAccesPortail", (int id) =>
{
    Contact(id);
    return Results.Ok();
});
contactsApi.MapPost("Update", async (int id, HttpRequest request) =>
{
    var dto = await Corps<ContactDetailDto>(request);
    s.Contacts[s.Contacts.IndexOf(Contact(id))] = dto;
    dto.Id = id;
    return Results.Ok();
});

// DemandeTypes: Update creates the type when its Id is 0
var demandeTypesApi = app.MapGroup("api/DemandeTypes");
DemandeTypeDto DemandeType(DemandeTypeDto t)
{
    t.DossierIntitule = s.Dossiers.FirstOrDefault(d => d.Id == t.DossierId)?.Intitule;
    return t;
}
demandeTypesApi.MapGet("GetAll", () => Json(s.DemandeTypes.Select(DemandeType)));
demandeTypesApi.MapDelete("Supprimer", (int id) => Retire(s.DemandeTypes, Trouve(s.DemandeTypes, t => t.Id == id, "Type de demande", id)));
demandeTypesApi.MapPost("Update", async (HttpRequest request) =>
{
    var dto = await Corps<DemandeTypeDto>(request);
    return Json(DemandeType(Enregistrer(s.DemandeTypes, dto, t => t.Id, id => dto.Id = id, "Type de demande")));
});

// Demandes: DetailDemandeDto is the record; a create starts its flux at the given step
var demandesApi = app.MapGroup("api/Demandes");
demandesApi.MapPost("CreateDemande", async (HttpRequest request) =>
{
    var dto = await Corps<DemandeCreateDto>(request);
    var demande = Map<DetailDemandeDto>(dto);
    demande.Id = Suivant(s.Demandes, d => d.Id);
    demande.Date = DateTimeOffset.Now;
    demande.OperateurId = dto.UserId;
    demande.NomContact = dto.ContactName;
    demande.ContactTelephone = dto.ContactPhone;
    s.Demandes.Add(demande);
    var etapeId = dto.FluxEtapeId ?? s.Flux.FirstOrDefault(f => f.Id == dto.FluxId)?.Etapes.FirstOrDefault()?.Id;
    if (etapeId != null)
    {
        s.NouvelleEtape(new FluxUpdateDto { ObjectType = ObjectType.Demande, ObjectId = Id(demande.Id), FluxEtapeId = etapeId, UserId = dto.UserId ?? 0, EquipeId = dto.PortefeuilleId, SocieteId = dto.SocieteId });
    }
    return Json(demande.Id);
});
demandesApi.MapPost("GetDemandes", async (HttpRequest request) =>
{
    var f = await Corps<DemandeFilterDto>(request);
    return Json(s.Demandes.Select(s.DemandeDetail)
        .Where(d => Correspond(f.Pattern, f.Contient, Id(d.Id), d.Intitule, d.Description, d.ClientIntitule, d.NomContact)
            && (f.ClientId == null || d.ClientId == f.ClientId) && (f.ParcId == null || d.MaterielId == f.ParcId)
            && Dans(f.UserIds, d.OperateurId) && Dans(f.PortefeuilleIds, d.PortefeuilleId) && Dans(f.Types, d.DemandeTypeId) && Dans(f.Priorites, d.Priorite)
            && s.FiltreFlux(ObjectType.Demande, d.Id, f.FluxIds, f.FluxEtapeIds, f.Statuts))
        .Select(s.DemandeResult));
});
demandesApi.MapGet("GetDemandesByDossierId", (int dossierId) => Json(s.Demandes.Where(d => d.DossierId == dossierId).Select(s.DemandeResult)));
demandesApi.MapGet("GetDetailDemande", (int id) => Json(s.DemandeDetail(s.Demande(id))));
demandesApi.MapGet("GetDocument", (int id, Guid templateId) =>
{
    var d = s.DemandeDetail(s.Demande(id));
    var template = Trouve(s.EditionTemplates, t => t.Id == templateId, "Modèle", templateId);
    return Fichier(Pdf(new[] { ($"{template.Intitule} - demande {d.Id}", new[]
    {
        $"Intitulé : {d.Intitule}", $"Client : {d.ClientIntitule}", $"Contact : {d.NomContact} {d.ContactMail} {d.ContactTelephone}",
        $"Matériel : {d.MaterielIntitule}", $"Priorité : {d.Priorite}", $"Statut : {Statut(s.Etape(ObjectType.Demande, d.Id))}",
        $"Description : {d.Description}",
    }.AsEnumerable<string?>()) }), $"Demande_{d.Id}.pdf");
});
demandesApi.MapPost("GetStatistiquesDemande", () => Json(Statistiques(s.Demandes.Select(d => Statut(s.Etape(ObjectType.Demande, d.Id))))));
demandesApi.MapPost("Update", async (HttpRequest request) =>
{
    var dto = await Corps<DetailDemandeDto>(request);
    s.Demandes[s.Demandes.IndexOf(s.Demande(dto.Id))] = dto;
    return Results.Ok();
});

// Document: the documents of a record and their content, filed under a classement detail
var documentApi = app.MapGroup("api/Document");
Document Doc(Guid id) => Trouve(s.Documents, d => d.Id == id, "Document", id);
documentApi.MapPost("ClasserDocument", (Guid id, int classementDetailId) =>
{
    var document = Doc(id);
    document.ClassementParentId = Trouve(s.Classements, c => c.Details.Any(d => d.Id == classementDetailId), "Détail de classement", classementDetailId).Id;
    document.ClassementId = classementDetailId;
    return Results.Ok();
});
documentApi.MapGet("GetContentById", (Guid id) => Json(Doc(id).Content ?? Array.Empty<byte>()));
documentApi.MapPost("InsertFile", async (HttpRequest request) =>
{
    var dto = await Corps<FileToAddDto>(request);
    var document = new Document
    {
        Id = Guid.NewGuid(),
        ObjectType = dto.ObjectType,
        ObjectId = dto.ObjectId,
        ClassementParentId = dto.ClassementId,
        ClassementId = dto.ClassementDetailId,
        ContentType = dto.ContentType,
        DocumentType = dto.DocumentType,
        FileName = dto.FileName,
        Intitule = dto.FileName,
        IsLink = dto.IsLink,
        Path = dto.Path,
        Content = dto.Content,
    };
    s.Documents.Add(document);
    return Json(s.DocumentResult(document));
});
documentApi.MapPost("Rechercher", async (HttpRequest request) =>
{
    var f = await Corps<DocumentFilterDto>(request);
    return Json(s.Documents
        .Where(d => Correspond(f.Pattern, true, d.Intitule, d.FileName) && (f.ObjectType == null || d.ObjectType == f.ObjectType)
            && (f.ObjectId == null || d.ObjectId == f.ObjectId) && (f.ClassementId == null || d.ClassementParentId == null || d.ClassementParentId == f.ClassementId))
        .Select(s.DocumentResult));
});
documentApi.MapPost("ResetClassement", (Guid id) =>
{
    Doc(id).ClassementId = null;
    return Results.Ok();
});
documentApi.MapDelete("Supprimer", (Guid id) => Retire(s.Documents, Doc(id)));
documentApi.MapPost("Update", async (Guid id, HttpRequest request) =>
{
    var document = Doc(id);
    Remplir(await Corps<DocumentResultDto>(request), document);
    document.Id = id;
    return Results.Ok();
});

// DossierBudgets: a budget line belongs to a period and, through it, to a dossier
var dossierBudgetsApi = app.MapGroup("api/DossierBudgets");
DossierPeriodeDto Periode(int id) => Trouve(s.Periodes, p => p.Id == id, "Période", id);
DossierBudgetDto Budget(int id) => Trouve(s.Budgets, b => b.Id == id, "Budget", id);
dossierBudgetsApi.MapPost("Create", async (HttpRequest request) =>
{
    var budget = await Corps<DossierBudgetDto>(request);
    budget.Id = Suivant(s.Budgets, b => b.Id);
    if (budget.DossierId == 0)
    {
        budget.DossierId = Periode(budget.PeriodeId).DossierId;
    }
    s.Budgets.Add(budget);
    return Json(s.Budget(budget));
});
dossierBudgetsApi.MapDelete("Delete", (int id) => Retire(s.Budgets, Budget(id)));
dossierBudgetsApi.MapGet("GetByDossierId", (int dossierId) => Json(s.Budgets.Where(b => b.DossierId == dossierId).OrderBy(b => b.ZIndex).Select(s.Budget)));
dossierBudgetsApi.MapPost("Initialiser", (int periodeId, string dossierId) =>
{
    // One budget line for each commande of the dossier, in the given period.
    var periode = Periode(periodeId);
    var dossier = s.Dossier(int.Parse(dossierId));
    foreach (var commande in s.Commandes.Where(c => c.DossierId == dossier.Id).OrderBy(c => c.ZIndex))
    {
        s.Budgets.Add(new DossierBudgetDto
        {
            Id = Suivant(s.Budgets, b => b.Id),
            PeriodeId = periode.Id,
            DossierId = dossier.Id,
            ZIndex = s.Budgets.Count(b => b.DossierId == dossier.Id) + 1,
            ArticleId = commande.ArticleId,
            CodeArticle = commande.ArticleCodeBo,
            Intitule = commande.Intitule,
            Quantite = commande.QuantitePrevu ?? commande.Quantite ?? 0,
            PrixRevientUnitaire = commande.Pmp ?? 0,
            UniteId = commande.UniteId,
            UniteIntitule = commande.Unite,
            EquipeId = commande.EquipeId,
            SuiviQuantite = true,
        });
    }
    return Results.Ok();
});
dossierBudgetsApi.MapPost("Update", async (int id, HttpRequest request) =>
{
    var dto = await Corps<DossierBudgetDto>(request);
    s.Budgets[s.Budgets.IndexOf(Budget(id))] = dto;
    dto.Id = id;
    return Json(s.Budget(dto));
});

// DossierParcs: the links between dossiers and parcs
var dossierParcsApi = app.MapGroup("api/DossierParcs");
dossierParcsApi.MapPost("Creer", (int dossierId, int parcId) =>
{
    if (!s.DossierParcs.Any(l => l.DossierId == dossierId && l.ParcId == parcId))
    {
        s.DossierParcs.Add(new DossierParc { DossierId = dossierId, ParcId = parcId });
    }
    return Results.Ok();
});
dossierParcsApi.MapDelete("Delete", (int dossierId, int parcId) =>
    Retire(s.DossierParcs, Trouve(s.DossierParcs, l => l.DossierId == dossierId && l.ParcId == parcId, "Lien dossier/parc", $"{dossierId}/{parcId}")));

var dossierPeriodesApi = app.MapGroup("api/DossierPeriodes");
dossierPeriodesApi.MapPost("Create", async (HttpRequest request) =>
{
    var periode = await Corps<DossierPeriodeDto>(request);
    periode.Id = Suivant(s.Periodes, p => p.Id);
    s.Periodes.Add(periode);
    return Json(s.Periode(periode));
});
dossierPeriodesApi.MapDelete("Delete", (int id) => Retire(s.Periodes, Periode(id)));
dossierPeriodesApi.MapGet("GetByDossierId", (int dossierId) => Json(s.Periodes.Where(p => p.DossierId == dossierId).OrderBy(p => p.DateDebut).Select(s.Periode)));
dossierPeriodesApi.MapPost("Update", async (int id, HttpRequest request) =>
{
    var dto = await Corps<DossierPeriodeDto>(request);
    s.Periodes[s.Periodes.IndexOf(Periode(id))] = dto;
    dto.Id = id;
    return Json(s.Periode(dto));
});

// DossierTypes: Update creates the type when its Id is 0
var dossierTypesApi = app.MapGroup("api/DossierTypes");
dossierTypesApi.MapGet("GetDossierTypes", () => Json(s.DossierTypes));
dossierTypesApi.MapDelete("Supprimer", (int id) => Retire(s.DossierTypes, Trouve(s.DossierTypes, t => t.Id == id, "Type de dossier", id)));
dossierTypesApi.MapPost("Update", async (HttpRequest request) =>
{
    var dto = await Corps<DossierTypeDetailDto>(request);
    return Json(Enregistrer(s.DossierTypes, dto, t => t.Id, id => dto.Id = id, "Type de dossier"));
});

// Dossiers: DossierDetailDto is the record; a create starts the flux of its type at its first step
var dossiersApi = app.MapGroup("api/Dossiers");
dossiersApi.MapPost("CreateDossier", async (HttpRequest request) =>
{
    var dto = await Corps<DossierCreationDto>(request);
    var type = Trouve(s.DossierTypes, t => t.Id == dto.DossierTypeId, "Type de dossier", dto.DossierTypeId);
    var dossier = Map<DossierDetailDto>(dto);
    dossier.Id = Suivant(s.Dossiers, d => d.Id);
    dossier.DateOuverture = dto.DateDebut;
    if (string.IsNullOrWhiteSpace(dossier.CodeBo))
    {
        dossier.CodeBo = $"{type.CodeSouche ?? "DOS"}{dossier.Id:00000}";
    }
    s.Dossiers.Add(dossier);
    var flux = s.Flux.FirstOrDefault(f => f.Id == type.FluxTemplateId) ?? s.Flux.FirstOrDefault(f => f.ObjectType == ObjectType.Dossier && f.IsDefault);
    if (flux?.Etapes.FirstOrDefault() is { } etape)
    {
        s.NouvelleEtape(new FluxUpdateDto { ObjectType = ObjectType.Dossier, ObjectId = Id(dossier.Id), FluxEtapeId = etape.Id, UserId = dto.ResponsableId ?? 0, EquipeId = dto.PortefeuilleId, SocieteId = dto.SocieteId });
    }
    return Json(dossier.Id);
});
dossiersApi.MapPost("ExportDossier", (int id) =>
{
    s.Dossier(id).Synchronized = true;
    return Results.Ok();
});
dossiersApi.MapGet("GetCommandes", (int dossierId) => Json(s.Commandes.Where(c => c.DossierId == dossierId).OrderBy(c => c.ZIndex)));
dossiersApi.MapGet("GetDossierDetail", (int id) => Json(s.DossierDetail(s.Dossier(id))));
dossiersApi.MapGet("GetDossierTypes", () => Json(s.DossierTypes));
dossiersApi.MapPost("GetDossiers", async (HttpRequest request) =>
{
    var f = await Corps<DossierFilterDto>(request);
    return Json(s.Dossiers
        .Where(d => Correspond(f.Pattern, f.Contient, d.CodeBo, d.Intitule, s.Clients.FirstOrDefault(c => c.Id == d.ClientId)?.Intitule)
            && Dans(f.UserIds, d.ResponsableId) && (f.ClientId == null || d.ClientId == f.ClientId)
            && (f.ParcId == null || s.DossierParcs.Any(l => l.DossierId == d.Id && l.ParcId == f.ParcId))
            && Dans(f.PortefeuilleIds, d.PortefeuilleId) && Dans(f.DossierTypeIds, d.DossierTypeId)
            && s.FiltreFlux(ObjectType.Dossier, d.Id, f.FluxIds, f.FluxEtapeIds, f.Statuts))
        .Select(s.DossierResult));
});
dossiersApi.MapPost("GetStatistiquesDossier", () => Json(Statistiques(s.Dossiers.Select(d => Statut(s.Etape(ObjectType.Dossier, d.Id))))));
dossiersApi.MapPost("Update", async (HttpRequest request) =>
{
    var dto = await Corps<DossierDetailDto>(request);
    s.Dossiers[s.Dossiers.IndexOf(s.Dossier(dto.Id))] = dto;
    return Results.Ok();
});

// EditionTemplates: a template prints the records of its edition type's ObjectType
var editionTemplatesApi = app.MapGroup("api/EditionTemplates");
EditionTemplateDto Template(Guid id) => Trouve(s.EditionTemplates, t => t.Id == id, "Modèle", id);
editionTemplatesApi.MapDelete("Delete", (Guid id) => Retire(s.EditionTemplates, Template(id)));
// A list read gives the templates without their content, which GetById gives
editionTemplatesApi.MapGet("GetAll", () => Json(s.EditionTemplates.Select(t =>
{
    var liste = Map<EditionTemplateDto>(s.Template(t));
    liste.Contenu = null!;
    return liste;
})));
editionTemplatesApi.MapGet("GetById", (Guid id) => Json(s.Template(Template(id))));
editionTemplatesApi.MapGet("GetByObjectType", (ObjectType objectType) =>
    Json(s.EditionTemplates.Where(t => s.EditionTypes.Any(e => e.Id == t.TypeId && e.ObjectType == objectType)).Select(t => Map<EditionTemplateListDto>(s.Template(t)))));
editionTemplatesApi.MapPost("Update", async (Guid id, HttpRequest request) =>
{
    var dto = await Corps<EditionTemplateDto>(request);
    dto.Contenu ??= Template(id).Contenu;
    s.EditionTemplates[s.EditionTemplates.IndexOf(Template(id))] = dto;
    dto.Id = id;
    dto.ModifiedOn = DateTimeOffset.Now;
    return Results.Ok();
});

var editionTypesApi = app.MapGroup("api/EditionTypes");
editionTypesApi.MapGet("GetAll", () => Json(s.EditionTypes));

var equipesApi = app.MapGroup("api/Equipes");
equipesApi.MapGet("GetAll", () => Json(s.Equipes));
equipesApi.MapGet("GetEquipesAutorisees", (ObjectType objectType) => Json(s.Equipes));

// Flux: the flux and steps come from the seed; the history entries are made here
var fluxApi = app.MapGroup("api/Flux");
fluxApi.MapGet("GetEtapesByFluxId", (int fluxId) => Json(Trouve(s.Flux, f => f.Id == fluxId, "Flux", fluxId).Etapes));
fluxApi.MapGet("GetEtapesByObjectType", (ObjectType objectType) => Json(s.Flux.Where(f => f.ObjectType == objectType).SelectMany(f => f.Etapes)));
fluxApi.MapGet("GetFluxByObjectType", (ObjectType objectType) => Json(s.Flux.Where(f => f.ObjectType == objectType).Select(Map<FluxDto>)));
fluxApi.MapGet("GetFluxHistoriqueById", (int id) => Json(Trouve(s.Historiques, h => h.Id == id, "Historique", id)));
fluxApi.MapGet("GetFluxHistoriques", (ObjectType objectType, string objectId) =>
    Json(s.Historiques.Where(h => h.ObjectType == objectType && h.ObjectId == objectId).OrderBy(h => h.Id)));
fluxApi.MapPost("UpdateFlux", async (HttpRequest request) => Json(s.NouvelleEtape(await Corps<FluxUpdateDto>(request))));
fluxApi.MapPost("UpdateFluxHistorique", async (int id, HttpRequest request) =>
{
    var dto = await Corps<HistoriqueFluxResult>(request);
    s.Historiques[s.Historiques.IndexOf(Trouve(s.Historiques, h => h.Id == id, "Historique", id))] = dto;
    dto.Id = id;
    return Json(s.Completer(dto));
});

var logoApi = app.MapGroup("api/Logo");
logoApi.MapGet("GetContentById", (int id) => Json(Trouve(s.Logos, l => l.Id == id, "Logo", id).Content));

// Parcs: ParcDto is the record; its owner is ProprietaireActuelId
var parcsApi = app.MapGroup("api/Parcs");
parcsApi.MapPost("CreerParc", async (HttpRequest request) =>
{
    var dto = await Corps<ParcCreationDto>(request);
    var article = s.Article(dto.ArticleId);
    var parc = Map<ParcDto>(dto);
    parc.Id = Suivant(s.Parcs, p => p.Id);
    parc.Intitule = article.Intitule;
    parc.NumeroClient = dto.ReferenceSecondaire;
    parc.ProprietaireActuelId = dto.ClientId;
    parc.FactureId = dto.PieceId;
    if (string.IsNullOrWhiteSpace(parc.NumeroSerie))
    {
        parc.NumeroSerie = $"SN{parc.Id:00000}";
    }
    s.Parcs.Add(parc);
    return Json(s.ParcDetail(parc));
});
parcsApi.MapGet("GetById", (int id) => Json(s.ParcDetail(s.Parc(id))));
parcsApi.MapGet("GetParcResultByArticleId", (int articleId) => Json(s.Parcs.Where(p => p.ArticleId == articleId).Select(s.ParcResult)));
parcsApi.MapGet("GetParcResultById", (int id) => Json(s.ParcResult(s.Parc(id))));
parcsApi.MapPost("Rechercher", async (HttpRequest request) =>
{
    var f = await Corps<ParcFilterDto>(request);
    return Json(s.Parcs.Select(s.ParcResult)
        .Where(p => Correspond(f.Pattern, f.Contient, p.NumeroSerie, p.NumeroClient, p.ArticleCodeBo, p.ArticleIntitule, p.ClientIntitule)
            && (f.ClientId == null || p.ClientId == f.ClientId) && (f.ArticleId == null || p.ArticleId == f.ArticleId)
            && (f.DossierId == null || s.DossierParcs.Any(l => l.DossierId == f.DossierId && l.ParcId == p.Id))
            && Dans(f.EquipeIds, p.EquipeId) && s.FiltreFlux(ObjectType.Materiel, p.Id, f.FluxIds, f.FluxEtapeIds, f.Statuts)));
});
parcsApi.MapPost("Update", async (HttpRequest request) =>
{
    var dto = await Corps<ParcDto>(request);
    s.Parcs[s.Parcs.IndexOf(s.Parc(dto.Id))] = dto;
    return Results.Ok();
});

// Pieces: no route creates one; the seed holds them, all of its société
var piecesApi = app.MapGroup("api/Pieces");
PieceResultDto Piece(long id) => s.Piece(Trouve(s.Pieces, p => p.Id == id, "Pièce", id));
piecesApi.MapGet("GetById", (long id) => Json(Piece(id)));
piecesApi.MapGet("GetPdf", (long id) =>
{
    var p = Piece(id);
    return Fichier(Pdf(new[] { ($"{p.Nature} {p.CodeBo}", new[]
    {
        $"Date : {p.DateOperation:dd/MM/yyyy}", $"Client : {p.ClientIntitule}", $"Dossier : {p.DossierCode} {p.DossierLabel}",
        $"Montant HT : {p.MontantHt}", $"Montant TTC : {p.MontantTtc}",
    }.AsEnumerable<string?>()) }), $"{p.CodeBo}.pdf");
});
piecesApi.MapPost("Recherche", async (int societeId, HttpRequest request) =>
{
    var f = await Corps<PieceFilterDto>(request);
    return Json(s.Pieces.Select(s.Piece)
        .Where(p => societeId == s.Societe.Id && Correspond(f.Pattern, true, p.CodeBo, p.NoPiece, p.RefExterne, p.Intitule, p.ClientIntitule)
            && Dans(f.Clients, p.ClientId) && Dans(f.Dossiers, p.DossierId)
            && (f.MontantMin == null || p.MontantTtc >= f.MontantMin) && (f.MontantMax == null || p.MontantTtc <= f.MontantMax)));
});

var roleUtilisateurApi = app.MapGroup("api/RoleUtilisateur");
roleUtilisateurApi.MapPost("Create", async (HttpRequest request) =>
{
    var dto = await Corps<RoleUtilisationDto>(request);
    if (!s.Relations.Any(r => r.ObjectType == dto.ObjectType && r.ObjectId == dto.ObjectId && r.RoleId == dto.RoleId && r.UtilisateurId == dto.UtilisateurId))
    {
        s.Relations.Add(dto);
    }
    return Results.Ok();
});
roleUtilisateurApi.MapDelete("Delete", (ObjectType objectType, string objectId, int utilisateurId, int roleId) =>
    Retire(s.Relations, Trouve(s.Relations, r => r.ObjectType == objectType && r.ObjectId == objectId && r.UtilisateurId == utilisateurId && r.RoleId == roleId,
        "Relation", $"{objectType}/{objectId}/{utilisateurId}/{roleId}")));

var rolesApi = app.MapGroup("api/Roles");
rolesApi.MapGet("GetAll", ([FromQuery] RoleTypes[]? types) =>
    Json(s.Roles.Where(r => types == null || types.Length == 0 || types.Contains(r.Type)).Select(Map<RoleDto>)));

var securityApi = app.MapGroup("api/Security");
securityApi.MapGet("GetAll", (bool inclureInactifs) => Json(s.Utilisateurs.Where(u => inclureInactifs || u.Actif).Select(Map<UserDto>)));
securityApi.MapGet("GetSocietes", () => Json(new[] { s.Societe }));

// Sites: a client's sites are those whose PartenaireId is the client
var sitesApi = app.MapGroup("api/Sites");
SiteForUpdateDto Site(int id) => Trouve(s.Sites, x => x.Id == id, "Site", id);
sitesApi.MapPost("Create", async (HttpRequest request) =>
{
    var site = await Corps<SiteForUpdateDto>(request);
    site.Id = Suivant(s.Sites, x => x.Id);
    s.Sites.Add(site);
    return Results.Ok();
});
sitesApi.MapDelete("Delete", (int id) =>
{
    var site = Site(id);
    if (s.Parcs.Any(p => p.SiteId == id) || s.Dossiers.Any(d => d.SiteClientId == id))
    {
        throw new ApiError(409, $"Le site {site.Intitule} est utilisé par un matériel ou un dossier");
    }
    s.Sites.Remove(site);
    return Results.Ok();
});
sitesApi.MapGet("GetByIdForUpdate", (int id) => Json(Site(id)));
sitesApi.MapGet("GetByPartenaireId", (int partenaireId) =>
{
    var client = s.Client(partenaireId);
    return Json(s.Sites.Where(x => x.PartenaireId == partenaireId).Select(x =>
    {
        var site = Map<GetSiteListDto>(x);
        site.PartenaireCodeBo = client.CodeBo;
        site.PartenaireIntitule = client.Intitule;
        return site;
    }));
});
sitesApi.MapPost("UpdateSite", async (int id, HttpRequest request) =>
{
    var dto = await Corps<SiteForUpdateDto>(request);
    s.Sites[s.Sites.IndexOf(Site(id))] = dto;
    dto.Id = id;
    return Results.Ok();
});

var utilisateurRelationApi = app.MapGroup("api/UtilisateurRelation");
utilisateurRelationApi.MapGet("GetPourObjet", (ObjectType objectType, string objectId) => Json(s.UtilisateursLies(objectType, objectId, null)));
utilisateurRelationApi.MapGet("GetPourObjetEtRoleType", (ObjectType objectType, string objectId, RoleTypes roleType) => Json(s.UtilisateursLies(objectType, objectId, roleType)));

var utilisateursApi = app.MapGroup("api/Utilisateurs");
utilisateursApi.MapGet("GetUserById", (int id) => Json(Map<UserDto>(Trouve(s.Utilisateurs, u => u.Id == id, "Utilisateur", id))));
utilisateursApi.MapGet("GetUtilisateurs", (TypeUtilisateur type, bool inclureInactifs, bool societeCourante) =>
    Json(s.Utilisateurs
        .Where(u => u.Type == type && (inclureInactifs || u.Actif)
            && (!societeCourante || s.Relations.Any(r => r.ObjectType == ObjectType.Societe && r.ObjectId == Id(s.Societe.Id) && r.UtilisateurId == u.Id)))
        .Select(Map<UserDto>)));

app.Run();

/// <summary>
/// Declared so that the tests can host the server in process.
/// </summary>
public partial class Program
{
}
