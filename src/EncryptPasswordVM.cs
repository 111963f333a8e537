/*
 * Holds the input and output shapes for password encryption as nested classes, so callers name
 * them as EncryptPasswordVM.EncryptPasswordInput and so on; the output returns three string
 * results together with a nested status record.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class EncryptPasswordVM
    {
        public class EncryptPasswordInput
        {
            public string userCode { get; set; }
            public string passWord { get; set; }
            public string userMobile { get; set; }
        }

        public class EncryptPasswordOutput
        {
            public string userKey { get; set; }
            public string userSalt { get; set; }
            public string userCipher { get; set; }
            public ErrorClass Error { get; set; }
        }
        public class ErrorClass
        {
            public string Status_Code { get; set; }
            public string Status_Message { get; set; }
        }
    }
}
