/*
 * Splits part of a stack label's volume onto a new label. The constructor copies width, height,
 * length, koef and volume from the base registry's last non-removed child. The NewHeight,
 * NewLenght and NewKoef setters call CountNewVolume, so NewVolume follows the user's input. Save
 * checks the input, asks the page's contract service whether the new child can be sold, then
 * reduces the base child's volume and dimensions. It then adds the new registry to the page's
 * list, stores both registries, clears the inputs and closes the modal. The caller must assign
 * Navigation, because Save closes the modal through it.
 */
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using System;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using lorlaria.Android;
using lorlaria.Android.Business;
using lorlaria.Android.Db;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Resources;
using lorlaria.Android.Service;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Utils;
using lorlaria.Android.ViewModel;
using Microsoft.Maui.Controls;

namespace lorlaria.Android.Pages.GeneralPages
{
	public class SplitWtabelViewModel : ObservableProperty
	{
		private readonly LabelRegistry         _baseLabelRegistry;
		/// <summary>
		/// Set only when the document's operation type is wfSale; otherwise it stays null.
		/// </summary>
		private readonly Sale                  _sale;
		private readonly ILabelRegistryManager _labelRegistryManager;
		private readonly IDocument             _model;
		/// <summary>
		/// The page supplies the contract check, the list collection and the refresh calls that
		/// Save uses.
		/// </summary>
		private readonly SelectLabelsPage      _page;
		private          long                  _baseLabelNumber;
		private          string                _newLabelNumber;
		private          string                _baseVolume;
		private          string                _newVolume;
		private          string                _baseWidth;
		private          string                _newKoef;
		private          string                _baseKoef;
		private          string                _newHeight;
		private          string                _baseHeight;
		private          string                _newLenght;
		private          string                _baseLenght;

		public ICommand SaveCommand  { get; protected set; }

		public SplitWtabelViewModel(LabelRegistry baseLabelRegistry, IDocument model, SelectLabelsPage page)
		{
			this._labelRegistryManager = ServiceHelper.GetService<ILabelRegistryManager>();
			this._model                = model;
			_page                      = page;
			if (model.OperationTypeEnum == OperationTypeEnum.wfSale)
				_sale = model as Sale;

			// The command body is async, so errors inside Save are caught and shown there, not
			// passed to the caller.
			SaveCommand = new Command(async () => await Save());

			this._baseLabelRegistry = baseLabelRegistry;
			// If the base registry has no non-removed child, every base field stays null and Save
			// later fails on them; the catch then shows the error message.
			var child = this._baseLabelRegistry.GetLastNotRemovedChild();
			if (child != null)
			{
				BaseWidth = child.Width.ToString();
				BaseHeight = child.Height.ToString();
				BaseKoef = child.Koef.ToString();
				BaseLenght = child.Length.ToString();
				BaseVolume = child.Volume.ToString();
				BaseLabelNumber = this._baseLabelRegistry.Id;

				// NewKoef starts equal to the base koef. With NewHeight and NewLenght still empty,
				// CountNewVolume does nothing yet.
				NewKoef = child.Koef.ToString();
			}
		}

		public INavigation Navigation { get; set; }

		public long BaseLabelNumber
		{
			get => _baseLabelNumber;
			set
			{
				if (_baseLabelNumber == value) return;
				_baseLabelNumber = value;
				OnPropertyChanged(nameof(BaseLabelNumber));
			}
		}
		/// <summary>
		/// Returns null (the default of long?) when the text does not parse, which Validate reports
		/// as a missing label number.
		/// </summary>
		private long? NewLabelNumberLong
		{
			get
			{
				if (!long.TryParse(NewLabelNumber, out var longResult))
					return default;
				return longResult;
			}
		}
		public string NewLabelNumber
		{
			get => _newLabelNumber;
			set
			{
				if (_newLabelNumber == value) return;
				_newLabelNumber = value;
				OnPropertyChanged(nameof(NewLabelNumber));
			}
		}
		public string BaseVolume
		{
			get => _baseVolume;
			set
			{
				if (_baseVolume == value) return;
				_baseVolume = value;
				OnPropertyChanged(nameof(BaseVolume));
			}
		}
		public string NewVolume
		{
			get => _newVolume;
			set
			{
				if (_newVolume == value) return;
				_newVolume = value;
				OnPropertyChanged(nameof(NewVolume));
			}
		}
		public string BaseWidth
		{
			get => _baseWidth;
			set
			{
				if (_baseWidth == value) return;
				_baseWidth = value;
				OnPropertyChanged(nameof(BaseWidth));
			}
		}
		public string NewKoef
		{
			get => _newKoef;
			set
			{
				if (_newKoef == value) return;
				// A koef is kept only if it is at most 5 characters long and its value is at most
				// 1, e.g. "0.75".
				if (value.Length <= 5 && value.GetDecimal() <= 1)
				{
					_newKoef = value;
					CountNewVolume();
				}
				// The notification is raised even when the value is rejected, so the bound field
				// reads back the last kept value.
				OnPropertyChanged(nameof(NewKoef));
			}
		}
		public string BaseKoef
		{
			get => _baseKoef;
			set
			{
				if (_baseKoef == value) return;
				_baseKoef = value;
				OnPropertyChanged(nameof(BaseKoef));
			}
		}
		public string NewHeight
		{
			get => _newHeight;
			set
			{
				if (_newHeight == value) return;
				// A value with more than two decimals is dropped, but the volume is recounted and
				// the notification still fires, which resets the field.
				if (hasCorrectFormat(value))
				{
					_newHeight = value;
				}
				CountNewVolume();
				OnPropertyChanged(nameof(NewHeight));
			}
		}
		public string BaseHeight
		{
			get => _baseHeight;
			set
			{
				if (_baseHeight == value) return;
				_baseHeight = value;
				OnPropertyChanged(nameof(BaseHeight));
			}
		}
		public string NewLenght
		{
			get => _newLenght;
			set
			{
				if (_newLenght == value) return;
				if (hasCorrectFormat(value))
				{
					_newLenght = value;
				}
				CountNewVolume();
				OnPropertyChanged(nameof(NewLenght));
			}
		}
		public string BaseLenght
		{
			get => _baseLenght;
			set
			{
				if (_baseLenght == value) return;
				_baseLenght = value;
				OnPropertyChanged(nameof(BaseLenght));
			}
		}

		/// <summary>
		/// Accepts null, whole numbers, and decimals with at most interval digits after the
		/// separator; a comma counts as a dot. "12,345" becomes "12.345", and 6 - 1 - 2 = 3 &gt; 2,
		/// so it is rejected; "1.5" gives 3 - 1 - 1 = 1, so it is accepted.
		/// </summary>
		private bool hasCorrectFormat(string value, int interval = 2)
		{
			if (value == null) return true;

			value = value.Replace(",", ".");
			if (!value.Contains(".")) return true;

			return value.Length - 1 - value.IndexOf(".") <= interval;
		}
		
		private async Task Save()
		{
			try
			{
				// Validate returns the literal "Ok" on success; any other string is the message
				// shown to the user.
				var canSave = Validate();
				if (canSave != "Ok")
				{
					await ServiceHelper.GetService<IMessage>().LongMessage(canSave);
					return;
				}

				// The new volume must be above zero and below the base volume, so the base keeps
				// some volume: base 10 with new 3 passes, new 10 fails.
				if (NewVolume.GetDecimal() <= 0 || NewVolume.GetDecimal() >= BaseVolume.GetDecimal())
				{
					await ServiceHelper.GetService<IMessage>().LongMessage(AppResources.InvalidDataOfStackMessage);
					return;
				}
				var child = _baseLabelRegistry.GetLastNotRemovedChild();
				if (child != null)
				{
					// The new registry keeps the base's ticket and field, and Parent_id links it
					// back to the base label.
					var labelRegistry = new LabelRegistry()
					                    {
						                    Id                    = NewLabelNumberLong.GetValueOrDefault(),
						                    Name                  = NewLabelNumber,
						                    Wood_ticket_docnum    = _baseLabelRegistry.Wood_ticket_docnum,
						                    Field_id              = _baseLabelRegistry.Field_id,
						                    Parent_id             = BaseLabelNumber
					                    };
					// Breed, production, sort, diameter and quantity are copied from the base
					// child; the dimensions and volume come from the user's input, and the width
					// stays the base width.
					var wfLabelChild = new WfLabelRegistryChild()
					                   {
						                   Breed_id      = child.Breed_id,
						                   Production_id = child.Production_id,
						                   Sort_id       = child.Sort_id,
						                   Diameter      = child.Diameter,
						                   Height        = NewHeight.GetDecimal(),
						                   Koef          = NewKoef.GetDecimal(),
						                   Length        = NewLenght.GetDecimal(),
						                   Width         = BaseWidth.GetDecimal(),
						                   Volume        = NewVolume.GetDecimal(),
						                   Quantity      = child.Quantity,
						                   Status_id     = ProductionStatus.Standart,
						                   Stack_volume  = CalculateData.CalculateStackVolume(NewVolume.GetDecimal(), NewKoef.GetDecimal()),
					                   };
					wfLabelChild.Docnum = _model.Docnum;
					wfLabelChild.Reg_datetime = _model.Docdate;
					wfLabelChild.Doctype = _model.OperationTypeEnum;
					// On a sale document the new child is marked as sold, while the base copy made
					// later is reset to Standart.
					if (_model.OperationTypeEnum == OperationTypeEnum.wfSale)
						wfLabelChild.Status_id = ProductionStatus.Sale;

					
					
					// If the contract check rejects the child, nothing has been changed yet: the
					// base registry, the list and the database all stay as they were.
					if(!_page._contractProductionService.CanSale(new LabelModel(wfLabelChild, labelRegistry.Id)))
					{
						await ServiceHelper.GetService<IMessage>().LongMessage("Увага! Бирка № не відповідає умовам предмету договору!");
						return;
					}
					
					// Example: base 10 minus new 3 leaves 7. The calculations below read this
					// reduced value.
					BaseVolume = (BaseVolume.GetDecimal() - NewVolume.GetDecimal()).ToString();

					
					var height = BaseHeight.GetDecimal() - NewHeight.GetDecimal();
					var lenght = BaseLenght.GetDecimal() - NewLenght.GetDecimal();
					// A new height equal to or above the base height would give zero or a negative
					// remainder, so the height falls back to 1 and is kept at 0.1 or more.
					if (height <= 0)
						height = 1;
					height = Math.Max(height, 0.1M);
					// The base length is taken from the reduced stack volume divided by height and
					// base width, and the height is then recomputed from that length. Both are
					// rounded and kept at 0.1 or more.
					var stVolume = CalculateData.CalculateStackVolume(BaseVolume.GetDecimal(), BaseKoef.GetDecimal());
					lenght = Math.Max(CalculateData.Round(stVolume / height /  BaseWidth.GetDecimal()), 0.1M);
					height = Math.Max(CalculateData.Round(stVolume / lenght / BaseWidth.GetDecimal()), 0.1M);
					BaseHeight = height.ToString();
					BaseLenght = lenght.ToString();
					
					if (labelRegistry.Labels == null)
					{
						labelRegistry.Labels = new Labels { WfLabelRegistryChild = new() };
					}
					labelRegistry.Labels.WfLabelRegistryChild.Add(wfLabelChild);
					// The base entry starts as a copy of the new child, keeping breed, sort,
					// production and document fields. Status, koef, volumes and dimensions are then
					// overwritten with the reduced base values.
					var baseWfLabelChild = wfLabelChild.Clone();
					baseWfLabelChild.Status_id = ProductionStatus.Standart;
					baseWfLabelChild.Koef = BaseKoef.GetDecimal();
					baseWfLabelChild.IsSplitted = true;
					baseWfLabelChild.Delta_volume = NewVolume.GetDecimal();
					baseWfLabelChild.Volume = BaseVolume.GetDecimal();
					baseWfLabelChild.Stack_volume = CalculateData.CalculateStackVolume(baseWfLabelChild.Volume, BaseKoef.GetDecimal());
					baseWfLabelChild.Height = height;
					baseWfLabelChild.Length = lenght;
					baseWfLabelChild.Width = BaseWidth.GetDecimal();
					// Only one base entry per document is kept: an earlier split from the same
					// document and type is replaced.
					var oldChild = _baseLabelRegistry.Labels.WfLabelRegistryChild.FirstOrDefault(x => x.Docnum == _model.Docnum && x.Doctype == _model.OperationTypeEnum);
					if (oldChild != null)
					{
						// The split deltas add up across splits, e.g. an earlier 2 plus this 3
						// gives a Delta_volume of 5.
						baseWfLabelChild.Delta_volume = baseWfLabelChild.Delta_volume + oldChild.Delta_volume;
						_baseLabelRegistry.Labels.WfLabelRegistryChild.RemoveAll(x => x.Docnum == _model.Docnum && x.Doctype == _model.OperationTypeEnum);
					}
					
					_baseLabelRegistry.Labels.WfLabelRegistryChild.Add(baseWfLabelChild);
					// The base stack's row shows the volume the split leaves it.
					_page._collectionForListView.First(x => x.NumberLabel == _baseLabelRegistry.Id).Volume = baseWfLabelChild.Volume.ToString(CultureInfo.InvariantCulture);
					
					// The page receives the new label together with the base label's id, after the
					// base row's volume has been updated.
					_page.AddNewLabel(labelRegistry, _baseLabelRegistry.Id);

					// The new registry is upserted, since its id comes from user input. The base
					// registry is updated after the page list is refreshed and counted.
					GenericRepository.Upsert(labelRegistry);
					LabelRegistryViewModel.RefreshCollection(_page._collectionForListView);
					_page.CountInfo();
					GenericRepository.Update(_baseLabelRegistry);
				}

				// The inputs are reset after a successful save, and also when the base has no
				// child to split.
				NewKoef = BaseKoef;
				NewHeight = string.Empty;
				NewLenght = string.Empty;
				NewVolume = string.Empty;

				await ServiceHelper.GetService<IMessage>().LongMessage(AppResources.InformationSaved);
				await Navigation.PopModalAsync();
			}
			catch (Exception ex) 
			{ 
				// Any exception during saving is shown as its message, and the modal stays open.
				await ServiceHelper.GetService<IMessage>().LongMessage(ex.Message);
			}
		}
		/// <summary>
		/// The checks run in order and return the first failure, so an unparsable label number is
		/// reported before the device and free-label checks.
		/// </summary>
		private string Validate()
		{ 
			if (!NewLabelNumberLong.HasValue)
				return AppResources.FillFieldWithLabelNumber;
			if(!_labelRegistryManager.IsConnectToDevice(NewLabelNumberLong.Value))
				return $"{AppResources.LabelWithNumber} {NewLabelNumber} {AppResources.NotRegisteredInThisPda}\n{AppResources.BindLabelNumberToPdaInCentralLevelSystems}";
			if(!_labelRegistryManager.IsFree(NewLabelNumberLong.Value))
				return AppResources.SelectFreeLabel;
			if (string.IsNullOrWhiteSpace(NewHeight))
				return AppResources.EnterHeight;
			if (string.IsNullOrWhiteSpace(NewLenght))
				return AppResources.EnterLenght;
			if (string.IsNullOrWhiteSpace(NewKoef))
				return AppResources.EnterKoef;
			// GetDecimal is applied to the text, so non-numeric input that gives zero or less is
			// reported here.
			if (NewHeight.GetDecimal() <= 0)
				return AppResources.HeightMustBeGreaterThan0;
			if (NewLenght.GetDecimal() <= 0)
				return AppResources.LenghtMustBeGreaterThan0;
			if (NewKoef.GetDecimal() <= 0)
				return AppResources.KoefMustBeGreaterThan0;
			
			return "Ok";
		}
		private void CountNewVolume()
		{
			// Runs only when all three inputs are set. The width always comes from the base, and
			// the result is formatted with four decimals in the invariant culture.
			if (!string.IsNullOrEmpty(NewKoef) && !string.IsNullOrEmpty(NewHeight) && !string.IsNullOrEmpty(NewLenght))
				NewVolume = CalculateData.CalculateWtabelVolume(NewLenght, NewHeight, BaseWidth, NewKoef).ToString("0.0000", CultureInfo.InvariantCulture);
		}
	}
}
