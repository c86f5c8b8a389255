/*
 * Defines a user record, its per-tenant access flags, and UserInit, which builds a user ready for
 * creation from generated names and fixed defaults. One generated id is shared by the email, first
 * name and user name. The tenant access list starts empty, and the disable-after option is off
 * even though its date, hour and AM/PM are prefilled.
 */
using System;
using System.Collections.Generic;
using DraroMex.Common.Utility;

namespace DraroMex.BLL.DataModules.Admin
{
    public class UserModule
    {
        public string Email { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public string ConfirmPassword { get; set; }
        public string AuthenticationType { get; set; }
        public string PhoneNumber { get; set; }
        public string Status { get; set; }
        public string Department { get; set; }
        public string Description { get; set; }
        public string SystemManagement { get; set; }
        public List<UserAccessTenant> UserAccessTenantList { get; set; }
        public bool DisableAfter { get; set; }
        public string DisableDate { get; set; }
        public string DisableHour { get; set; }
        public string DisableAMPM { get; set; }
        public bool AllowChangePSW { get; set; }
    }

    public class UserAccessTenant
    {
        public string TenantName { get; set; }
        public bool TenantAccessChecked { get; set; }
        public bool TenantAdminChecked { get; set; }
        public bool TenantAccessEnable { get; set; }
        public bool TenantAdminEnable { get; set; }
    }

    public class UserInit
    {
        /// <summary>
        /// The Password argument also fills ConfirmPassword, so the two always match; both
        /// parameters have defaults.
        /// </summary>
        public static UserModule InitUser(string Password = "123456789", string AuthenticationType = "Local")
        {
            UserModule module_user = new UserModule();

            // Generated once and reused below, so the email, first name and user name carry the
            // same suffix.
            string defaultid = RandomMethods.RandomString(3);

            //init login info
            module_user.Email = "autoqa_" + defaultid + "@autotest.example";
            module_user.FirstName = "firstname" + defaultid;
            module_user.LastName = "lastname";
            module_user.UserName = "AutoUser_" + defaultid;
            module_user.Password = Password;
            module_user.ConfirmPassword = Password;
            module_user.AuthenticationType = AuthenticationType;

            //default
            module_user.Department = "QA";
            module_user.Description = "Automation test";
            module_user.PhoneNumber = "1888888888";


            //extended options
            module_user.DisableAfter = false;
            module_user.DisableHour = "12";
            module_user.DisableAMPM = "PM";

            module_user.AllowChangePSW = true;
            module_user.SystemManagement = "no";

            // Midnight today plus 60 hours lands at noon two days later, so the date part is two
            // days ahead of today.
            DateTime disableDay = DateTime.Now.Date.Add(new TimeSpan(60, 0, 0));
            // The int parts are joined directly as month/day/year with no zero padding, so a
            // single-digit month or day stays one digit.
            module_user.DisableDate = disableDay.Month + "/" + disableDay.Day + "/" + disableDay.Year;

            //init UserAccess list, default is empty
            module_user.UserAccessTenantList = new List<UserAccessTenant>();
            return module_user;
        }
    }
}
