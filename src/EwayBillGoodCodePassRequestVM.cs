/*
 * Pairs a division code with a document number for an e-way bill request.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class EwayBillGoodCodePassRequestVM
    {

        public string DivisionCode { get; set; }
        public string DocumentNo { get; set; }
    }
}
