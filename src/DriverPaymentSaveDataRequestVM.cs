/*
 * Bundles the header of a driver payment save with a list of voucher rows. The header carries the
 * transaction type, pay mode, bank and cheque details, Brn and the login user. The row type is
 * nested in the same class.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class DriverPaymentSaveDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string TransType { get; set; }
        public string ChqNo { get; set; }
        public string Brn { get; set; }
        public string LoginUser { get; set; }
        public string PayMode { get; set; }
        public string BankCode { get; set; }
        public string BankAcNo { get; set; }
        public string ChqDate { get; set; }


        public class DriverPaymentSaveData
        {
            public string RefId { get; set; }
            public double VoucherNo { get; set; }
            public string VoucherDate { get; set; }
        }

        /// <summary>
        /// This is null until a caller assigns it, because nothing here creates the list.
        /// </summary>
        public List<DriverPaymentSaveData> driverPaymentSaveDatas { get; set; }
    }
}
