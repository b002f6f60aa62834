// Example host: plays the agent console's part for the Messaging Navigation add-in, and no more.
using System;
using System.ServiceModel;
using System.Windows.Forms;
using RightNow.AddIns.AddInViews;
using RightNow.AddIns.Common;

namespace Veltavan
{
    /// <summary>
    /// Serves as both the global context and the automation context: AutomationContext returns this
    /// same instance, so automation calls such as EditWorkspaceRecord land on this object.
    /// </summary>
    public class ConsoleHost : IGlobalContext, IAutomationContext
    {
        private readonly string _soapUrl;

        public ConsoleHost(string login, string sessionId, string interfaceUrl, string soapUrl)
        {
            Login = login;
            SessionId = sessionId;
            InterfaceURL = interfaceUrl;
            _soapUrl = soapUrl;
        }

        public IAutomationContext AutomationContext
        {
            get { return this; }
        }

        public string InterfaceURL { get; private set; }
        public string Login { get; private set; }
        public string SessionId { get; private set; }

        /// <summary>
        /// The service type is ignored, so every service type gets the one SOAP URL passed on the
        /// command line.
        /// </summary>
        public string GetInterfaceServiceUrl(ConnectServiceType serviceType)
        {
            return _soapUrl;
        }

        public void LogMessage(string message)
        {
            Console.WriteLine(message);
        }

        /// <summary>
        /// Connect credentials are the login as the user name and the session ID as the password.
        /// </summary>
        public void PrepareConnectSession(ChannelFactory channelFactory)
        {
            channelFactory.Credentials.UserName.UserName = Login;
            channelFactory.Credentials.UserName.Password = SessionId;
        }

        public void EditWorkspaceRecord(WorkspaceRecordType recordType, long id)
        {
            // Stands in for opening a record by printing its type and ID, e.g. "Open Contact 42".
            Console.WriteLine("Open {0} {1}", recordType, id);
        }

        /// <summary>
        /// ConsoleHost login sessionId interfaceUrl soapUrl browserUrl idp [additionalConfiguration]
        /// </summary>
        [STAThread]
        public static void Main(string[] args)
        {
            // Six arguments are required; a seventh, if present, becomes AdditionalConfiguration,
            // and any beyond that are ignored.
            if (args.Length < 6)
            {
                Console.WriteLine("Usage: ConsoleHost login sessionId interfaceUrl soapUrl browserUrl idp [additionalConfiguration]");
                return;
            }

            var factory = new VeltavanNavAddInFactory { BrowserURL = args[4], IdP = args[5], AdditionalConfiguration = args.Length > 6 ? args[6] : null };
            factory.Initialize(new ConsoleHost(args[0], args[1], args[2], args[3]));
            var section = factory.CreateControl(false);

            var form = new Form { Text = section.HeaderText };
            form.Controls.Add(section.GetControl());
            // The factory is notified of the close reason while the form is closing, and the
            // section is disposed only after the form has closed.
            form.FormClosing += (sender, e) => factory.Notify(e.CloseReason);
            form.FormClosed += (sender, e) => ((IDisposable)section).Dispose();
            Application.Run(form);
        }
    }
}
