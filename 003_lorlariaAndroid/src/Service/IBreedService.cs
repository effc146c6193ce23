/*
 * Reads breeds: the root breeds, one breed by id, or the children of a parent.
 */
using lorlaria.Android.Server.Models;

namespace lorlaria.Android.Service;

public interface IBreedService
{
    IList<Breed> GetAllRootBreed();

    Breed GetBreedById(int id);

    IList<Breed> GetBreedByParenId(int id);
}
