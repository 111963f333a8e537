/*
 * One test for each job a controller does with this library: binding a JSON request body, validating
 * a request by its DataAnnotations, unpacking an uploaded file and binding AppSettings from
 * configuration, with the rules those jobs rest on grouped beside them.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq;
using System.Text.Json;
using EVDARIA.Group.Common.Configuration;
using EVDARIA.Group.Common.Helper;
using EVDARIA.Group.Common.RequestModel;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Configuration;
using Xunit;

namespace EVDARIA.Group.Common.Tests
{
    /// <summary>
    /// Exercises the library through the same calls the example program makes: System.Text.Json
    /// with Web defaults, Validator for DataAnnotations, FormFile with GetBytes, and the
    /// configuration binder. The tests share one read-only options instance and two helpers.
    /// Validation tests start from CompleteTcsRequest, which passes validation, and change one
    /// property so that exactly one error is expected. Upload tests build each FormFile over a
    /// stream owned by a using block, so GetBytes has to finish before that stream is disposed.
    /// </summary>
    public class LibraryJobTests
    {
        /// <summary>
        /// These are the same Web defaults ASP.NET Core uses for bodies; their case-insensitive
        /// matching is why the mixed-case keys below still bind.
        /// </summary>
        private static readonly JsonSerializerOptions WebOptions = new JsonSerializerOptions(JsonSerializerDefaults.Web);

        /// <summary>
        /// The boolean from TryValidateObject is dropped. An empty list marks a valid model, and
        /// the list lets a test check each message and member name.
        /// </summary>
        private static List<ValidationResult> Validate(object model)
        {
            List<ValidationResult> results = new List<ValidationResult>();
            Validator.TryValidateObject(model, new ValidationContext(model), results, validateAllProperties: true);
            return results;
        }

        /// <summary>
        /// Each call returns a new instance, so a property changed in one test never leaks into
        /// another. DIESELPAYMENT is 0, which Required accepts as present.
        /// </summary>
        private static TCSCLCheckSaveRequestModel CompleteTcsRequest()
        {
            return new TCSCLCheckSaveRequestModel
            {
                BRANCH_CODE = "B01",
                TCSNO = "T100",
                TCSDATE = "01-12-2026",
                CASH_CHEQUE = "C",
                DIESELPAYMENT = 0,
                REGIS_NO = "R-1",
                LRY_CHASIS_NO = "CH-1"
            };
        }

        #region Binding a request body
        [Fact]
        public void BodyBindsIntoChallanOutgoingSaveWithItsLinesInOrder()
        {
            // Keys differ in case from the properties, for example 'V_CNSNO' against 'v_cnsno' and
            // 'divisionCode' against DivisionCode. Case-insensitive matching binds them all, at
            // the top level and inside list items.
            string body = "{\"divisionCode\":\"D1\",\"V_CHLNO\":\"CH9\",\"v_totcns\":2,\"ACT_WT\":12.5,"
                + "\"challanOutgoingSaveDatas\":[{\"V_CNSNO\":\"N1\",\"v_pkgcns\":3},{\"v_cnsno\":\"N2\",\"V_CHGWT\":4.25}]}";

            ChallanV1RequestVM.ChallanOutgoingSave save = JsonSerializer.Deserialize<ChallanV1RequestVM.ChallanOutgoingSave>(body, WebOptions);

            Assert.Equal("D1", save.DivisionCode);
            Assert.Equal("CH9", save.V_CHLNO);
            Assert.Equal(2, save.V_TOTCNS);
            Assert.Equal(12.5, save.ACT_WT);
            // List items keep the order of the JSON array.
            Assert.Equal(new[] { "N1", "N2" }, save.challanOutgoingSaveDatas.Select(d => d.V_CNSNO));
            Assert.Equal(3, save.challanOutgoingSaveDatas[0].V_PKGCNS);
            Assert.Equal(4.25, save.challanOutgoingSaveDatas[1].V_CHGWT);
            // Properties missing from the body keep their defaults instead of failing: null for
            // the string and zero for the numbers. That includes V_PKGCNS on the second item,
            // which only sent its weight.
            Assert.Null(save.LGNBRN);
            Assert.Equal(0, save.CHG_WT);
            Assert.Equal(0, save.challanOutgoingSaveDatas[1].V_PKGCNS);
        }

        [Fact]
        public void NestedListLeftOutOfBodyStaysNullWhileTheOtherBinds()
        {
            // Only one of the model's two nested lists is sent.
            string body = "{\"V_ACNTR\":\"A7\",\"acyr\":2026,\"pISCreateReceiptSaveDatas\":[{\"V_PAYSLIP\":\"P1\",\"V_CHQ_AMT\":150.75}]}";

            PISCreateReceiptRequestVM.PISCreateReceiptSaveList save = JsonSerializer.Deserialize<PISCreateReceiptRequestVM.PISCreateReceiptSaveList>(body, WebOptions);

            Assert.Equal(2026, save.ACYR);
            PISCreateReceiptRequestVM.PISCreateReceiptSaveData line = Assert.Single(save.pISCreateReceiptSaveDatas);
            Assert.Equal("P1", line.V_PAYSLIP);
            Assert.Equal(150.75, line.V_CHQ_AMT);
            // The list that was left out stays null instead of becoming empty.
            Assert.Null(save.pISCreateReceiptSaveRDatas);
        }
        #endregion

        #region Validating a request
        [Fact]
        public void CompleteRequestIsValidAndMissingBranchCodeGivesItsMessage()
        {
            TCSCLCheckSaveRequestModel request = CompleteTcsRequest();
            Assert.Empty(Validate(request));

            request.BRANCH_CODE = null;
            // MemberNames carries the property name, so an error can be tied to its field.
            ValidationResult result = Assert.Single(Validate(request));
            Assert.Equal("BRANCH_CODE is required!", result.ErrorMessage);
            Assert.Equal(new[] { "BRANCH_CODE" }, result.MemberNames);
        }

        [Fact]
        public void WhitespaceOnlyRequiredStringIsRejected()
        {
            TCSCLCheckSaveRequestModel request = CompleteTcsRequest();
            // Required rejects whitespace-only strings unless AllowEmptyStrings is set, so this
            // counts as missing just as null does.
            request.TCSNO = "   ";

            ValidationResult result = Assert.Single(Validate(request));
            Assert.Equal("TCSNO is required!", result.ErrorMessage);
        }

        [Fact]
        public void OmittedDieselPaymentIsRejectedWhileZeroIsKept()
        {
            // All-lowercase keys bind through case-insensitive matching. DIESELPAYMENT is left out
            // of the body, so it keeps its unset default.
            TCSCLCheckSaveRequestModel request = JsonSerializer.Deserialize<TCSCLCheckSaveRequestModel>(
                "{\"branch_code\":\"B1\",\"tcsno\":\"T1\",\"tcsdate\":\"01-12-2026\",\"cash_cheque\":\"C\",\"regis_no\":\"R-1\",\"lry_chasis_no\":\"CH-1\"}", WebOptions);
            Assert.Equal("DIESELPAYMENT is required!", Assert.Single(Validate(request)).ErrorMessage);

            // Zero passes, so Required here separates a value that was never sent from one that is
            // zero.
            request.DIESELPAYMENT = 0;
            Assert.Empty(Validate(request));
        }
        #endregion

        #region Unpacking an upload
        [Fact]
        public void GetBytesReturnsEveryByteWithNameAndContentType()
        {
            // The i / 256 term shifts the pattern in each 256-byte block: i = 0 gives 0, while i =
            // 256 gives 1792 + 1, which is 1 as a byte. A block copied to the wrong place would
            // therefore not compare equal.
            byte[] content = Enumerable.Range(0, 100000).Select(i => (byte)(i * 7 + i / 256)).ToArray();
            using (MemoryStream stream = new MemoryStream(content))
            {
                IFormFile upload = new FormFile(stream, 0, content.Length, "file", "challan.pdf")
                {
                    Headers = new HeaderDictionary(),
                    ContentType = "application/pdf"
                };

                (byte[] bytefile, string fileName, string contentType) = upload.GetBytes();

                Assert.Equal(content, bytefile);
                Assert.Equal("challan.pdf", fileName);
                Assert.Equal("application/pdf", contentType);
            }
        }

        [Fact]
        public void GetBytesOfEmptyUploadIsEmpty()
        {
            using (MemoryStream stream = new MemoryStream())
            {
                // No ContentType is set and the length is zero; only the byte array is checked,
                // and it must be empty, not null.
                IFormFile upload = new FormFile(stream, 0, 0, "file", "empty.txt") { Headers = new HeaderDictionary() };

                Assert.Empty(upload.GetBytes().bytefile);
            }
        }
        #endregion

        #region Reading settings
        [Fact]
        public void AppSettingsSectionBindsEveryValue()
        {
            // Configuration values are all strings; the binder converts '1' and '2' for the
            // numeric properties. Keys under the section prefix must match the property names.
            IConfiguration configuration = new ConfigurationBuilder().AddInMemoryCollection(new Dictionary<string, string>
            {
                ["AppSettings:Secret"] = "s3cret-key",
                ["AppSettings:Issuer"] = "issuer.local",
                ["AppSettings:Audience"] = "audience.local",
                ["AppSettings:LogRequest"] = "1",
                ["AppSettings:LogExceptionInFile"] = "2"
            }).Build();

            // Get returns an instance because the section has values; a section with none would
            // give null, the case the example program reports.
            AppSettings settings = configuration.GetSection("AppSettings").Get<AppSettings>();

            Assert.Equal("s3cret-key", settings.Secret);
            Assert.Equal("issuer.local", settings.Issuer);
            Assert.Equal("audience.local", settings.Audience);
            Assert.Equal(1, settings.LogRequest);
            Assert.Equal(2, settings.LogExceptionInFile);
        }
        #endregion
    }
}
