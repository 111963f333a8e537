/*
 * Records one caught error with its user, token, class and method, stack trace, inner and outer
 * exception text, and a creation time.
 */
using System;

namespace EVDARIA.Group.Common.RequestModel
{
    public class ExceptionLog
    {
        /// <summary>
        /// Because this is static, one value is shared by every instance rather than stored per
        /// record.
        /// </summary>
        public static string namexmlfile { get; set; }
        public string Token { get; set; }
        public string UserId { get; set; }
        public string ServerPath { get; set; }
        public string ErrorMessage { get; set; }
        public string ClassName { get; set; }
        public string MethodName { get; set; }
        public int ErrorLineNumber { get; set; }
        public int ErrorCode { get; set; }
        public string StackTrace { get; set; }
        public string InnerException { get; set; }
        public string OuterException { get; set; }
        public string ErrorSource { get; set; }
        public string Base { get; set; }
        public DateTime CreatedDate { get; set; }
    }
}
