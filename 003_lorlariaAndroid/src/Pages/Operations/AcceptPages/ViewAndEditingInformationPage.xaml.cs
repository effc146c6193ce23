/*
 * Builds this page's UI in code from keyed label styles, a card template, a bound list, a totals
 * grid, action buttons and a busy indicator.
 */
using lorlaria.Android.Pages.GeneralPages;
using lorlaria.Android.Resources;
using lorlaria.Android.UIControls;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Graphics;
using System.Diagnostics.CodeAnalysis;

namespace lorlaria.Android.Pages.Operations.AcceptPages
{
    [ExcludeFromCodeCoverage]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ViewAndEditingInformationPage : BasePage
    {
        /// <summary>
        /// Styles are added to Resources first because the controls built below look them up by
        /// key.
        /// </summary>
        private void InitializeComponent()
        {
            this.Title = AppResources.ViewEditAccept;
            this.Resources.Add("GridHeaderLabelStyle", new Style(typeof(Label))
            {
                Setters =
                {
                    new Setter { Property = Label.FontAttributesProperty, Value = FontAttributes.Bold },
                    new Setter { Property = Label.HorizontalTextAlignmentProperty, Value = TextAlignment.Center },
                    new Setter { Property = Label.TextColorProperty, Value = Colors.Black },
                    new Setter { Property = VisualElement.BackgroundColorProperty, Value = Colors.White }
                }
            });
            this.Resources.Add("GridValueLabelStyle", new Style(typeof(Label))
            {
                Setters =
                {
                    new Setter { Property = Label.HorizontalTextAlignmentProperty, Value = TextAlignment.Center },
                    new Setter { Property = VisualElement.BackgroundColorProperty, Value = Colors.White }
                }
            });
            this.Resources.Add("CardHeaderStyle", new Style(typeof(Label))
            {
                Setters =
                {
                    new Setter { Property = Label.FontAttributesProperty, Value = FontAttributes.Bold },
                    new Setter { Property = Label.TextColorProperty, Value = Colors.Black },
                    new Setter { Property = View.MarginProperty, Value = new Thickness(0, 0, 0, 0) },
                }
            });
            this.Resources.Add("CardValueStyle", new Style(typeof(Label))
            {
                Setters =
                {
                    new Setter { Property = Label.TextColorProperty, Value = Colors.Black },
                    new Setter { Property = Label.LineBreakModeProperty, Value = LineBreakMode.TailTruncation },
                }
            });
            this.Resources.Add("ItemTemplate", new DataTemplate(
                () =>
                {
                    Grid grid = new Grid
                    {
                        ColumnDefinitions =
                            {
                                new ColumnDefinition { Width = new GridLength(4, GridUnitType.Star) },
                                new ColumnDefinition { Width = new GridLength(4, GridUnitType.Star) },
                                new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) }
                            },
                        Padding = new Thickness(5, 2.5, 2.5, 5)
                    };

                    Label nameLabel = new Label { Style = (Style)this.Resources["CardHeaderStyle"] };
                    nameLabel.SetBinding(Label.TextProperty, "LabelName");

                    Grid headerGrid = new Grid
                    {
                        ColumnDefinitions =
                            {
                                new ColumnDefinition { Width = new GridLength(5, GridUnitType.Star) },
                                new ColumnDefinition { Width = new GridLength(5, GridUnitType.Star) },
                                new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) }
                            }
                    };

                    Label sortimentLabel = new Label { Style = (Style)this.Resources["CardValueStyle"] };
                    sortimentLabel.SetBinding(Label.TextProperty, "Sortiments");
                    headerGrid.Add(sortimentLabel, 0, 0);
                    headerGrid.Add(new Label { Style = (Style)this.Resources["GridValueLabelStyle"], }, 1, 0);
                    headerGrid.Add(new Label { Style = (Style)this.Resources["GridValueLabelStyle"], }, 2, 0);

                    Label daysAndTypeLabel = new Label { Style = (Style)this.Resources["CardValueStyle"] };
                    daysAndTypeLabel.SetBinding(Label.TextProperty, "DaysAndType");
                    headerGrid.Add(daysAndTypeLabel, 0, 1);
                    headerGrid.Add(new Label { Style = (Style)this.Resources["GridValueLabelStyle"], }, 1, 1);
                    headerGrid.Add(new Label { Style = (Style)this.Resources["GridValueLabelStyle"], }, 2, 1);

                    grid.Add(nameLabel, 0, 0);
                    grid.SetColumnSpan(nameLabel, 3);
                    grid.Add(headerGrid, 0, 1);
                    grid.SetColumnSpan(headerGrid, 3);

                    Grid infoGrid = new Grid
                    {
                        ColumnDefinitions =
                            {
                                new ColumnDefinition { Width = new GridLength(15, GridUnitType.Star) },
                                new ColumnDefinition { Width = new GridLength(4, GridUnitType.Star) },
                                new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) }
                            },
                        Margin = new Thickness(7.5, 0, 2.5, 0)
                    };

                    infoGrid.Add(new Label { Style = (Style)this.Resources["GridHeaderLabelStyle"], Text = AppResources.Sortiments, }, 0, 0);
                    infoGrid.Add(new Label { Style = (Style)this.Resources["GridHeaderLabelStyle"], Text = AppResources.Stacks, }, 0, 1);
                    infoGrid.Add(new Label { Style = (Style)this.Resources["GridHeaderLabelStyle"], Text = AppResources.Whips, }, 0, 2);
                    infoGrid.Add(new Label { Style = (Style)this.Resources["GridHeaderLabelStyle"], Text = AppResources.Together, }, 0, 3);

                    Label countSortLabel = new Label { Style = (Style)this.Resources["GridValueLabelStyle"] };
                    countSortLabel.SetBinding(Label.TextProperty, "CountSort");
                    infoGrid.Add(countSortLabel, 1, 0);

                    Label countWtabelLabel = new Label { Style = (Style)this.Resources["GridValueLabelStyle"] };
                    countWtabelLabel.SetBinding(Label.TextProperty, "CountWtabel");
                    infoGrid.Add(countWtabelLabel, 1, 1);

                    Label countHlustLabel = new Label { Style = (Style)this.Resources["GridValueLabelStyle"] };
                    countHlustLabel.SetBinding(Label.TextProperty, "CountHlust");
                    infoGrid.Add(countHlustLabel, 1, 2);

                    Label countTotalLabel = new Label { Style = (Style)this.Resources["GridValueLabelStyle"] };
                    countTotalLabel.SetBinding(Label.TextProperty, "CountTotal");
                    infoGrid.Add(countTotalLabel, 1, 3);

                    Label volumeSortLabel = new Label { Style = (Style)this.Resources["GridValueLabelStyle"] };
                    volumeSortLabel.SetBinding(Label.TextProperty, "VolumeSort");
                    infoGrid.Add(volumeSortLabel, 2, 0);

                    Label volumeWtabelLabel = new Label { Style = (Style)this.Resources["GridValueLabelStyle"] };
                    volumeWtabelLabel.SetBinding(Label.TextProperty, "VolumeWtabel");
                    infoGrid.Add(volumeWtabelLabel, 2, 1);

                    Label volumeHlustLabel = new Label { Style = (Style)this.Resources["GridValueLabelStyle"] };
                    volumeHlustLabel.SetBinding(Label.TextProperty, "VolumeHlust");
                    infoGrid.Add(volumeHlustLabel, 2, 2);

                    Label volumeTotalLabel = new Label { Style = (Style)this.Resources["GridValueLabelStyle"] };
                    volumeTotalLabel.SetBinding(Label.TextProperty, "VolumeTotal");
                    infoGrid.Add(volumeTotalLabel, 2, 3);
                    
                    grid.Add(infoGrid, 0, 2);
                    grid.SetColumnSpan(infoGrid, 3);

                    Grid buttonsGrid = new Grid
                    {
                        ColumnSpacing = 5,
                        VerticalOptions = LayoutOptions.End,
                        ColumnDefinitions =
                            {
                                new ColumnDefinition { Width = new GridLength(4, GridUnitType.Star) },
                                new ColumnDefinition { Width = new GridLength(4, GridUnitType.Star) },
                                new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) }
                            }
                    };

                    LorlariaButton deleteButton = new LorlariaButton { Text = AppResources.Delete, Margin = new Thickness(0, 0, 5, 0) };
                    deleteButton.SetBinding(LorlariaButton.CommandProperty, "DeleteCommand");
                    buttonsGrid.Add(deleteButton, 0);

                    LorlariaButton editButton = new LorlariaButton { Text = AppResources.Edit, Margin = new Thickness(5, 0, 5, 0) };
                    editButton.SetBinding(LorlariaButton.CommandProperty, "EditCommand");
                    buttonsGrid.Add(editButton, 1);

                    LorlariaButton viewButton = new LorlariaButton { Text = ">>>", Margin = new Thickness(5, 0, 0, 0) };
                    viewButton.SetBinding(LorlariaButton.CommandProperty, "ViewCommand");
                    viewButton.SetBinding(LorlariaButton.IsEnabledProperty, "IsButtonEnabled");
                    buttonsGrid.Add(viewButton, 2);

                    grid.Add(buttonsGrid, 0, 3);
                    grid.SetColumnSpan(buttonsGrid, 3);

                    return new Border
                    {
                        Padding = 3,
                        Content = grid
                    };
                }));

            Grid rootGrid = new Grid
            {
                RowDefinitions =
                {
                    new RowDefinition(GridLength.Star),
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Auto)
                }
            };

            CollectionView labelsCollection = new CollectionView
            {
                SelectionMode = SelectionMode.Single,
                ItemTemplate = LoadDataTemplate()
            };
            labelsCollection.SetBinding(ItemsView.ItemsSourceProperty, "LabelsCollection");
            labelsCollection.SetBinding(SelectableItemsView.SelectedItemProperty, "SelectedLabel");
            rootGrid.Add(labelsCollection, 0, 0);

            Grid summaryGrid = new Grid
            {
                BackgroundColor = Colors.Black,
                Padding = new Thickness(1),
                ColumnSpacing = 1,
                RowSpacing = 1,
                RowDefinitions =
                {
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto }
                },

                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = new GridLength(5, GridUnitType.Star) },
                    new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) },
                    new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) }
                }
            };

            summaryGrid.Add(new Label { Style = (Style)this.Resources["GridHeaderLabelStyle"], Text = AppResources.Sortiments }, 0, 0);
            summaryGrid.Add(new Label { Style = (Style)this.Resources["GridHeaderLabelStyle"], Text = AppResources.Stacks }, 0, 1);
            summaryGrid.Add(new Label { Style = (Style)this.Resources["GridHeaderLabelStyle"], Text = AppResources.Whips }, 0, 2);
            summaryGrid.Add(new Label { Style = (Style)this.Resources["GridHeaderLabelStyle"], Text = AppResources.Together }, 0, 3);

            Label totalCountSortLabel = new Label { Style = (Style)this.Resources["GridValueLabelStyle"] };
            totalCountSortLabel.SetBinding(Label.TextProperty, "CountSort");
            summaryGrid.Add(totalCountSortLabel, 1, 0);

            Label totalCountWtabelLabel = new Label { Style = (Style)this.Resources["GridValueLabelStyle"] };
            totalCountWtabelLabel.SetBinding(Label.TextProperty, "CountWtabel");
            summaryGrid.Add(totalCountWtabelLabel, 1, 1);

            Label totalCountHlustLabel = new Label { Style = (Style)this.Resources["GridValueLabelStyle"] };
            totalCountHlustLabel.SetBinding(Label.TextProperty, "CountHlust");
            summaryGrid.Add(totalCountHlustLabel, 1, 2);

            Label totalCountTotalLabel = new Label { Style = (Style)this.Resources["GridValueLabelStyle"] };
            totalCountTotalLabel.SetBinding(Label.TextProperty, "CountTotal");
            summaryGrid.Add(totalCountTotalLabel, 1, 3);

            Label totalVolumeSortLabel = new Label { Style = (Style)this.Resources["GridValueLabelStyle"] };
            totalVolumeSortLabel.SetBinding(Label.TextProperty, "VolumeSort");
            summaryGrid.Add(totalVolumeSortLabel, 2, 0);

            Label totalVolumeWtabelLabel = new Label { Style = (Style)this.Resources["GridValueLabelStyle"] };
            totalVolumeWtabelLabel.SetBinding(Label.TextProperty, "VolumeWtabel");
            summaryGrid.Add(totalVolumeWtabelLabel, 2, 1);

            Label totalVolumeHlustLabel = new Label { Style = (Style)this.Resources["GridValueLabelStyle"] };
            totalVolumeHlustLabel.SetBinding(Label.TextProperty, "VolumeHlust");
            summaryGrid.Add(totalVolumeHlustLabel, 2, 2);

            Label totalVolumeTotalLabel = new Label { Style = (Style)this.Resources["GridValueLabelStyle"] };
            totalVolumeTotalLabel.SetBinding(Label.TextProperty, "VolumeTotal");
            summaryGrid.Add(totalVolumeTotalLabel, 2, 3);

            rootGrid.Add(summaryGrid, 0, 1);

            Grid actionsGrid = new Grid
            {
                VerticalOptions = LayoutOptions.End,
                ColumnSpacing = 5,
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = new GridLength(4, GridUnitType.Star) },
                    new ColumnDefinition { Width = new GridLength(4, GridUnitType.Star) },
                    new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) }
                }
            };

            LorlariaButton deleteSelectedLabelButton = new LorlariaButton { Text = AppResources.Delete, Margin = new Thickness(0, 0, 5, 0) };
            deleteSelectedLabelButton.SetBinding(LorlariaButton.CommandProperty, "DeleteCommand");
            actionsGrid.Add(deleteSelectedLabelButton, 0);

            LorlariaButton editSelectedLabelButton = new LorlariaButton { Text = AppResources.Edit, Margin = new Thickness(5, 0, 5, 0) };
            editSelectedLabelButton.SetBinding(LorlariaButton.CommandProperty, "EditCommand");
            actionsGrid.Add(editSelectedLabelButton, 1);

            LorlariaButton viewSelectedLabelButton = new LorlariaButton { Text = ">>>", Margin = new Thickness(5, 0, 0, 0) };
            viewSelectedLabelButton.SetBinding(LorlariaButton.CommandProperty, "ViewCommand");
            viewSelectedLabelButton.SetBinding(LorlariaButton.IsEnabledProperty, "IsButtonEnabled");
            actionsGrid.Add(viewSelectedLabelButton, 2);

            rootGrid.Add(actionsGrid, 0, 2);

            ActivityIndicator busyIndicator = new ActivityIndicator { Color = Colors.Green };
            busyIndicator.SetBinding(VisualElement.IsVisibleProperty, "IsBusy");
            busyIndicator.SetBinding(ActivityIndicator.IsRunningProperty, "IsBusy");
            rootGrid.Add(busyIndicator);

            this.Content = rootGrid;
        }
    }
}
