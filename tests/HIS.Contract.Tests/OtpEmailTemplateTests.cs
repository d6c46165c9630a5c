/*
 * Checks that the OTP email template text still contains its greeting name, OTP code and year
 * placeholders.
 */
using HIS.Contract.EmailTemplates;

namespace HIS.Contract.Tests
{
    public class OtpEmailTemplateTests
    {
        [Fact]
        public void Template_HoldsTheFirstnameOtpAndYearPlaceholders()
        {
            Assert.Contains("Hi {{Firstname}},", OtpEmailTemplate.Template);
            Assert.Contains("{{OTP}}", OtpEmailTemplate.Template);
            Assert.Contains("© {{Year}} HIS.", OtpEmailTemplate.Template);
        }
    }
}
