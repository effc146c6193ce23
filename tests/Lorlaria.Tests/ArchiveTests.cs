using System.Linq;
using lorlaria.Android.Db;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Pages;
using lorlaria.Android.Pages.ArhivePages.DocumentsPages;
using lorlaria.Android.Pages.GeneralPages;
using lorlaria.Android.Pages.Operations.AcceptPages;
using lorlaria.Android.Pages.ViewModel;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Service;
using Microsoft.Maui.Controls;
using Xunit;
using static Lorlaria.Tests.AppStart;

namespace Lorlaria.Tests
{
	/// <summary>
	/// The archive lists and the unfinished documents, opened from the main menu of a signed-in user.
	/// </summary>
	[Collection ("AppDatabase")]
	public class ArchiveTests
	{
		/// <summary>Main menu -> archive -> the archive button with this text.</summary>
		static Page OpenArchive (NavigationPage nav, string button)
		{
			Tap (All (nav.RootPage).OfType<Button> ().Single (b => b.Text == "Arhive"));
			Assert.True (WaitFor (() => nav.CurrentPage is ArhivePage));
			var menu = ((ArhivePage) nav.CurrentPage).Children.Single ();
			Tap (All (menu).OfType<Button> ().Single (b => b.Text == button));
			Assert.True (WaitFor (() => nav.CurrentPage is not ArhivePage));
			return nav.CurrentPage;
		}

		static Accept ClosedAccept (int n, AcceptType type = AcceptType.CuttingArea)
			=> new () { Docnum = $"{n:00000}", Docdate = $"2025-01-{n:00}T10:00:00", Closed = "1", Type_id = type, Subdivision_id = "100" };

		[Fact]
		public void AcceptanceArchiveListsSearchesExtendsSendsAndReopens ()
		{
			using var app = new AppStart ();
			var nav = app.SignedIn ();
			for (var n = 1; n <= 12; n++)
				GenericRepository.Upsert (ClosedAccept (n));
			GenericRepository.Upsert (ClosedAccept (13, AcceptType.Saw));

			var vm = (ArhiveAcceptPageViewModel) OpenArchive (nav, "On cutting area").BindingContext;

			Assert.Equal (10, vm.ListAcceptForView.Count);
			vm.AddItemsCommand.Execute (null);
			Assert.Equal (12, vm.ListAcceptForView.Count);
			vm.SearchText = "11";
			Assert.Equal ("00011", vm.ListAcceptForView.Single ().DocNum);

			vm.AddForExchangeCommand.Execute (vm.ListAcceptForView.Single ());
			Assert.Contains (ExchangeService.GetDocumentsForExchange (), x => x.DocType == "Accept" && x.DocNum == "00011");

			vm.SelectedItem = vm.ListAcceptForView.Single ();
			Assert.True (WaitFor (() => nav.CurrentPage is ViewAndPrintDataPage));
		}

		[Fact]
		public void WaybillArchiveListsThePrintedMovesAndSendsOne ()
		{
			using var app = new AppStart ();
			var nav = app.SignedIn ();
			GenericRepository.Upsert (new Move { Docnum = "00021", Docdate = "2025-02-01T10:00:00", Closed = "1", Subdivision_id = "100", Ttn_doc_num = "T21" });
			GenericRepository.Upsert (new Move { Docnum = "00022", Docdate = "2025-02-02T10:00:00", Closed = "0", Subdivision_id = "100", Ttn_doc_num = "T22" });

			var vm = (ArhiveTtnPageViewModel) OpenArchive (nav, "Ttn move").BindingContext;

			Assert.StartsWith ("T21 - ", vm.ListTtnForView.Single ().DetailInfo);
			vm.AddForExchangeCommand.Execute (vm.ListTtnForView.Single ());
			Assert.Contains (ExchangeService.GetDocumentsForExchange (), x => x.DocType == "Move" && x.DocNum == "00021");
		}

		[Fact]
		public void CorrectionAndJournalArchivesListTheClosedOnes ()
		{
			using var app = new AppStart ();
			var nav = app.SignedIn ();
			GenericRepository.Upsert (new Invent { Docnum = "00031", Docdate = "2025-03-01T10:00:00", Closed = "1", Subdivision_id = "100" });
			GenericRepository.Upsert (new Journal_Accept_CuttingArea { Docnum = "00041", Docdate = "2025-04-01T10:00:00", Closed = "1", Subdivision_id = "100" });

			var corrections = (CorrectionPageViewModel) OpenArchive (nav, "Correction").BindingContext;
			Assert.Equal ("00031", corrections.ListInventForView.Single ().DocNum);
			nav.Navigation.PopToRootAsync ();

			var journals = (JournalPageViewModel) OpenArchive (nav, "Journals").BindingContext;
			journals.AddForExchangeCommand.Execute (journals.ListJournalForView.Single ());
			Assert.Contains (ExchangeService.GetDocumentsForExchange (), x => x.DocType == "Journal_Accept_CuttingArea" && x.DocNum == "00041");
		}

		[Fact]
		public void LabelArchiveSearchesByNumber ()
		{
			using var app = new AppStart ();
			var nav = app.SignedIn ();
			GenericRepository.Upsert (new LabelRegistry { Id = 500101, Name = "500101" });
			GenericRepository.Upsert (new LabelRegistry { Id = 500202, Name = "500202" });

			var vm = (TagsPageViewModel) OpenArchive (nav, "Labels").BindingContext;
			Assert.Equal (2, vm.ListTagsForView.Count);
			vm.SearchText = "02";
			Assert.Equal ("500202", vm.ListTagsForView.Single ().DocNum);
		}

		[Fact]
		public void AnUnfinishedDocumentIsContinuedAndAnotherDeleted ()
		{
			using var app = new AppStart ();
			var nav = app.SignedIn ();
			GenericRepository.Upsert (new Accept { Docnum = "00051", Docdate = "2025-05-01T10:00:00", Type_id = AcceptType.Violator, Subdivision_id = "100" });
			GenericRepository.Upsert (new Accept { Docnum = "00052", Docdate = "2025-05-02T10:00:00", Type_id = AcceptType.Violator, Subdivision_id = "100" });

			Tap (All (nav.RootPage).OfType<Button> ().Single (b => b.Text == "Un finisheds"));
			Assert.True (WaitFor (() => nav.CurrentPage is UnFinishedPage));
			var list = nav.CurrentPage;
			var vm = (UnFinishedPageViewModel) list.BindingContext;
			Assert.Equal (2, vm.ListUnfinishedForView.Count);

			app.ActionSheetChoice = 1; // delete, confirmed
			app.AlertAnswer = true;
			vm.SelectedItem = vm.ListUnfinishedForView.Single (x => x.DocNum == "00052");
			Assert.True (WaitFor (() => vm.ListUnfinishedForView.Count == 1));
			Assert.Null (GenericRepository.FirstOrDefaultNotRemoved<Accept> (x => x.Docnum == "00052"));

			app.ActionSheetChoice = 0; // continue
			vm.SelectedItem = vm.ListUnfinishedForView.Single ();
			Assert.True (WaitFor (() => nav.CurrentPage is AcceptPage));
		}
	}
}
