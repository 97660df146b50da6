using System;
using System.Configuration;
using System.Web;
using System.Web.SessionState;

namespace DB
{
    // Values kept in the current session; the session keys are the property names.
    public static class Sessions
    {
        static HttpSessionState Session
        {
            get { return HttpContext.Current == null ? null : HttpContext.Current.Session; }
        }

        static object Get(string key)
        {
            return Session == null ? null : Session[key];
        }

        // The signed-in administrator's id (stored as an int or a numeric string), 0 when none.
        public static int AdministratorUserID
        {
            get
            {
                object value = Get("AdministratorUserID");
                return value is int ? (int)value : Functions.CheckIfNumeric(value as string, 0);
            }
        }

        public static string MultiTenant
        {
            get { return (Get("MultiTenant") as string) ?? ConfigurationManager.AppSettings["MultiTenant"]; }
        }

        public static string CurrentOrgUpgradelevel
        {
            get { return Get("CurrentOrgUpgradelevel") as string; }
        }

        // The session's copy of five saved settings; without one, the saved record's value, else web.config's.
        public static int XmlSettingsCreatePLParentAccess
        {
            get { return CheckedIndex(Setting("XmlSettingsCreatePLParentAccess", c => c.createplparentaccess, "CreatePLParentAccess")); }
        }

        public static int XmlSettingsModifyPermission
        {
            get { return CheckedIndex(Setting("XmlSettingsModifyPermission", c => c.modifypermission, "ModifyPermission")); }
        }

        public static string XmlSettingsPreventSecAdminPLPermissions
        {
            get { return Setting("XmlSettingsPreventSecAdminPLPermissions", c => c.preventsecadminpalpermissions, "PreventSecAdminPLPermissions"); }
        }

        public static string XmlSettingsAddCreatorPermissions
        {
            get { return Setting("XmlSettingsAddCreatorPermissions", c => c.addcreatortotemplatepermissions, "AddCreatorToTemplatePermissions"); }
        }

        public static string XmlSettingsHideInbuiltTemplates
        {
            get { return Setting("XmlSettingsHideInbuiltTemplates", c => c.hideinbuiltpaltemplates, "HideInbuiltTemplts"); }
        }

        // Both are check box lists whose items all have the value "True": a saved "True" checks the
        // first box (index 0), anything else checks none (-1).
        static int CheckedIndex(string value)
        {
            return value == "True" ? 0 : -1;
        }

        static string Setting(string key, Func<XmlSettingsData, string> saved, string appSettingKey)
        {
            object value = Get(key);
            if (value != null) return value.ToString();
            XmlSettingsData c = XmlSettings.GetXmlSettings();
            return (c == null ? null : saved(c)) ?? ConfigurationManager.AppSettings[appSettingKey];
        }

        // Copies the five settings from a saved record into the session (called after UpdateBasicSettings).
        internal static void Refresh(XmlSettingsData c)
        {
            HttpSessionState session = Session;
            if (session == null) return;
            session["XmlSettingsCreatePLParentAccess"] = c.createplparentaccess;
            session["XmlSettingsModifyPermission"] = c.modifypermission;
            session["XmlSettingsPreventSecAdminPLPermissions"] = c.preventsecadminpalpermissions;
            session["XmlSettingsAddCreatorPermissions"] = c.addcreatortotemplatepermissions;
            session["XmlSettingsHideInbuiltTemplates"] = c.hideinbuiltpaltemplates;
        }
    }
}
