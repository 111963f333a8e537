/*
 * Mobile_Verify returns a MESSAGE and a STATUS together with a list of MobList records, each
 * giving an employee's code, name, division, department, branch and role.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class MobList
    {
        public string Branch { get; set; }

        public string Dept { get; set; }

        public string Div { get; set; }

        public string EmpCode { get; set; }

        public string EmpName { get; set; }

        public string Role { get; set; }
    }

    public class Mobile_Verify
    {
        public string MESSAGE { get; set; }

        public List<MobList> mobList { get; set; }

        public string STATUS { get; set; }
    }
}
