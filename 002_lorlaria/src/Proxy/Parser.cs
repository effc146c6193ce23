/*
 * Turns a batch of server XML documents into typed model objects and stores them locally, with one
 * save call per model type. InsertData first deserializes every document and pools the results. It
 * then groups them by runtime type and sends each group to SynchronizationService.SaveAnyType with
 * the matching generic argument, passing the caller's firstInit flag through unchanged. A failure
 * while saving one group is logged and the remaining groups still run, but a failure while
 * deserializing stops the whole call before any save. ClassMapping pairs XML type names with the
 * same model types that the dispatch chain recognises.
 */
using lorlaria.Android.Server.Models;
using lorlaria.Android.Business;
using lorlaria.Android.Utils;
using System.Collections.Generic;
using System;
using System.Xml.Linq;
using System.Threading.Tasks;
using System.Linq;
using lorlaria.Android.Db;

namespace lorlaria.Android.Server.Models
{
    /// <summary>
    /// Keeps no instance state: InsertData works only on its arguments and on static services, and
    /// ClassMapping is static.
    /// </summary>
    public class Parser
    {

        /// <summary>
        /// Runs in two phases, and every document is deserialized before any save starts. An
        /// exception thrown by DataSerializer on any document therefore reaches the caller, and
        /// nothing from the batch is saved. An empty list produces no groups and returns without
        /// saving anything.
        /// </summary>
        public async Task InsertData(IList<XDocument> list, bool firstInit)
        {
            // Pools objects from all documents, so objects of one type that come from different
            // documents end up in a single group and a single save call.
            List<anyType> listType = new List<anyType>();

            foreach (XDocument item in list)
            {
                // Results are kept as the common base type, and the concrete type of each object
                // is only looked at in the grouping step below.
                var types = DataSerializer.DeserializeFromXml(item);

                listType.AddRange(types);
            }


            // Groups by runtime type, not by declared type. LINQ to Objects yields groups in the
            // order in which each type first appears in listType, and that is the save order. For
            // example, objects deserialized as [Car, Breed, Car] give a Car group of two that is
            // saved first, then a Breed group of one, whatever the order of the if chain below.
            IEnumerable<IGrouping<Type, anyType>> items = from x in listType
                                                          group x by x.GetType();

            // The try sits inside the loop, so an exception while saving affects only its own
            // group.
            foreach (var group in items)
            {
                try
                {
                    // Materializes the group as a List of the base type, which is what SaveAnyType
                    // receives; the concrete type is carried only by the generic argument picked
                    // in the chain below.
                    var classItems = group.ToList();
                    // Each branch compares the group key with one exact type. A group whose type
                    // is not listed, including a subclass of a listed type, matches no branch and
                    // is skipped with no save and no log entry. Adding a model type needs a new
                    // branch here, or its objects are dropped silently.
                    if (classItems.Count > 0)
                        if (group.Key == typeof(Breed))
                            await SynchronizationService.SaveAnyType<Breed>(classItems, firstInit);
                        else if (group.Key == typeof(Cubature))
                            await SynchronizationService.SaveAnyType<Cubature>(classItems, firstInit);
                        else if (group.Key == typeof(CubatureTree))
                            await SynchronizationService.SaveAnyType<CubatureTree>(classItems, firstInit);
                        else if (group.Key == typeof(Currency))
                            await SynchronizationService.SaveAnyType<Currency>(classItems, firstInit);
                        else if (group.Key == typeof(CutType))
                            await SynchronizationService.SaveAnyType<CutType>(classItems, firstInit);
                        else if (group.Key == typeof(DeliveryTerm))
                            await SynchronizationService.SaveAnyType<DeliveryTerm>(classItems, firstInit);
                        else if (group.Key == typeof(DiameterGroup))
                            await SynchronizationService.SaveAnyType<DiameterGroup>(classItems, firstInit);
                        else if (group.Key == typeof(Division))
                            await SynchronizationService.SaveAnyType<Division>(classItems, firstInit);
                        else if (group.Key == typeof(Field))
                            await SynchronizationService.SaveAnyType<Field>(classItems, firstInit);
                        else if (group.Key == typeof(HeightClass))
                            await SynchronizationService.SaveAnyType<HeightClass>(classItems, firstInit);
                        else if (group.Key == typeof(OwnNeeds))
                            await SynchronizationService.SaveAnyType<OwnNeeds>(classItems, firstInit);
                        else if (group.Key == typeof(Partner))
                            await SynchronizationService.SaveAnyType<Partner>(classItems, firstInit);
                        else if (group.Key == typeof(Person))
                            await SynchronizationService.SaveAnyType<Person>(classItems, firstInit);
                        else if (group.Key == typeof(Production))
                            await SynchronizationService.SaveAnyType<Production>(classItems, firstInit);
                        else if (group.Key == typeof(RegionalOffice))
                            await SynchronizationService.SaveAnyType<RegionalOffice>(classItems, firstInit);
                        else if (group.Key == typeof(Sort))
                            await SynchronizationService.SaveAnyType<Sort>(classItems, firstInit);
                        else if (group.Key == typeof(Store))
                            await SynchronizationService.SaveAnyType<Store>(classItems, firstInit);
                        else if (group.Key == typeof(SubDivision))
                            await SynchronizationService.SaveAnyType<SubDivision>(classItems, firstInit);
                        else if (group.Key == typeof(WoodTicket))
                            await SynchronizationService.SaveAnyType<WoodTicket>(classItems, firstInit);
                        else if (group.Key == typeof(WorkContract))
                            await SynchronizationService.SaveAnyType<WorkContract>(classItems, firstInit);
                        else if (group.Key == typeof(PDA))
                            await SynchronizationService.SaveAnyType<PDA>(classItems, firstInit);
                        else if (group.Key == typeof(Quarter))
                            await SynchronizationService.SaveAnyType<Quarter>(classItems, firstInit);
                        else if (group.Key == typeof(Section))
                            await SynchronizationService.SaveAnyType<Section>(classItems, firstInit);
                        else if (group.Key == typeof(Contract))
                            await SynchronizationService.SaveAnyType<Contract>(classItems, firstInit);
                        else if (group.Key == typeof(LabelRegistry))
                            await SynchronizationService.SaveAnyType<LabelRegistry>(classItems, firstInit);
                        else if (group.Key == typeof(Specification))
                            await SynchronizationService.SaveAnyType<Specification>(classItems, firstInit);
                        else if (group.Key == typeof(CarMarka))
                            await SynchronizationService.SaveAnyType<CarMarka>(classItems, firstInit);
                        else if (group.Key == typeof(Car))
                            await SynchronizationService.SaveAnyType<Car>(classItems, firstInit);
                        else if (group.Key == typeof(Driver))
                            await SynchronizationService.SaveAnyType<Driver>(classItems, firstInit);
                        else if (group.Key == typeof(Carrier))
                            await SynchronizationService.SaveAnyType<Carrier>(classItems, firstInit);
                        else if (group.Key == typeof(Accept))
                            await SynchronizationService.SaveAnyType<Accept>(classItems, firstInit);
                        else if (group.Key == typeof(Move))
                            await SynchronizationService.SaveAnyType<Move>(classItems, firstInit);
                        else if (group.Key == typeof(MoveOut))
                            await SynchronizationService.SaveAnyType<MoveOut>(classItems, firstInit);
                        else if (group.Key == typeof(Sale))
                            await SynchronizationService.SaveAnyType<Sale>(classItems, firstInit);
                        else if (group.Key == typeof(Invent))
                            await SynchronizationService.SaveAnyType<Invent>(classItems, firstInit);
                        else if (group.Key == typeof(Ttn))
                            await SynchronizationService.SaveAnyType<Ttn>(classItems, firstInit);
                        else if (group.Key == typeof(CarTrailer))
                            await SynchronizationService.SaveAnyType<CarTrailer>(classItems, firstInit);
                        else if (group.Key == typeof(CarModel))
                            await SynchronizationService.SaveAnyType<CarModel>(classItems, firstInit);
                        else if (group.Key == typeof(CarType))
                            await SynchronizationService.SaveAnyType<CarType>(classItems, firstInit);
                        else if (group.Key == typeof(CountPrint))
                            await SynchronizationService.SaveAnyType<CountPrint>(classItems, firstInit);
                        else if (group.Key == typeof(Journal_Accept_CuttingArea))
                            await SynchronizationService.SaveAnyType<Journal_Accept_CuttingArea>(classItems, firstInit);
                        else if (group.Key == typeof(User))
                            await SynchronizationService.SaveAnyType<User>(classItems, firstInit);
                }
                catch (Exception exc)
                {
                    // Records which type failed. Groups saved earlier stay saved and the loop goes
                    // on to the next group, so the call can finish normally with some types not
                    // stored.
                    await Logger.SendLog(exc, $"error when insert {group.Key}", true);
                    continue;
                }
            }
        }



        /// <summary>
        /// Maps XML type names, such as the wfPartner given in Partner's XmlType attribute, to
        /// model types. The property is expression-bodied, so every read builds a new dictionary:
        /// changes a caller makes to its copy affect no one else, and repeated lookups are best
        /// made on one kept instance. Keys do not always match type names: wfCarBrand gives
        /// CarMarka, wfTTN gives Ttn and wfCarModel_2 gives CarModel.
        /// </summary>
        public static Dictionary<string, Type> ClassMapping => new Dictionary<string, Type>()
        {
            { "wfBreed", typeof(Breed) },
            { "wfCubature", typeof(Cubature) },
            { "wfCubatureTree", typeof(CubatureTree) },
            { "wfCurrency", typeof(Currency) },
            { "wfCutType", typeof(CutType) },
            { "wfDeliveryTerm", typeof(DeliveryTerm) },
            { "wfDiameterGroup", typeof(DiameterGroup) },
            { "wfDivision", typeof(Division) },
            { "wfField", typeof(Field) },
            { "wfHeightClass", typeof(HeightClass) },
            { "wfOwnNeeds", typeof(OwnNeeds) },
            { "wfPartner", typeof(Partner) },
            { "wfPerson", typeof(Person) },
            { "wfProduction", typeof(Production) },
            { "wfRegionalOffice", typeof(RegionalOffice) },
            { "wfSort", typeof(Sort) },
            { "wfStore", typeof(Store) },
            { "wfSubDivision", typeof(SubDivision) },
            { "wfWoodTicket", typeof(WoodTicket) },
            { "wfWorkContract", typeof(WorkContract) },
            { "wfPDA", typeof(PDA) },
            { "wfQuarter", typeof(Quarter) },
            { "wfSection", typeof(Section) },
            { "wfContract", typeof(Contract) },
            { "wfLabelRegistry", typeof(LabelRegistry) },
            { "wfSpecification", typeof(Specification) },
            { "wfCarBrand", typeof(CarMarka)},
            { "wfCar", typeof(Car) },
            { "wfDriver", typeof(Driver) },
            { "wfCarrier", typeof(Carrier) },
            { "wfAccept", typeof(Accept)},
            { "wfMove", typeof(Move) },
            { "wfMoveOut", typeof(MoveOut) },
            { "wfSale", typeof(Sale) },
            { "wfInvent", typeof(Invent)},
            { "wfTTN", typeof(Ttn)},
            { "wfCarTrailer", typeof(CarTrailer)},
            { "wfCarModel_2", typeof(CarModel)},
            { "wfCarType", typeof(CarType)},
            { "wfCountPrint", typeof(CountPrint)},
            { "wfJournal_Accept_CuttingArea", typeof(Journal_Accept_CuttingArea) },
            { "wfUser", typeof(User)}
        };

    }
}
