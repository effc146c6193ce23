using lorlaria.Android.Domain.Models;

namespace lorlaria.Android.Interfaces
{
    /// <summary>
    /// Permission checks for a PermissionObject. Check takes a single permission name as a string.
    /// </summary>
    public interface IPermissions
    {
        /// <summary>
        /// Returns nothing, unlike Has, which reports the result as a bool.
        /// </summary>
        void HasPermissions(PermissionObject obj);
        bool Has(PermissionObject obj);
        /// <summary>
        /// Отображение пользователю запроса на разрешения
        /// </summary>
        void RequestPermissions(PermissionObject obj);
        /// <summary>
        /// Отображает запрос пользователя на разрешения и объясняет почему они нужны
        /// </summary>
        void RequestPermissionsReason(PermissionObject obj);
        bool Check(string permission);
    }
}
