// Stand-in for the agent console's add-in API: the console that loads the add-in is a host
// program that can't be had here. Only the types and members that the add-in calls or implements.
using System;
using System.Drawing;
using System.ServiceModel;
using System.Windows;
using System.Windows.Forms;
using RightNow.AddIns.Common;

namespace RightNow.AddIns.Common
{
    public enum ConnectServiceType
    {
        Soap
    }

    /// <summary>
    /// Only Incident is defined here, whereas the console's real record type enumeration also lists
    /// other records such as contacts.
    /// </summary>
    public enum WorkspaceRecordType
    {
        Incident
    }
}

namespace RightNow.AddIns.AddInViews
{
    public interface IAutomationContext
    {
        void EditWorkspaceRecord(WorkspaceRecordType recordType, long id);
    }

    public interface IGlobalContext
    {
        IAutomationContext AutomationContext { get; }
        string InterfaceURL { get; }
        string Login { get; }
        string SessionId { get; }
        string GetInterfaceServiceUrl(ConnectServiceType serviceType);
        void LogMessage(string message);
        void PrepareConnectSession(ChannelFactory channelFactory);
    }

    public interface IAddInBase
    {
        bool Initialize(IGlobalContext context);
    }

    public interface IFactoryBase : IAddInBase
    {
        Image Image16 { get; }
        string Text { get; }
        string Tooltip { get; }
    }

    public interface INavigationSection2
    {
        string HeaderText { get; }
        Control GetControl();
    }

    public interface INavigationSectionFactory2 : IFactoryBase
    {
        INavigationSection2 CreateControl(bool inDesignMode);
    }

    public interface IFrameworkElementAddIn
    {
        FrameworkElement GetFrameworkElement();
    }

    public interface IEventConsoleClose
    {
        void Notify(CloseReason reason);
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class ServerConfigPropertyAttribute : Attribute
    {
        public object DefaultValue { get; set; }
    }
}
