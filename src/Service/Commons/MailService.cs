/*
 * Sends email over SMTP with MailKit, using the server, port, SSL flag and credentials copied from
 * AppSetting.MailSetting at construction. The three send methods differ only in how the message is
 * built: from plain address strings, from name and address pairs, or from a MimeMessage the caller
 * supplies. Each call opens a fresh connection, accepts the server certificate only when it has no
 * policy errors, and removes XOAUTH2. It then authenticates, sends and disconnects. Exceptions
 * from connecting, authenticating or sending are not caught here and reach the caller.
 */
using AppCore.Models.Core;
using AppCore.Models.Parameters;
using MailKit.Net.Smtp;
using MimeKit;
using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;

namespace AppCore.Service.Commons
{
    public class MailService
    {
        /// <summary>
        /// These public fields are read at each Connect, so changing them after construction
        /// affects later sends.
        /// </summary>
        public string EmailSMTPServer = "";
        public int EmailSMTPPort;
        public bool IsSSL;
        private AppSetting _appSetting;
        /// <summary>
        /// smtpuser serves both as the login name and as the sender's address; fromuser supplies
        /// only the sender's display name.
        /// </summary>
        private String smtpuser="";
        private String smtppwd="";
        private String fromuser="";
        public MailService(AppSetting appSetting) { 
            _appSetting = appSetting;
            this.EmailSMTPServer = _appSetting.MailSetting.EmailSMTPServer;
            this.EmailSMTPPort = _appSetting.MailSetting.EmailSMTPPort;
            this.IsSSL = _appSetting.MailSetting.IsSSL;
            this.smtpuser=_appSetting.MailSetting.smtpuser;
            this.smtppwd=_appSetting.MailSetting.smtppwd;
            this.fromuser=_appSetting.MailSetting.fromuser;
        }
        /// <summary>
        /// Used as MailKit's certificate callback. Returning true only for SslPolicyErrors.None
        /// makes the connection fail for expired, name-mismatched or untrusted-chain certificates.
        /// </summary>
        bool CheckServerCertificate(object sender, X509Certificate cert, X509Chain chain, System.Net.Security.SslPolicyErrors error)
        {
            return error == System.Net.Security.SslPolicyErrors.None;
        }
        public void SendMail(ViewEmailParameter viewEmailParameter)
        {
            using (var smtp = new SmtpClient())
            {

                MimeMessage message = new MimeMessage();
                
                message.From.Add(new MailboxAddress(this.fromuser, this.smtpuser));
                // Each address is also used as its own display name; Tos must not be null, while
                // Atts may be.
                foreach (var email in viewEmailParameter.Tos)
                {
                    message.To.Add(new MailboxAddress(email,email));
                }

                message.Subject = viewEmailParameter.Subject;
                var builder = new BodyBuilder();
                builder.TextBody = viewEmailParameter.TextContent;
                builder.HtmlBody = viewEmailParameter.HtmlContent;
                if (viewEmailParameter.Atts != null) {
                    foreach (var att in viewEmailParameter.Atts)
                    {
                        // ContentType.Parse expects a MIME type string such as image/png, and an
                        // unparsable value throws before any connection is opened.
                        builder.Attachments.Add(att.FIleName, att.FileContent, MimeKit.ContentType.Parse(att.ContentType));
                    }
                }
                
                message.Body = builder.ToMessageBody();

                // The handler is attached to a client created for this call only, so handlers do
                // not pile up across sends.
                smtp.ServerCertificateValidationCallback += CheckServerCertificate;
                // With IsSSL true the connection uses TLS from the start; with false, MailKit
                // switches to STARTTLS when the server offers it.
                smtp.Connect(this.EmailSMTPServer, this.EmailSMTPPort, this.IsSSL);
                // XOAUTH2 is dropped so Authenticate picks a mechanism that accepts the configured
                // password.
                smtp.AuthenticationMechanisms.Remove("XOAUTH2");
                smtp.Authenticate(this.smtpuser, this.smtppwd);
                smtp.Send(message);
                // Disconnect(true) sends QUIT to the server before the client is disposed.
                smtp.Disconnect(true);
            }


        }

        public void SendMailWithName(ViewEmailParameter viewEmailParameter)
        {
            using (var smtp = new SmtpClient())
            {

                MimeMessage message = new MimeMessage();
                message.From.Add(new MailboxAddress(this.fromuser, this.smtpuser));

                // Same flow as SendMail, except that each recipient carries its own display name
                // from Recs; Recs must not be null.
                foreach (var rec in viewEmailParameter.Recs)
                {
                    message.To.Add(new MailboxAddress(rec.ToName, rec.Email));
                }

                message.Subject = viewEmailParameter.Subject;
                var builder = new BodyBuilder();
                builder.TextBody = viewEmailParameter.TextContent;
                builder.HtmlBody = viewEmailParameter.HtmlContent;
                if (viewEmailParameter.Atts != null)
                {
                    foreach (var att in viewEmailParameter.Atts)
                    {
                        builder.Attachments.Add(att.FIleName, att.FileContent, MimeKit.ContentType.Parse(att.ContentType));
                    }
                }

                message.Body = builder.ToMessageBody();

                smtp.ServerCertificateValidationCallback += CheckServerCertificate;
                smtp.Connect(this.EmailSMTPServer, this.EmailSMTPPort, this.IsSSL);
                smtp.AuthenticationMechanisms.Remove("XOAUTH2");
                smtp.Authenticate(this.smtpuser, this.smtppwd);
                smtp.Send(message);
                smtp.Disconnect(true);
            }


        }

        public void SendMailByMimeMessage(MimeMessage message)
        {
            using (var smtp = new SmtpClient())
            {
                // The caller's message is changed in place: the configured sender is appended to
                // From, so sending the same instance twice adds the sender twice.
                message.From.Add(new MailboxAddress(this.fromuser, this.smtpuser));
                smtp.ServerCertificateValidationCallback += CheckServerCertificate;
                smtp.Connect(this.EmailSMTPServer, this.EmailSMTPPort, this.IsSSL);
                smtp.AuthenticationMechanisms.Remove("XOAUTH2");
                smtp.Authenticate(this.smtpuser, this.smtppwd);
                smtp.Send(message);
                smtp.Disconnect(true);
            }

        }
    }
}
