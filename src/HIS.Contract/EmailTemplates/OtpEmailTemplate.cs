/*
 * Supplies the HTML body of a one-time-password email as one raw string. The string holds
 * {{Firstname}}, {{OTP}} and {{Year}} tokens, which callers must replace before sending, because
 * nothing in this class fills them in.
 */
namespace HIS.Contract.EmailTemplates
{
    public static class OtpEmailTemplate
    {
        /// <summary>
        /// Every read returns the same unfilled literal. Replacing tokens in the returned string
        /// gives a new string, so the template itself never changes between sends.
        /// </summary>
        public static string Template
        {
            get
            {
                // This is a verbatim (@) literal, so attribute quotes are written doubled and the
                // line breaks and indentation appear in the output. The double-brace tokens are
                // plain text here. Turning this into an interpolated $@ string would collapse
                // {{OTP}} to {OTP}, and token replacement would then miss it. All styling is
                // inline on each element. The five-minute validity is only wording, and nothing in
                // this class enforces it.
                string template = @"
                <!DOCTYPE html>
                    <html lang=""en"">
                        <head>
                            <meta charset=""UTF-8"" />
                            <meta name=""viewport"" content=""width=device-width, initial-scale=1.0"" />
                            <title>Password OTP Verification</title>
                        </head>
                        <body style=""margin:0; padding:0; background-color:#fff; font-family:Arial, sans-serif;"">
                        <!-- WRAPPER -->
                         <div style=""max-width:600px; margin:auto; border-radius:20px; overflow:hidden;"">
                         <!-- HEADER -->
                        <div style=""background-color:#f5f5f5; max-width:600px; margin:auto; border-radius:20px 20px 0 0; border-bottom:2px solid #fff;"">
                            <div style=""padding:20px; text-align:center;"">
                                 <img src=""https://clinic-portal.example/images/logo.png"" alt=""Logo"" style=""height:100px; display:block; margin:auto;"">
                            </div>
                        </div>
                        <!-- BODY -->
                        <div style=""background-color:#f5f5f5; max-width:600px; margin:auto; padding:20px 30px;"">
                            <h2 style=""color:#162b40; font-size:24px; margin-top:0;"">Password OTP Verification</h2>
                            <p style=""font-size:14px; color:#747474; line-height:26px;"">
                                Hi {{Firstname}},
                            </p>
                            <p style=""font-size:14px; color:#747474; line-height:26px;"">
                                To complete your verification process for <strong>HIS</strong>, please use the OTP below:
                            </p>
                            <strong>Your OTP:</strong>
                            <div style=""background-color:#cfe2f1; border:1px solid #446885; padding:15px 20px; margin:8px 0 25px 0; border-radius:8px;"">
                                <p style=""margin:0; font-size:18px; text-align:center; color:#000;"">
                                    <span style=""color:#446885; font-size:22px; font-weight:bold; letter-spacing:10px;"">
                                        {{OTP}}
                                    </span>
                                </p>
                             </div>
                            <p style=""font-size:14px; color:#747474; line-height:26px;"">
                                This OTP is valid for the next 5 minutes.</br>
                                Do not share it with anyone.
                            </p>
                            <p style=""font-size:14px; color:#747474; margin-top:30px; line-height:26px;"">
                                Regards,
                            </p>
                            <p style=""font-size:14px; color:#000; font-weight:600; line-height:26px;"">
                                <strong>HIS Team</strong>
                            </p>
                        </div>
                        <!-- FOOTER -->
                        <div style=""background-color:#162b40; color:#fff; text-align:center; padding:8px; border-radius:0 0 20px 20px;"">
                            <p style=""margin:0;"">© {{Year}} HIS. All rights reserved.</p>
                        </div>
                    </div><!-- END WRAPPER -->
                    </body>
                </html>";

                return template;
            }
        }
    }
}
