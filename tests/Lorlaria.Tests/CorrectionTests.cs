/*
 * Drives the correction screens through their view models against the shared app database. Each
 * test builds labels with OperationsScope and opens a correction for store 1001 through
 * CreateInventViewModel. It then saves a number replacement or a coefficient change and checks the
 * stored Invent and each label's latest entry. The view models push onto a plain NavigationPage,
 * so the page pushed last is read back as the correction's label list.
 */
using System;
using System.Linq;
using lorlaria.Android.Db;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Pages.Operations.CorrectionPages;
using lorlaria.Android.Resources;
using lorlaria.Android.Server.Models;
using Microsoft.Maui.Controls;
using Xunit;

namespace Lorlaria.Tests;

[Collection("AppDatabase")]
public sealed class CorrectionTests : IDisposable
{
    /// <summary>
    /// xUnit creates a new class instance for each test, so each test gets a fresh scope, which
    /// Dispose releases.
    /// </summary>
    readonly OperationsScope scope = new();
    /// <summary>
    /// A NavigationPage over an empty root gives the view models a real stack; the root stays at
    /// the bottom, and ACorrectionWithoutAStoreIsRefused counts on that.
    /// </summary>
    readonly INavigation navigation = new NavigationPage(new ContentPage()).Navigation;

    public void Dispose() => scope.Dispose();

    /// <summary>
    /// The correction's label list, opened from the corrections screen for the upper store.
    /// </summary>
    SelectLabelsInventPage Correction(string type)
    {
        var create = new CreateInventViewModel { Navigation = navigation };
        // The store is picked out of the view model's own list; Single throws unless store 1001 is
        // in it exactly once.
        create.Store = create.StoreList.Single(x => x.Id == "1001");
        // The type goes to the command as its parameter; these tests pair "2" with number
        // replacement and "3" with coefficient changes.
        create.CreateCommand.Execute(type);
        // A successful create leaves the label list on top; the cast fails if something else was
        // pushed last.
        return (SelectLabelsInventPage)navigation.NavigationStack.Last();
    }

    [Fact]
    public void ReplacedNumbersMoveTheLabelsStateToTheNewLabels()
    {
        // Two labels with stacks of 4.2 and 2.1 m3, and two labels with no entries, 601 and 602,
        // to move them onto.
        var old1 = scope.Label(501, OperationsScope.Stack("A-9-1", OperationTypeEnum.wfAccept, 4.2m));
        var old2 = scope.Label(502, OperationsScope.Stack("A-9-1", OperationTypeEnum.wfAccept, 2.1m));
        scope.Label(601);
        scope.Label(602);
        var page = Correction("2");

        foreach (var (label, number) in new[] { (old1, "601"), (old2, "602") })
        {
            // A placeholder modal sits on the stack for each save, in the place of the replacement
            // dialog.
            navigation.PushModalAsync(new ContentPage());
            var replace = new ReplaceLabelNumberViewModel(page, label) { Navigation = navigation };
            replace.NewLabelNumber = number;
            replace.SaveCommand.Execute(null);
        }

        var invent = GenericRepository.Find<Invent>().Single();
        // Each nomenclature line pairs the new number with the old one, in save order: (601, 501),
        // then (602, 502).
        Assert.Equal(new[] { (601L, 501L), (602L, 502L) }, invent.Nomenclature.WfInventNomenclature.Select(x => (x.Number, x.Old_number)));
        // The new label 602 takes over the 2.1 m3 of 502, and the old label 501 ends on a
        // NumberChange entry.
        Assert.Equal(2.1m, OperationsScope.Stored(602).GetLastNotRemovedChild().Volume);
        Assert.Equal(ProductionStatus.NumberChange, OperationsScope.Stored(501).GetLastNotRemovedChild().Status_id);
    }

    [Fact]
    public void ANewNumberAlreadyInUseIsRefused()
    {
        var old = scope.Label(501, OperationsScope.Stack("A-9-1", OperationTypeEnum.wfAccept, 4.2m));
        scope.Label(502, OperationsScope.Stack("A-9-1", OperationTypeEnum.wfAccept, 2.1m));
        var replace = new ReplaceLabelNumberViewModel(Correction("2"), old) { Navigation = navigation };

        // 502 already carries a stack, so it is not a free label to move onto.
        replace.NewLabelNumber = "502";
        replace.SaveCommand.Execute(null);

        // The save shows SelectFreeLabel and writes no Invent at all.
        Assert.Equal(AppResources.SelectFreeLabel, scope.Messages.Single());
        Assert.False(GenericRepository.Exist<Invent>());
    }

    [Fact]
    public void ACorrectionWithoutAStoreIsRefused()
    {
        var create = new CreateInventViewModel { Navigation = navigation };

        // With no Store chosen, the command only shows SelectStore and pushes nothing.
        create.CreateCommand.Execute("3");

        Assert.Equal(AppResources.SelectStore, scope.Messages.Single());
        Assert.Single(navigation.NavigationStack);
    }

    [Fact]
    public void AStacksVolumeWithoutItsCoefficientFollowsTheNewCoefficient()
    {
        var label = scope.Label(501, OperationsScope.Stack("A-9-1", OperationTypeEnum.wfAccept, 4.2m));
        var page = Correction("3");

        // Two changes in a row: the check inside the loop shows that the second change does not
        // alter what the first left.
        foreach (var koef in new[] { "0.5", "0.8" })
        {
            navigation.PushModalAsync(new ContentPage());
            var change = new ChangeQualityAndCheckBalanceVM(page, label) { Navigation = navigation };
            change.Koef = koef;
            change.SaveCommand.Execute(null);

            // The 4.2 m3 stack at koef 0.7 is 6 m3 without its coefficient, and Stack_volume stays
            // 6 after each change.
            Assert.Equal(6m, OperationsScope.Stored(501).GetLastNotRemovedChild().Stack_volume);
        }
    }

    [Fact]
    public void ALogOfTheLargestDiameterAndLengthIsTaken()
    {
        // A round log rather than a stack: width 0, diameter 120, length 13.5.
        var log = OperationsScope.Stack("A-9-1", OperationTypeEnum.wfAccept, 15.3m);
        (log.Width, log.Diameter, log.Length) = (0, 120, 13.5m);
        var label = scope.Label(501, log);
        // The only Cubature row has the log's diameter and length, with 15.3 m3.
        GenericRepository.Upsert(new Cubature { Diameter = 120, Length = 13.5m, BreedId = 11, Volume = 15.3m });
        var page = Correction("3");
        navigation.PushModalAsync(new ContentPage());
        var change = new ChangeQualityAndCheckBalanceVM(page, label) { Navigation = navigation };

        change.SaveCommand.Execute(null);

        // Saving with no koef typed reports InformationSaved as the only message.
        Assert.Equal(AppResources.InformationSaved, scope.Messages.Single());
    }
}
