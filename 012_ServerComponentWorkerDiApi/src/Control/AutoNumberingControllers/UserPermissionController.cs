/*
 * Reads a user's system permissions for ten consecutive permission ids through an SBObob and turns
 * those at full permission into a list of group numbers "1" to "10". GetUserPermissionsNoAllowed
 * is the entry point. Under a static lock it reloads only when the username changes, calling
 * LoadUserPermissions, which calls GetSystemPermission once per id. The cache fields are static,
 * so every instance shares one cached list. GetSystemPermission locks only on its own instance.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using SAPbobsCOM;

namespace ServerComponent.Worker.DiApi.Control.AutoNumberingControllers {
    public class UserPermissionController {
        /// <summary>
        /// Last loaded list, shared by all instances. Callers receive this same List object, so any
        /// change they make to it alters the cache.
        /// </summary>
        private static List<String> _cachedList;

        /// <summary>
        /// Username the cached list belongs to. It is compared ordinally, so names differing only
        /// in case cause a reload.
        /// </summary>
        private static String _cachedUsername;

        private static readonly object CacheLock = new object();

        /// <summary>
        /// Only permission ids that return this value add their group number to the list.
        /// </summary>
        private const BoPermission FullPermission = (BoPermission)3;

        public UserPermissionController(SBObob innerSboBob) {
            InnerSboBob = innerSboBob;
        }

        public SBObob InnerSboBob { get; private set; }

        /// <summary>
        /// Checks ids "218" to "227" in order and appends "1" to "10" for each id at full
        /// permission. For example, if only "219" and "224" return 3, the result is ["2", "7"].
        /// Each load makes ten DI calls.
        /// </summary>
        private List<String> LoadUserPermissions(string username) {
            var retVal = new List<String>();
            var permissionNorth = GetSystemPermission(username, "218");
            if (permissionNorth.Equals(FullPermission))
                retVal.Add("1");
            var permissionEast = GetSystemPermission(username, "219");
            if (permissionEast.Equals(FullPermission))
                retVal.Add("2");
            var permissionWest = GetSystemPermission(username, "220");
            if (permissionWest.Equals(FullPermission))
                retVal.Add("3");
            var permissionSouth = GetSystemPermission(username, "221");
            if (permissionSouth.Equals(FullPermission))
                retVal.Add("4");
            var permissionCentrals = GetSystemPermission(username, "222");
            if (permissionCentrals.Equals(FullPermission))
                retVal.Add("5");
            var permissionOutsourcing = GetSystemPermission(username, "223");
            if (permissionOutsourcing.Equals(FullPermission))
                retVal.Add("6");
            var permissionBusinessUnit7 = GetSystemPermission(username, "224");
            if (permissionBusinessUnit7.Equals(FullPermission))
                retVal.Add("7");
            var permissionBusinessUnit8 = GetSystemPermission(username, "225");
            if (permissionBusinessUnit8.Equals(FullPermission))
                retVal.Add("8");
            var permissionBusinessUnit9 = GetSystemPermission(username, "226");
            if (permissionBusinessUnit9.Equals(FullPermission))
                retVal.Add("9");
            var permissionBusinessUnit10 = GetSystemPermission(username, "227");
            if (permissionBusinessUnit10.Equals(FullPermission))
                retVal.Add("10");
            return retVal;
        }

        /// <summary>
        /// Reads the first field of the returned recordset as an integer using invariant culture.
        /// The values 1, 2, 3, 4 and 6 map to themselves, and anything else, such as 0 or 5, is
        /// reported as 6.
        /// </summary>
        public BoPermission GetSystemPermission(String username, String permissionId) {
            lock (this) {
                var recordset = InnerSboBob.GetSystemPermission(username, permissionId);
                var retVal = Convert.ToInt32(recordset.Fields.Item(0).Value, CultureInfo.InvariantCulture);
                switch (retVal) {
                    case 1:
                        return (BoPermission)1;
                    case 2:
                        return (BoPermission)2;
                    case 3:
                        return (BoPermission)3;
                    case 4:
                        return (BoPermission)4;
                    case 6:
                        return (BoPermission)6;
                    default:
                        return (BoPermission)6;
                }
            }
        }

        public List<String> GetUserPermissionsNoAllowed(String username) {
            lock (CacheLock) {
                // Reloads when nothing is cached yet or the username differs from the cached one,
                // so alternating between two users reloads on every call.
                if (_cachedList == null || !String.Equals(_cachedUsername, username, StringComparison.Ordinal)) {
                    _cachedList = LoadUserPermissions(username);
                    _cachedUsername = username;
                }
                return _cachedList;
            }
        }


    }
}
