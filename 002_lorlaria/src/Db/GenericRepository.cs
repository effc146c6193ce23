/*
 * Holds one lazily opened, password-protected LiteDB database shared by the app. The first access
 * through Db opens the file, ensures the indexes used by queries, and stamps the version on a new
 * file. DisposeDb closes it so that the next access reopens it. The generic helpers pass straight
 * to LiteDB collections. Find, FindAll, FirstOrDefaultNotRemoved and LastSpecOrDefault skip rows
 * flagged IsRemoved; Find and FirstOrDefaultNotRemoved do this by joining the caller's predicate
 * with AndAlso. The Exist helpers, FirstOrDefaultIncludeRemoved and the delete helpers see every
 * row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Utils;
using LiteDB;
using lorlaria.Android.Service;

namespace lorlaria.Android.Db
{
    public static class GenericRepository
    {
        /// <summary>
        /// Stays null until the first Db access and again after DisposeDb.
        /// </summary>
        private static LiteDatabase _liteDatabaseInstance;

        private const string Password = "<db-password>";

        /// <summary>
        /// Written into new files and compared against by IsDbVersionSupported.
        /// </summary>
        private const int CurrentDatabaseVersion = 2;
        
        public static void DisposeDb()
        {
            if (_liteDatabaseInstance != null)
            {
                _liteDatabaseInstance.Dispose();
                // Clearing the field makes the next Db access run initDatabase again. A reference
                // taken earlier still points to the disposed instance.
                _liteDatabaseInstance = null;
            }
        }

        public static LiteDatabase Db => _liteDatabaseInstance ?? (_liteDatabaseInstance = initDatabase());

        private static LiteDatabase initDatabase()
        {
            // Checked before opening, because opening creates the file. After that, a new file
            // could not be told apart from an old one.
            var isExist = ServiceHelper.GetService<IFileService>().DbFileExist("lorlaria.db");

            var connectionString = new ConnectionString($@"Filename={ServiceHelper.GetService<IFileService>().GetDatabasePath(App.DatabaseFileName)};Password={Password}");
            var db = new LiteDatabase(connectionString);

            var specificationEntry = db.GetCollection<Specification>();
            // EnsureIndex only creates an index that is missing, so repeating these calls on every
            // open is harmless. This one indexes the label ids inside the nested list.
            specificationEntry.EnsureIndex("SpecificationLabels[*].Label_id", unique: false);
            specificationEntry.EnsureIndex(x => x.Base_doc_num, unique: false);

            var articlesEntry = db.GetCollection<Production>();
            articlesEntry.EnsureIndex(x => x.Id, unique: false);

            var acceptEntry = db.GetCollection<Accept>();
            acceptEntry.EnsureIndex(x => x.Docnum, unique: false);

            var sale = db.GetCollection<Sale>();
            sale.EnsureIndex(x => x.Docnum, unique: false);

            var move = db.GetCollection<Move>();
            move.EnsureIndex(x => x.Docnum, unique: false);

            var moveOut = db.GetCollection<MoveOut>();
            moveOut.EnsureIndex(x => x.Docnum, unique: false);

            var invent = db.GetCollection<Invent>();
            invent.EnsureIndex(x => x.Docnum, unique: false);
            
            var acceptCuttingArea = db.GetCollection<Journal_Accept_CuttingArea>();
            acceptCuttingArea.EnsureIndex(x => x.Docnum, unique: false);
            acceptCuttingArea.EnsureIndex(x => x.Docdate, unique: false);

            var acceptTtn = db.GetCollection<Ttn>();
            acceptTtn.EnsureIndex(x => x.Docnum, unique: false);

            var labelRegistry = db.GetCollection<LabelRegistry>();
            labelRegistry.EnsureIndex(x => x.Id, unique: true);

            specificationEntry.EnsureIndex(x => x.CreatedOn, unique: false);

            var cubaturesEntry = db.GetCollection<Cubature>();
            // Composite expression index over breed, standard and length, matching the Cubature
            // lookups in GetVolumeEn.
            cubaturesEntry.EnsureIndex("volumeIndex", "[$.BreedId, $.GostId, $.Length]", unique: false);

            var cubaturesTreeEntry = db.GetCollection<CubatureTree>();
            cubaturesTreeEntry.EnsureIndex("volumeIndex", "[$.BreedId, $.HeightClassId]", unique: false);

            acceptEntry.EnsureIndex(x => x.IsClosed, unique: false);
            move.EnsureIndex(x => x.IsClosed, unique: false);
            moveOut.EnsureIndex(x => x.IsClosed, unique: false);
            sale.EnsureIndex(x => x.IsClosed, unique: false);
            invent.EnsureIndex(x => x.IsClosed, unique: false);

            // These named indexes cover the nested Number arrays searched by the GetUnfinished
            // queries.
            acceptEntry.EnsureIndex("Nomenclature", "$.Nomenclature.WfAcceptNomenclature[*].Number");
            move.EnsureIndex("Nomenclature", "$.Nomenclature.ListMoveOutNomenclature[*].Number");
            moveOut.EnsureIndex("Nomenclature", "$.Nomenclature.ListMoveOutNomenclature[*].Number");
            sale.EnsureIndex("Nomenclature", "$.Nomenclature.WfSaleNomenclature[*].Number");
            invent.EnsureIndex("Nomenclature", "$.Nomenclature.WfInventNomenclature[*].Number");

            var sortEntry = db.GetCollection<Sort>();
            sortEntry.EnsureIndex(x => x.Id, unique: false);

            var diameterGroupEntry = db.GetCollection<DiameterGroup>();
            diameterGroupEntry.EnsureIndex(x => x.Id, unique: false);

            var heightClassEntry = db.GetCollection<HeightClass>();
            heightClassEntry.EnsureIndex(x => x.Id, unique: false);

            var breedEntry = db.GetCollection<Breed>();
            breedEntry.EnsureIndex(x => x.Id, unique: false);

            // Only a new file gets the current version. An existing file keeps its stored version
            // for IsDbVersionSupported to check.
            if (isExist == false)
                db.UserVersion = CurrentDatabaseVersion;

            return db;
        }

        /// <summary>
        /// Returns open receipts in the subdivision that contain the label among their nomenclature
        /// numbers. The values are inserted into the query text as they are, so subDivision must
        /// already be a valid query literal.
        /// </summary>
        /// <summary>
        /// The database file is readable by this version of the app only when it carries the
        /// version a new file is given.
        /// </summary>
        public static bool IsDbVersionSupported()
        {
            return Db.UserVersion == CurrentDatabaseVersion;
        }

        public static List<Accept> GetUnfinishedAccepts(long label, string subDivision)
        {
            // "any in" matches when the label equals at least one Number in the nested list. The
            // label is written into the query text as a number.
            return Db.GetCollection<Accept>().Query()
                .Where(
                    $"IsClosed = false and $.Nomenclature.WfAcceptNomenclature[*].Number any in {label} and Subdivision_id = {subDivision}")
                .ToList();
        }

        public static List<Move> GetUnfinishedMoves(long label, string subDivision)
        {
            // This query, and the ones for move-outs, sales and inventories below, follows the
            // same pattern on that document's own nested list.
            return Db.GetCollection<Move>().Query()
                .Where(
                    $"IsClosed = false and $.Nomenclature.ListMoveOutNomenclature[*].Number any in {label} and Subdivision_id = {subDivision}")
                .ToList();
        }

        public static List<MoveOut> GetUnfinishedMoveOuts(long label, string subDivision)
        {
            return Db.GetCollection<MoveOut>().Query()
                .Where(
                    $"IsClosed = false and $.Nomenclature.ListMoveOutNomenclature[*].Number any in {label} and Subdivision_id = {subDivision}")
                .ToList();
        }

        public static List<Sale> GetUnfinishedSales(long label, string subDivision)
        {
            return Db.GetCollection<Sale>().Query()
                .Where(
                    $"IsClosed = false and $.Nomenclature.WfSaleNomenclature[*].Number any in {label} and Subdivision_id = {subDivision}")
                .ToList();
        }

        public static List<Invent> GetUnfinishedInvents(long label, string subDivision)
        {
            return Db.GetCollection<Invent>().Query()
                .Where(
                    $"IsClosed = false and $.Nomenclature.WfInventNomenclature[*].Number any in {label} and Subdivision_id = {subDivision}")
                .ToList();
        }

        public static void Insert<T>(T entity)
        {
            Db.GetCollection<T>().Insert(entity);
        }

        /// <summary>
        /// Writes batchSize rows per transaction. Unlike Upsert, it fails when an id already
        /// exists.
        /// </summary>
        public static void InsertBulk<T>(List<T> entity, int batchSize = 500)
        {
            Db.GetCollection<T>().InsertBulk(entity, batchSize);
        }

        /// <summary>
        /// Inserts rows whose id is absent and replaces the rest.
        /// </summary>
        public static void Upsert<T>(List<T> entity)
        {
            Db.GetCollection<T>().Upsert(entity);
        }

        public static void Upsert<T>(T entity)
        {
            Db.GetCollection<T>().Upsert(entity);
        }

        public static bool Update<T>(T entity)
        {
            // False when no stored document has the entity's id.
            var isUpdated = Db.GetCollection<T>().Update(entity);
            return isUpdated;
        }

        public static int Update<T>(List<T> entity)
        {
            return Db.GetCollection<T>().Update(entity);
        }

        public static int Delete<T>(Expression<Func<T, bool>> predicate)
        {
            // Deletes rows physically, unlike the IsRemoved flag the readers filter on, and
            // returns how many were removed.
            return Db.GetCollection<T>().DeleteMany(predicate);
        }

        public static int DeleteAll<T>()
        {
            return Db.GetCollection<T>().DeleteAll();
        }

        public static bool Exist<T>(Expression<Func<T, bool>> predicate)
        {
            return Db.GetCollection<T>().Exists(predicate);
        }

        public static bool Exist<T>() where T : anyType
        {
            // Also counts rows flagged IsRemoved.
            return Db.GetCollection<T>().Exists(Query.All());
        }

        public static List<T> FindAll<T>() where T : anyType
        {
            return Db.GetCollection<T>().Find(x => !x.IsRemoved).ToList();
        }

        public static T FirstOrDefaultNotRemoved<T>(Expression<Func<T, bool>> predicate) where T : anyType
        {
            Expression<Func<T, bool>> newPredicate = x => !x.IsRemoved;
            predicate = predicate.AndAlso(newPredicate);
            // FindOne returns null for reference types when nothing matches.
            return Db.GetCollection<T>().FindOne(predicate);
        }

        public static T FirstOrDefaultIncludeRemoved<T>(Expression<Func<T, bool>> predicate)
        {
            return Db.GetCollection<T>().FindOne(predicate);
        }

        public static Specification LastSpecOrDefault()
        {
            // Returns the newest non-removed specification by CreatedOn, or null when there is
            // none.
            return Db.GetCollection<Specification>().Query().Where(x => !x.IsRemoved).OrderByDescending(x => x.CreatedOn).FirstOrDefault();
        }

        public static List<T> Find<T>(Expression<Func<T, bool>> predicate) where T : anyType
        {
            Expression<Func<T, bool>> newPredicate = x => !x.IsRemoved;
            predicate = predicate.AndAlso(newPredicate);
            return Db.GetCollection<T>().Find(predicate).ToList();
        }

        public static List<T> Find<T>() where T : anyType
        {
            return Db.GetCollection<T>().Find(x => !x.IsRemoved).ToList();
        }

        public static Expression<Func<T, bool>> AndAlso<T>(
            this Expression<Func<T, bool>> expr1,
            Expression<Func<T, bool>> expr2)
        {
            // The two lambdas each have their own parameter object. Both bodies are rewritten to
            // one shared parameter; otherwise the joined lambda would refer to an unbound
            // parameter. The right side is evaluated only when the left side is true.
            var parameter = Expression.Parameter(typeof(T));

            var leftVisitor = new ReplaceExpressionVisitor(expr1.Parameters[0], parameter);
            var left = leftVisitor.Visit(expr1.Body);

            var rightVisitor = new ReplaceExpressionVisitor(expr2.Parameters[0], parameter);
            var right = rightVisitor.Visit(expr2.Body);

            return Expression.Lambda<Func<T, bool>>(
                Expression.AndAlso(left, right), parameter);
        }

        private class ReplaceExpressionVisitor : ExpressionVisitor
        {
            private readonly Expression _oldValue;
            private readonly Expression _newValue;

            public ReplaceExpressionVisitor(Expression oldValue, Expression newValue)
            {
                _oldValue = oldValue;
                _newValue = newValue;
            }

            public override Expression Visit(Expression node)
            {
                // Matches by reference, so only that exact parameter node is swapped and
                // everything else is visited as usual.
                return node == _oldValue ? _newValue : base.Visit(node);
            }
        }

    }
}
