#nullable disable
using DevExpress.Mvvm.CodeGenerators;
using Solmeto.Api;

namespace Solmeto.Sav.ViewModel;

/// <summary>
/// The contact typed in the creation dialog; the dialog service creates it once the dialog is
/// confirmed.
/// </summary>
[GenerateViewModel]
public partial class ContactCreationViewModel : Solmeto.Sav.Presentation.SolmetoViewModelBase
{
	[GenerateProperty]
	private ContactToCreateDto item;

	public ContactCreationViewModel()
	{
		Title = "Créer un contact";
	}
}
