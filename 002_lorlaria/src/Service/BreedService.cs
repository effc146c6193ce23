/*
 * Reads breed records from the local repository: folder rows as roots, a single breed by id, and
 * the children of one parent, with list results sorted by name.
 */
using System.Collections.Generic;
using System.Linq;
using lorlaria.Android.Db;
using lorlaria.Android.Server.Models;

namespace lorlaria.Android.Service
{
    public class BreedService:IBreedService
    {
        #region Implementation of IBreedService

        public IList<Breed> GetAllRootBreed()
        {
            // IsFolder is compared as the text "1", not as a boolean, so any other value leaves a
            // row out of the roots.
            return GenericRepository.Find<Breed>(x=>x.IsFolder == "1").OrderBy(x=>x.Name).ToList();
        }

        public Breed GetBreedById(int id)
        {
            return GenericRepository.FirstOrDefaultNotRemoved<Breed>(x => x.Id == id);
        }

        public IList<Breed> GetBreedByParenId(int id)
        {
            // Children must also have FlagEN set, so a parent with no flagged children yields an
            // empty list.
            return GenericRepository.Find<Breed>(x=>x.ParentId == id&&x.FlagEN).OrderBy(x=>x.Name).ToList();
        }

        #endregion
    }
}
