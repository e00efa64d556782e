/*
 * Tests GED documents on a demande through the classement and document clients, in the call order
 * the document controls use. The first test files a document, finds it, reads it back, unfiles it
 * and deletes it. The second loads a built mail into the import view model and checks how full and
 * partial import choices interact.
 */
using Solmeto.Api;
using Solmeto.Sav.ViewModel;

namespace Solmeto.Tests;

/// <summary>
/// Job 44: the documents (GED) of a record. The list, tree and viewer are WPF controls; what they
/// ask of the server, in their order and shapes, and the mail import options are tested here.
/// </summary>
public class DocumentsTests
{
    // Job 44
    [Fact]
    public async Task ADemandesDocumentIsFiledFoundReadAndRemoved()
    {
        using var app = await TestApp.StartAsync();
        var demandeId = (await DemandesTests.NouvelleDemande(app, "Four en panne")).ToString();
        var classements = app.Client<ClassementsClient>();
        var documents = app.Client<DocumentClient>();

        // The first classement for demandes has two top-level entries, and entry 1 has one child.
        var classement = (await classements.GetClassementForObjectTypeAsync(ObjectType.Demande)).First();
        Assert.Equal(new[] { "Photos", "Courriers" }, (await classements.GetClassementDetailByClassementIdAsync(classement.Id)).Select(d => d.Intitule));
        Assert.Equal("Avant intervention", Assert.Single(await classements.GetClassementDetailByParentIdAsync(1)).Intitule);
        // The file is inserted under the classement with its extension as ContentType, then filed
        // to entry 1, which the search reports as Photos.
        var ajout = await documents.InsertFileAsync(new FileToAddDto { FileName = "four.jpg", Path = "/tmp/four.jpg", ContentType = ".jpg", ObjectType = ObjectType.Demande, ObjectId = demandeId, ClassementId = classement.Id, Content = new byte[] { 1, 2, 3 }, DocumentType = GedDocumentType.Fichier });
        await documents.ClasserDocumentAsync(ajout.Id, 1);

        var filtre = new DocumentFilterDto { ObjectType = ObjectType.Demande, ObjectId = demandeId, ClassementId = classement.Id };
        var document = Assert.Single(await documents.RechercherAsync(filtre));
        Assert.Equal(("four.jpg", (int?)1, "Photos"), (document.FileName, document.ClassementId, document.ClassementIntitule));
        Assert.Equal(new byte[] { 1, 2, 3 }, await documents.GetContentByIdAsync(document.Id));

        // Dropped on "Non classés", then made official: the control keeps its copy in step and sends it.
        await documents.ResetClassementAsync(document.Id);
        document.ClassementId = null;
        document.Officiel = true;
        await documents.UpdateAsync(document.Id, document);
        document = Assert.Single(await documents.RechercherAsync(filtre));
        Assert.Equal(((int?)null, (bool?)true), (document.ClassementId, document.Officiel));
        // After deletion the same filter returns nothing.
        await documents.SupprimerAsync(document.Id);
        Assert.Empty(await documents.RechercherAsync(filtre));
    }

    [Fact]
    public async Task AMailOffersItsVisibleAttachmentsAndAFullImportClearsThePartialChoices()
    {
        using var app = await TestApp.StartAsync();
        var vm = app.Get<SelectionMailImportViewModel>();
        var shown = new List<string?>();
        vm.PropertyChanged += (sender, e) => shown.Add(e.PropertyName);

        // Loading raises Options. Of the two attachments only photo.jpg is offered, the inline one
        // being left out, and full import is the default.
        vm.Load(DemandesTests.Mail("moana@boulangerie.pf", "Four en panne", inlinePicture: true));
        Assert.Contains(nameof(vm.Options), shown);
        var photo = Assert.Single(vm.Attachments);
        Assert.Equal("photo.jpg", photo.FileName);
        Assert.True(vm.Options.ImportComplet);
        vm.Options.ImportComplet = false;
        vm.Options.ImportContenu = true;
        // FichierJoints accepts any object, but Options.Attachments keeps only real attachments,
        // here the very photo instance.
        vm.Options.FichierJoints.Add(photo);
        vm.Options.FichierJoints.Add("pas une pièce jointe");
        Assert.Same(photo, Assert.Single(vm.Options.Attachments));

        // Switching back to full import turns off content import and empties the partial
        // attachment list.
        vm.Options.ImportComplet = true;
        Assert.False(vm.Options.ImportContenu);
        Assert.Empty(vm.Options.FichierJoints);
        // Cancelling drops the options, so a caller reads null.
        vm.CancelCommand.Execute(null);
        Assert.Null(vm.Options);
    }
}
