/*
 * Carries userCode and passWord with userKey, userSalt and userCipher strings, each null until
 * assigned.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class DecryptPasswordVM
    {
        public string userCode { get; set; }
        public string passWord { get; set; }

        public string userKey { get; set; }
        public string userSalt { get; set; }
        public string userCipher { get; set; }
    }
}
