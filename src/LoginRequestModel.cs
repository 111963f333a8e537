/*
 * Holds the employee code, password, branch and Type sent to log a user in, all as plain strings.
 */
using System;

namespace EVDARIA.Group.Common.RequestModel
{
    public class LoginRequestModel
    {
        public string EmpCode { get; set; }
        public string Password { get; set; }
        public string BranchCode { get; set; }
        public string Type { get; set; }
    }
}
