namespace Veltavan.RightNowService
{
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:metadata.ws.rightnow.com/v1_4")]
    public enum UsageTypeEnum : int
    {
        USAGE_EMAIL_ADDRESS = 0,
        USAGE_URI = 1,
        USAGE_HTML = 2,
    }
}
