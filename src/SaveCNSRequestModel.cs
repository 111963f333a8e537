/*
 * Carries the fields of a consignment-note save request as plain settable properties, with no
 * logic, validation or derived values of its own. Strings hold dates, codes, names and flags
 * exactly as received. Int and double members hold counts, weights, amounts and rates. Any field
 * left out of the request keeps its default: null for strings and zero for numbers.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    /// <summary>
    /// Every member is a public auto-property with a getter and setter. A serializer or an object
    /// initializer can fill them in any order, and no member depends on another.
    /// </summary>
    public class SaveCNSRequestModel
    {
        public string bkg_brn { get; set; }
        public string ewbno { get; set; }
        /// <summary>
        /// Dates here and throughout are strings, so the model does no parsing and accepts any
        /// text. Any date format is enforced only by the code that reads these values.
        /// </summary>
        public string ewbdate { get; set; }
        public string ewb_valid_dt { get; set; }
        public string dly_brn { get; set; }
        /// <summary>
        /// This string property and the int cns_basis below are separate members. Binding fills
        /// each one only from its own name.
        /// </summary>
        public string cnsbasis { get; set; }
        public string mrno { get; set; }
        public string mrdt { get; set; }
        public string segment { get; set; }
        public string branch_branch_code { get; set; }
        public string cns_no { get; set; }
        public string cns_date { get; set; }
        public string cns_time { get; set; }
        public string door_dly { get; set; }
        public string cc_attach { get; set; }
        public string risk { get; set; }
        public int cns_basis { get; set; }
        public string gfn_received { get; set; }
        /// <summary>
        /// Declared value and both weights are int, so only whole numbers bind to them. A
        /// fractional JSON number fails to deserialize into these properties.
        /// </summary>
        public int declared_value { get; set; }
        public int actual_weight { get; set; }
        public int charged_weight { get; set; }
        public string transit_type { get; set; }
        /// <summary>
        /// Unlike the int weights and amounts, the rate is a double and can carry a fraction.
        /// </summary>
        public double freight_rate { get; set; }
        public int load_type { get; set; }
        public string epms_resmast_emp_code { get; set; }
        public string branch_branch_code_must { get; set; }
        public int goods_det_goods_code { get; set; }
        public int goods_det_goods_grp_goods_grou { get; set; }
        public string insur_policy_no { get; set; }
        public string insur_policy_date { get; set; }
        public string insur_cert_no { get; set; }
        public string insur_cert_date { get; set; }
        public int insur_amount { get; set; }
        /// <summary>
        /// Carton, bundle, bag, loose and other counts are independent ints. The class does not add
        /// them up into tot_pkgs.
        /// </summary>
        public int crtns { get; set; }
        public int bndls { get; set; }
        public int bags { get; set; }
        public int loose { get; set; }
        public int other { get; set; }
        /// <summary>
        /// Only this dimension is upper case. ASP.NET Core matches JSON names case-insensitively by
        /// default, so "length" also binds here.
        /// </summary>
        public int LENGTH { get; set; }
        public int breadth { get; set; }
        public int height { get; set; }
        public string invoice_no { get; set; }
        public string invoice_date { get; set; }
        public int invoice_value { get; set; }
        public int surcharge_per { get; set; }
        public string pvt_mark { get; set; }
        public string remarks { get; set; }
        public string st_permit_no { get; set; }
        public string valid_upto_date { get; set; }
        /// <summary>
        /// Flags are free strings. The model puts no limit on which values they hold.
        /// </summary>
        public string oct_flag { get; set; }
        public string lcl_flag { get; set; }
        public string com_flag { get; set; }
        public string bil_flag { get; set; }
        public string branch_branch_code_may { get; set; }
        public int customer_cust_code { get; set; }
        public string customer_branch_branch_code { get; set; }
        public string door_dly_town_name { get; set; }
        public string insurance_insurance_co_code { get; set; }
        public string bank_flag { get; set; }
        public string cnee_address { get; set; }
        public double cnee_phone { get; set; }
        public string cnee_code { get; set; }
        public string contract_no { get; set; }
        public string purchase_order_no { get; set; }
        public string purchase_order_date { get; set; }
        public string sales_order_no { get; set; }
        public string sales_order_date { get; set; }
        public string cnee_name { get; set; }
        public string topay_conv { get; set; }
        /// <summary>
        /// Serial numbers default to zero when omitted, so a missing serial looks the same as one
        /// sent as zero.
        /// </summary>
        public int addr_sr_no { get; set; }
        public int commu_sr_no { get; set; }
        public int dly_addr_sr_no { get; set; }
        public int dly_commu_sr_no { get; set; }
        public int cust_addr_sr_no { get; set; }
        public int cust_commu_sr_no { get; set; }
        public int tot_pkgs { get; set; }
        /// <summary>
        /// The total freight is an int set by the caller. It is not computed from the double charge
        /// fields further down.
        /// </summary>
        public int tot_freight { get; set; }
        public int route_code { get; set; }
        public int cnee_addr_sr_no { get; set; }
        public int cnee_commu_sr_no { get; set; }
        public string cfm_flag { get; set; }
        public int uro_basis { get; set; }
        public int rebook_amt { get; set; }
        public string first_ucg_notice { get; set; }
        public string second_ucg_notice { get; set; }
        public string ucg_notice_yn { get; set; }
        public string ucg_notice_yn2 { get; set; }
        public int rebook_hand { get; set; }
        public string region_code { get; set; }
        public string controlling_code { get; set; }
        public string ac_center_code { get; set; }
        /// <summary>
        /// Audit branch, user and date are plain inputs. The model does not fill them itself.
        /// </summary>
        public string aud_branch_type { get; set; }
        public string aud_user { get; set; }
        public string aud_date { get; set; }
        public string aud_branch { get; set; }
        public string print_flag { get; set; }
        public int transit_time { get; set; }
        public string cbs_branch { get; set; }
        public string cn_type { get; set; }
        public string goods_desc { get; set; }
        public string stax_consignee_ind { get; set; }
        public int stax_rule_code { get; set; }
        public string cnee_regd_no { get; set; }
        public string cnee_regd_dated { get; set; }
        public string cnee_e_mail { get; set; }
        public int division_code { get; set; }
        public string billing_branch { get; set; }
        public string billing_custcode { get; set; }
        public string callarel_custcode { get; set; }
        public string callarel_custbranch { get; set; }
        public string consignor_name { get; set; }
        /// <summary>
        /// Mixed-case names bind like the others, each from its own property name.
        /// </summary>
        public string FROM_BRANCH_NAME { get; set; }
        public string TO_BRANCH_NAME { get; set; }
        public string STAX_CONSIGNOR_IND { get; set; }
        public int COD_AMT { get; set; }
        public string COD_FLAG { get; set; }
        public string WEB_DATE { get; set; }
        /// <summary>
        /// Each charge in the breakdown is a separate double. Nothing in the class totals them or
        /// checks them against tot_freight.
        /// </summary>
        public double FREIGHT_CA01 { get; set; }
        public double SURCHARE_CB01 { get; set; }
        public double COVER_FOV_CD01_CC01 { get; set; }
        public double LOCAL_GODOWN_CHARGES_CE01 { get; set; }
        public double DOOR_DELIVERY_CHARGES_CF01 { get; set; }
        public double DDACC_CHARGES_CL01 { get; set; }
        public double TOLL_CHARGES_CM01 { get; set; }
        public double COD_CHARGES_CK01 { get; set; }
        public double S_T_CHARGES_CG01 { get; set; }
        public double STATISTICAL_CHARGES_CH01 { get; set; }
        public double MISC_CHARGES_CI01 { get; set; }
        public double LOCAL_COLLECTION_CHARGE_CI02 { get; set; }
        /// <summary>
        /// The three tax amounts are supplied directly. They are not worked out from the charges
        /// above.
        /// </summary>
        public double CGST_TAX_CCG2 { get; set; }
        public double SGST_TAX_CSG1 { get; set; }
        public double IGST_TAX_CIG3 { get; set; }
        public string online_mr { get; set; }
        public string ONLINE_CNS { get; set; }
        public string MULTIMODAL { get; set; }
        public string SAC_HSN_CODE { get; set; }
        public string Payment_At { get; set; }
        public string tp_billing_brn { get; set; }
        public string tp_billing_cust { get; set; }
        /// <summary>
        /// The previous rate sits beside freight_rate, and the class does not compare the two.
        /// </summary>
        public double old_freight_rate { get; set; }
        public string uom { get; set; }
        /// <summary>
        /// Like the other ints, this defaults to zero when absent from the request.
        /// </summary>
        public int ecnsno { get; set; }
        public string goods_exemp { get; set; }
        public string branch_allow_wt { get; set; }
        public string cust_allow_wt { get; set; }
        /// <summary>
        /// Yes/no style switches in this group are strings, as elsewhere in the model.
        /// </summary>
        public string bypassgoods { get; set; }
    }
}
