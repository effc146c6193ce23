using System.Linq;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Resources;
using lorlaria.Android.Db;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Service;

namespace lorlaria.Android.Business
{
	/// <summary>
	/// Matches a label's last child to a product line of the selected sub-contract; with a
	/// non-strict contract every lookup returns null.
	/// </summary>
	public class ContractProductionService
	{
		private readonly bool _isStrictContract;

		private readonly lorlaria.Android.Server.Models.SubContract _subContract;

		private readonly lorlaria.Android.Server.Models.Contract _contract;

		private readonly IBreedService _breedService;


		public void RemoveFromSold(long labelNumber)
		{
			_contract.RemoveFromSold(labelNumber);
		}


		public ContractProduction GetProduction(WfLabelRegistryChild lastChild, bool ignoreVolumeLimit = false)
		{
			if (!_isStrictContract)
				return null;

			var breed = _breedService.GetBreedById(lastChild.Breed_id);
			// Breed -1 and production "-1" on the label act as wildcards, as does sort "-1" on the
			// contract line; a line for the parent breed also matches.
			var production = _subContract.ProductionList.AsQueryable()
										 .Where(x => (lastChild.Breed_id == -1
																		 || x.Breed_id == lastChild.Breed_id || breed != null && x.Breed_id == breed.ParentId)
														 && (x.Production_id == lastChild.Production_id || lastChild.Production_id == "-1")
														 && (x.Sort_id == lastChild.Sort_id || x.Sort_id == "-1"));

			if (!ignoreVolumeLimit)
			{
				// A line whose available volume equals the child's volume still takes it.
				production = production.Where(x => x.VolumeAvailable >= lastChild.Volume);
			}

			ContractProduction contractProduction = null;

			switch (lastChild.AccountingTypeEnum)
			{
			case AccountingTypeEnum.Партия:

				// The length limit gets a 10% tolerance, e.g. Length_to 6.0 accepts lengths up to
				// 6.6; lines with a zero or negative bound are not length-limited.
				production =
					production.Where(
						x =>
						(x.Length_to <= 0m || x.Length_from <= 0m)
						|| (x.Length_to * 1.1m >= lastChild.Length));

				//Учет объема по диаметрам внутри партии
				decimal alreadyMatchVolume = 0m;
				// Batch items go from largest volume down; the batch goes on the line the first
				// matching item found.
				foreach (var batchItem in lastChild.Batch.BatchItems.OrderByDescending(x => x.TotalVolume))
				{
					var itemProduction =
						production.FirstOrDefault(x =>  x.Diameter_group_id == batchItem.DiameterGroupId);

					if (itemProduction != null)
					{
						contractProduction ??= itemProduction;
						alreadyMatchVolume += batchItem.TotalVolume;
					}
				}

				//если не находит при разбиение по диаметрам в партии, то ищет хотя по другим параметрам
				contractProduction = contractProduction ?? production.FirstOrDefault();
				if (contractProduction != null)
				{
					// Volume of diameters with no matching line must fit into the sub-contract's
					// extra volume, e.g. 10 total, 7 matched leaves 3, allowed if ExtraAvailable
					// is at least 3.
					var volumeLeft = lastChild.Volume - alreadyMatchVolume;
					if (volumeLeft == 0 || volumeLeft <= _subContract.ExtraAvailable)
						return contractProduction;
				}

				break;
			case AccountingTypeEnum.Штабель:
				// A stack is checked against its width rather than its length.
				production =
					production.Where(
						x =>
						(x.Length_to <= 0m || x.Length_from <= 0m)
						|| (x.Length_to * 1.1m >= lastChild.Width));

				return production.FirstOrDefault();

			case AccountingTypeEnum.Сортимент:
				production =
					production.Where(
						x =>
						(x.Length_to <= 0m || x.Length_from <= 0m)
						|| (x.Length_to * 1.1m >= lastChild.Length));

				contractProduction =
					production.FirstOrDefault(x =>  x.Diameter_group_id == lastChild.Diameter_group_id);

				if (contractProduction != null)
					return contractProduction;

				// Fallback to a line with a different diameter group is only accepted when the
				// extra volume covers the child's volume.
				contractProduction = production.FirstOrDefault();

				if (_subContract.ExtraAvailable >= lastChild.Volume)
					return contractProduction;

				break;
			}

			return null;
		}

		/// <summary>
		/// Whether the label may be sold under the sub-contract: with a strict contract a product
		/// line must match it, and the label's volume is then counted as sold on that line.
		/// </summary>
		public bool CanSale(LabelModel label)
		{
			if (!_isStrictContract)
				return true;

			var production = GetProduction(label.Child);
			if (production == null)
				return false;

			production.SoldLabels.Add(new SaleLabel { Label = label.LabelNumber, Volume = label.Child.Volume });
			return true;
		}

		/// <summary>
		/// A price is returned only when the line's diameter group equals the label's last child's;
		/// the label must have such a child.
		/// </summary>
		public decimal? GetPriceFromProduction(ContractProduction production, LabelRegistry label)
		{
			if (!_isStrictContract)
				return null;

			if (production == null)
			{
				return null;
			}

			var lastChild = label?.GetLastNotRemovedChild();
			if (production.Diameter_group_id == lastChild.Diameter_group_id)
				return production.Price;
			return null;
		}

		public ContractProductionService(bool isStrictContract, Contract contract,
																				string subContract, IBreedService breedService)
		{
			_isStrictContract = isStrictContract;
			_breedService = breedService;

			if (contract == null)
				return;

			// Sub-contract is picked by document number; its annex carries the extra volume.
			_subContract = contract.SubContracts.FirstOrDefault(x => x.DocNum == subContract);

			_contract = contract;
		}

		/// <summary>
		/// Without a contract, GetProduction must not be reached with a strict flag, since the
		/// sub-contract and breed service stay null.
		/// </summary>
		public ContractProductionService(bool isStrictContract)
		{
			_isStrictContract = isStrictContract;
		}
	}
}
