using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Threading.Tasks;
using System.ServiceModel;

namespace UPmagoWS.SpeedUPOnLineComponents
{
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(ConfigurationName = "SpeedUPOnLineComponents.UP_OnLineComponents", Namespace = "urn:Microarea.Web.Services")]
    public interface UP_OnLineComponents
    {
        [OperationContract(Action = "#UP_OnLineRequest_DoRequest", ReplyAction = "urn:Microarea.Web.Services/UP_OnLineComponents/UP_OnLineRequest_DoRequestResponse")]
        [FaultContract(typeof(TBSoapFault), Action = "urn:Microarea.Web.Services/UP_OnLineComponents/UP_OnLineRequest_DoRequestTBSoapFaultFault", Name = "TBSoapFault", Namespace = "http://schemas.datacontract.org/2004/07/Microarea.TaskBuilderNet.Core.SoapCall")]
        UPmagoWS.SpeedUPOnLineComponents.UP_OnLineRequest_DoRequestOut UP_OnLineRequest_DoRequest(UPmagoWS.SpeedUPOnLineComponents.UP_OnLineRequest_DoRequestIn request);

        [OperationContract(Action = "#UP_OnLineRequest_DoRequest", ReplyAction = "urn:Microarea.Web.Services/UP_OnLineComponents/UP_OnLineRequest_DoRequestResponse")]
        Task<UPmagoWS.SpeedUPOnLineComponents.UP_OnLineRequest_DoRequestOut> UP_OnLineRequest_DoRequestAsync(UPmagoWS.SpeedUPOnLineComponents.UP_OnLineRequest_DoRequestIn request);

        [OperationContract(Action = "#UP_AppFunction_XmlGetParameters", ReplyAction = "urn:Microarea.Web.Services/UP_OnLineComponents/UP_AppFunction_XmlGetParametersResponse")]
        [FaultContract(typeof(TBSoapFault), Action = "urn:Microarea.Web.Services/UP_OnLineComponents/UP_AppFunction_XmlGetParametersTBSoapFaultFault", Name = "TBSoapFault", Namespace = "http://schemas.datacontract.org/2004/07/Microarea.TaskBuilderNet.Core.SoapCall")]
        UPmagoWS.SpeedUPOnLineComponents.UP_AppFunction_XmlGetParametersOut UP_AppFunction_XmlGetParameters(UPmagoWS.SpeedUPOnLineComponents.UP_AppFunction_XmlGetParametersIn request);

        [OperationContract(Action = "#UP_AppFunction_XmlGetParameters", ReplyAction = "urn:Microarea.Web.Services/UP_OnLineComponents/UP_AppFunction_XmlGetParametersResponse")]
        Task<UPmagoWS.SpeedUPOnLineComponents.UP_AppFunction_XmlGetParametersOut> UP_AppFunction_XmlGetParametersAsync(UPmagoWS.SpeedUPOnLineComponents.UP_AppFunction_XmlGetParametersIn request);

        [OperationContract(Action = "#UP_AppFunction_ExecuteXml", ReplyAction = "urn:Microarea.Web.Services/UP_OnLineComponents/UP_AppFunction_ExecuteXmlResponse")]
        [FaultContract(typeof(TBSoapFault), Action = "urn:Microarea.Web.Services/UP_OnLineComponents/UP_AppFunction_ExecuteXmlTBSoapFaultFault", Name = "TBSoapFault", Namespace = "http://schemas.datacontract.org/2004/07/Microarea.TaskBuilderNet.Core.SoapCall")]
        UPmagoWS.SpeedUPOnLineComponents.UP_AppFunction_ExecuteXmlOut UP_AppFunction_ExecuteXml(UPmagoWS.SpeedUPOnLineComponents.UP_AppFunction_ExecuteXmlIn request);

        [OperationContract(Action = "#UP_AppFunction_ExecuteXml", ReplyAction = "urn:Microarea.Web.Services/UP_OnLineComponents/UP_AppFunction_ExecuteXmlResponse")]
        Task<UPmagoWS.SpeedUPOnLineComponents.UP_AppFunction_ExecuteXmlOut> UP_AppFunction_ExecuteXmlAsync(UPmagoWS.SpeedUPOnLineComponents.UP_AppFunction_ExecuteXmlIn request);

        [OperationContract(Action = "#UP_AppTree_GetApplications", ReplyAction = "urn:Microarea.Web.Services/UP_OnLineComponents/UP_AppTree_GetApplicationsResponse")]
        [FaultContract(typeof(TBSoapFault), Action = "urn:Microarea.Web.Services/UP_OnLineComponents/UP_AppTree_GetApplicationsTBSoapFaultFault", Name = "TBSoapFault", Namespace = "http://schemas.datacontract.org/2004/07/Microarea.TaskBuilderNet.Core.SoapCall")]
        UPmagoWS.SpeedUPOnLineComponents.UP_AppTree_GetApplicationsOut UP_AppTree_GetApplications(UPmagoWS.SpeedUPOnLineComponents.UP_AppTree_GetApplicationsIn request);

        [OperationContract(Action = "#UP_AppTree_GetApplications", ReplyAction = "urn:Microarea.Web.Services/UP_OnLineComponents/UP_AppTree_GetApplicationsResponse")]
        Task<UPmagoWS.SpeedUPOnLineComponents.UP_AppTree_GetApplicationsOut> UP_AppTree_GetApplicationsAsync(UPmagoWS.SpeedUPOnLineComponents.UP_AppTree_GetApplicationsIn request);

        [OperationContract(Action = "#UP_AppTree_GetApplicationModules", ReplyAction = "urn:Microarea.Web.Services/UP_OnLineComponents/UP_AppTree_GetApplicationModulesResponse")]
        [FaultContract(typeof(TBSoapFault), Action = "urn:Microarea.Web.Services/UP_OnLineComponents/UP_AppTree_GetApplicationModulesTBSoapFaultFault", Name = "TBSoapFault", Namespace = "http://schemas.datacontract.org/2004/07/Microarea.TaskBuilderNet.Core.SoapCall")]
        UPmagoWS.SpeedUPOnLineComponents.UP_AppTree_GetApplicationModulesOut UP_AppTree_GetApplicationModules(UPmagoWS.SpeedUPOnLineComponents.UP_AppTree_GetApplicationModulesIn request);

        [OperationContract(Action = "#UP_AppTree_GetApplicationModules", ReplyAction = "urn:Microarea.Web.Services/UP_OnLineComponents/UP_AppTree_GetApplicationModulesResponse")]
        Task<UPmagoWS.SpeedUPOnLineComponents.UP_AppTree_GetApplicationModulesOut> UP_AppTree_GetApplicationModulesAsync(UPmagoWS.SpeedUPOnLineComponents.UP_AppTree_GetApplicationModulesIn request);

        [OperationContract(Action = "#UP_AppTree_GetModuleReports", ReplyAction = "urn:Microarea.Web.Services/UP_OnLineComponents/UP_AppTree_GetModuleReportsResponse")]
        [FaultContract(typeof(TBSoapFault), Action = "urn:Microarea.Web.Services/UP_OnLineComponents/UP_AppTree_GetModuleReportsTBSoapFaultFault", Name = "TBSoapFault", Namespace = "http://schemas.datacontract.org/2004/07/Microarea.TaskBuilderNet.Core.SoapCall")]
        UPmagoWS.SpeedUPOnLineComponents.UP_AppTree_GetModuleReportsOut UP_AppTree_GetModuleReports(UPmagoWS.SpeedUPOnLineComponents.UP_AppTree_GetModuleReportsIn request);

        [OperationContract(Action = "#UP_AppTree_GetModuleReports", ReplyAction = "urn:Microarea.Web.Services/UP_OnLineComponents/UP_AppTree_GetModuleReportsResponse")]
        Task<UPmagoWS.SpeedUPOnLineComponents.UP_AppTree_GetModuleReportsOut> UP_AppTree_GetModuleReportsAsync(UPmagoWS.SpeedUPOnLineComponents.UP_AppTree_GetModuleReportsIn request);

        [OperationContract(Action = "#UP_AppTree_GetModuleLibraries", ReplyAction = "urn:Microarea.Web.Services/UP_OnLineComponents/UP_AppTree_GetModuleLibrariesResponse")]
        [FaultContract(typeof(TBSoapFault), Action = "urn:Microarea.Web.Services/UP_OnLineComponents/UP_AppTree_GetModuleLibrariesTBSoapFaultFault", Name = "TBSoapFault", Namespace = "http://schemas.datacontract.org/2004/07/Microarea.TaskBuilderNet.Core.SoapCall")]
        UPmagoWS.SpeedUPOnLineComponents.UP_AppTree_GetModuleLibrariesOut UP_AppTree_GetModuleLibraries(UPmagoWS.SpeedUPOnLineComponents.UP_AppTree_GetModuleLibrariesIn request);

        [OperationContract(Action = "#UP_AppTree_GetModuleLibraries", ReplyAction = "urn:Microarea.Web.Services/UP_OnLineComponents/UP_AppTree_GetModuleLibrariesResponse")]
        Task<UPmagoWS.SpeedUPOnLineComponents.UP_AppTree_GetModuleLibrariesOut> UP_AppTree_GetModuleLibrariesAsync(UPmagoWS.SpeedUPOnLineComponents.UP_AppTree_GetModuleLibrariesIn request);

        [OperationContract(Action = "#UP_AppTree_GetLibraryFunctions", ReplyAction = "urn:Microarea.Web.Services/UP_OnLineComponents/UP_AppTree_GetLibraryFunctionsResponse")]
        [FaultContract(typeof(TBSoapFault), Action = "urn:Microarea.Web.Services/UP_OnLineComponents/UP_AppTree_GetLibraryFunctionsTBSoapFaultFault", Name = "TBSoapFault", Namespace = "http://schemas.datacontract.org/2004/07/Microarea.TaskBuilderNet.Core.SoapCall")]
        UPmagoWS.SpeedUPOnLineComponents.UP_AppTree_GetLibraryFunctionsOut UP_AppTree_GetLibraryFunctions(UPmagoWS.SpeedUPOnLineComponents.UP_AppTree_GetLibraryFunctionsIn request);

        [OperationContract(Action = "#UP_AppTree_GetLibraryFunctions", ReplyAction = "urn:Microarea.Web.Services/UP_OnLineComponents/UP_AppTree_GetLibraryFunctionsResponse")]
        Task<UPmagoWS.SpeedUPOnLineComponents.UP_AppTree_GetLibraryFunctionsOut> UP_AppTree_GetLibraryFunctionsAsync(UPmagoWS.SpeedUPOnLineComponents.UP_AppTree_GetLibraryFunctionsIn request);

        [OperationContract(Action = "#UP_AppTree_GetLibraryDocuments", ReplyAction = "urn:Microarea.Web.Services/UP_OnLineComponents/UP_AppTree_GetLibraryDocumentsResponse")]
        [FaultContract(typeof(TBSoapFault), Action = "urn:Microarea.Web.Services/UP_OnLineComponents/UP_AppTree_GetLibraryDocumentsTBSoapFaultFault", Name = "TBSoapFault", Namespace = "http://schemas.datacontract.org/2004/07/Microarea.TaskBuilderNet.Core.SoapCall")]
        UPmagoWS.SpeedUPOnLineComponents.UP_AppTree_GetLibraryDocumentsOut UP_AppTree_GetLibraryDocuments(UPmagoWS.SpeedUPOnLineComponents.UP_AppTree_GetLibraryDocumentsIn request);

        [OperationContract(Action = "#UP_AppTree_GetLibraryDocuments", ReplyAction = "urn:Microarea.Web.Services/UP_OnLineComponents/UP_AppTree_GetLibraryDocumentsResponse")]
        Task<UPmagoWS.SpeedUPOnLineComponents.UP_AppTree_GetLibraryDocumentsOut> UP_AppTree_GetLibraryDocumentsAsync(UPmagoWS.SpeedUPOnLineComponents.UP_AppTree_GetLibraryDocumentsIn request);

        [OperationContract(Action = "#UP_AppTree_GetDocumentProfiles", ReplyAction = "urn:Microarea.Web.Services/UP_OnLineComponents/UP_AppTree_GetDocumentProfilesResponse")]
        [FaultContract(typeof(TBSoapFault), Action = "urn:Microarea.Web.Services/UP_OnLineComponents/UP_AppTree_GetDocumentProfilesTBSoapFaultFault", Name = "TBSoapFault", Namespace = "http://schemas.datacontract.org/2004/07/Microarea.TaskBuilderNet.Core.SoapCall")]
        UPmagoWS.SpeedUPOnLineComponents.UP_AppTree_GetDocumentProfilesOut UP_AppTree_GetDocumentProfiles(UPmagoWS.SpeedUPOnLineComponents.UP_AppTree_GetDocumentProfilesIn request);

        [OperationContract(Action = "#UP_AppTree_GetDocumentProfiles", ReplyAction = "urn:Microarea.Web.Services/UP_OnLineComponents/UP_AppTree_GetDocumentProfilesResponse")]
        Task<UPmagoWS.SpeedUPOnLineComponents.UP_AppTree_GetDocumentProfilesOut> UP_AppTree_GetDocumentProfilesAsync(UPmagoWS.SpeedUPOnLineComponents.UP_AppTree_GetDocumentProfilesIn request);

        [OperationContract(Action = "#UP_OnLineWeb_QueryView", ReplyAction = "urn:Microarea.Web.Services/UP_OnLineComponents/UP_OnLineWeb_QueryViewResponse")]
        [FaultContract(typeof(TBSoapFault), Action = "urn:Microarea.Web.Services/UP_OnLineComponents/UP_OnLineWeb_QueryViewTBSoapFaultFault", Name = "TBSoapFault", Namespace = "http://schemas.datacontract.org/2004/07/Microarea.TaskBuilderNet.Core.SoapCall")]
        UPmagoWS.SpeedUPOnLineComponents.UP_OnLineWeb_QueryViewOut UP_OnLineWeb_QueryView(UPmagoWS.SpeedUPOnLineComponents.UP_OnLineWeb_QueryViewIn request);

        [OperationContract(Action = "#UP_OnLineWeb_QueryView", ReplyAction = "urn:Microarea.Web.Services/UP_OnLineComponents/UP_OnLineWeb_QueryViewResponse")]
        Task<UPmagoWS.SpeedUPOnLineComponents.UP_OnLineWeb_QueryViewOut> UP_OnLineWeb_QueryViewAsync(UPmagoWS.SpeedUPOnLineComponents.UP_OnLineWeb_QueryViewIn request);

        [OperationContract(Action = "#UP_OnLineWeb_QueryFunction", ReplyAction = "urn:Microarea.Web.Services/UP_OnLineComponents/UP_OnLineWeb_QueryFunctionResponse")]
        [FaultContract(typeof(TBSoapFault), Action = "urn:Microarea.Web.Services/UP_OnLineComponents/UP_OnLineWeb_QueryFunctionTBSoapFaultFault", Name = "TBSoapFault", Namespace = "http://schemas.datacontract.org/2004/07/Microarea.TaskBuilderNet.Core.SoapCall")]
        UPmagoWS.SpeedUPOnLineComponents.UP_OnLineWeb_QueryFunctionOut UP_OnLineWeb_QueryFunction(UPmagoWS.SpeedUPOnLineComponents.UP_OnLineWeb_QueryFunctionIn request);

        [OperationContract(Action = "#UP_OnLineWeb_QueryFunction", ReplyAction = "urn:Microarea.Web.Services/UP_OnLineComponents/UP_OnLineWeb_QueryFunctionResponse")]
        Task<UPmagoWS.SpeedUPOnLineComponents.UP_OnLineWeb_QueryFunctionOut> UP_OnLineWeb_QueryFunctionAsync(UPmagoWS.SpeedUPOnLineComponents.UP_OnLineWeb_QueryFunctionIn request);

        [OperationContract(Action = "#UP_NextRunDate", ReplyAction = "urn:Microarea.Web.Services/UP_OnLineComponents/UP_NextRunDateResponse")]
        [FaultContract(typeof(TBSoapFault), Action = "urn:Microarea.Web.Services/UP_OnLineComponents/UP_NextRunDateTBSoapFaultFault", Name = "TBSoapFault", Namespace = "http://schemas.datacontract.org/2004/07/Microarea.TaskBuilderNet.Core.SoapCall")]
        UPmagoWS.SpeedUPOnLineComponents.UP_NextRunDateOut UP_NextRunDate(UPmagoWS.SpeedUPOnLineComponents.UP_NextRunDateIn request);

        [OperationContract(Action = "#UP_NextRunDate", ReplyAction = "urn:Microarea.Web.Services/UP_OnLineComponents/UP_NextRunDateResponse")]
        Task<UPmagoWS.SpeedUPOnLineComponents.UP_NextRunDateOut> UP_NextRunDateAsync(UPmagoWS.SpeedUPOnLineComponents.UP_NextRunDateIn request);
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [Serializable()]
    [DataContractAttribute(Name = "TBSoapFault", Namespace = "http://schemas.datacontract.org/2004/07/Microarea.TaskBuilderNet.Core.SoapCall")]
    public partial class TBSoapFault
    {
        [DataMemberAttribute()]
        public string From;

        [DataMemberAttribute()]
        public string Id;

        [DataMemberAttribute()]
        public string Message;

        [DataMemberAttribute()]
        public short StatementNumber;
    }

    [MessageContractAttribute(IsWrapped = false)]
    public partial class UP_OnLineRequest_DoRequestIn
    {
        [MessageBodyMemberAttribute(Namespace = "urn:Microarea.Web.Services", Order = 0)]
        public string message;
    }

    [MessageContractAttribute(IsWrapped = false)]
    public partial class UP_OnLineRequest_DoRequestOut
    {
        [MessageBodyMemberAttribute(Namespace = "urn:Microarea.Web.Services", Order = 0)]
        public string message;

        [MessageBodyMemberAttribute(Namespace = "urn:Microarea.Web.Services", Order = 1)]
        public string result;

        [MessageBodyMemberAttribute(Namespace = "urn:Microarea.Web.Services", Order = 2)]
        public System.DateTime serverDate;

        [MessageBodyMemberAttribute(Namespace = "urn:Microarea.Web.Services", Order = 3)]
        public int timeStamp;
    }

    [MessageContractAttribute(IsWrapped = false)]
    public partial class UP_AppFunction_XmlGetParametersIn
    {
        [MessageBodyMemberAttribute(Namespace = "urn:Microarea.Web.Services", Order = 0)]
        public string xmlparameters;
    }

    [MessageContractAttribute(IsWrapped = false)]
    public partial class UP_AppFunction_XmlGetParametersOut
    {
        [MessageBodyMemberAttribute(Namespace = "urn:Microarea.Web.Services", Order = 0)]
        public string xmlparameters;
    }

    [MessageContractAttribute(IsWrapped = false)]
    public partial class UP_AppFunction_ExecuteXmlIn
    {
        [MessageBodyMemberAttribute(Namespace = "urn:Microarea.Web.Services", Order = 0)]
        public string xmlin;
    }

    [MessageContractAttribute(IsWrapped = false)]
    public partial class UP_AppFunction_ExecuteXmlOut
    {
        [MessageBodyMemberAttribute(Namespace = "urn:Microarea.Web.Services", Order = 0)]
        public string xmlout;
    }

    [MessageContractAttribute(IsWrapped = false)]
    public partial class UP_AppTree_GetApplicationsIn
    {
        [MessageBodyMemberAttribute(Namespace = "urn:Microarea.Web.Services", Order = 0)]
        public string xmlparameter;
    }

    [MessageContractAttribute(IsWrapped = false)]
    public partial class UP_AppTree_GetApplicationsOut
    {
        [MessageBodyMemberAttribute(Namespace = "urn:Microarea.Web.Services", Order = 0)]
        public string xmlappcollection;
    }

    [MessageContractAttribute(IsWrapped = false)]
    public partial class UP_AppTree_GetApplicationModulesIn
    {
        [MessageBodyMemberAttribute(Namespace = "urn:Microarea.Web.Services", Order = 0)]
        public string xmlparameter;
    }

    [MessageContractAttribute(IsWrapped = false)]
    public partial class UP_AppTree_GetApplicationModulesOut
    {
        [MessageBodyMemberAttribute(Namespace = "urn:Microarea.Web.Services", Order = 0)]
        public string xmlmodcollection;
    }

    [MessageContractAttribute(IsWrapped = false)]
    public partial class UP_AppTree_GetModuleReportsIn
    {
        [MessageBodyMemberAttribute(Namespace = "urn:Microarea.Web.Services", Order = 0)]
        public string xmlparameter;
    }

    [MessageContractAttribute(IsWrapped = false)]
    public partial class UP_AppTree_GetModuleReportsOut
    {
        [MessageBodyMemberAttribute(Namespace = "urn:Microarea.Web.Services", Order = 0)]
        public string xmlrepcollection;
    }

    [MessageContractAttribute(IsWrapped = false)]
    public partial class UP_AppTree_GetModuleLibrariesIn
    {
        [MessageBodyMemberAttribute(Namespace = "urn:Microarea.Web.Services", Order = 0)]
        public string xmlparameter;
    }

    [MessageContractAttribute(IsWrapped = false)]
    public partial class UP_AppTree_GetModuleLibrariesOut
    {
        [MessageBodyMemberAttribute(Namespace = "urn:Microarea.Web.Services", Order = 0)]
        public string xmllibcollection;
    }

    [MessageContractAttribute(IsWrapped = false)]
    public partial class UP_AppTree_GetLibraryFunctionsIn
    {
        [MessageBodyMemberAttribute(Namespace = "urn:Microarea.Web.Services", Order = 0)]
        public string xmlparameter;
    }

    [MessageContractAttribute(IsWrapped = false)]
    public partial class UP_AppTree_GetLibraryFunctionsOut
    {
        [MessageBodyMemberAttribute(Namespace = "urn:Microarea.Web.Services", Order = 0)]
        public string xmlfuncollection;
    }

    [MessageContractAttribute(IsWrapped = false)]
    public partial class UP_AppTree_GetLibraryDocumentsIn
    {
        [MessageBodyMemberAttribute(Namespace = "urn:Microarea.Web.Services", Order = 0)]
        public string xmlparameter;
    }

    [MessageContractAttribute(IsWrapped = false)]
    public partial class UP_AppTree_GetLibraryDocumentsOut
    {
        [MessageBodyMemberAttribute(Namespace = "urn:Microarea.Web.Services", Order = 0)]
        public string xmldoccollection;
    }

    [MessageContractAttribute(IsWrapped = false)]
    public partial class UP_AppTree_GetDocumentProfilesIn
    {
        [MessageBodyMemberAttribute(Namespace = "urn:Microarea.Web.Services", Order = 0)]
        public string xmlparameter;
    }

    [MessageContractAttribute(IsWrapped = false)]
    public partial class UP_AppTree_GetDocumentProfilesOut
    {
        [MessageBodyMemberAttribute(Namespace = "urn:Microarea.Web.Services", Order = 0)]
        public string xmlprofcollection;
    }

    [MessageContractAttribute(IsWrapped = false)]
    public partial class UP_OnLineWeb_QueryViewIn
    {
        [MessageBodyMemberAttribute(Namespace = "urn:Microarea.Web.Services", Order = 0)]
        public string parameters;
    }

    [MessageContractAttribute(IsWrapped = false)]
    public partial class UP_OnLineWeb_QueryViewOut
    {
        [MessageBodyMemberAttribute(Namespace = "urn:Microarea.Web.Services", Order = 0)]
        public string xmlresult;
    }

    [MessageContractAttribute(IsWrapped = false)]
    public partial class UP_OnLineWeb_QueryFunctionIn
    {
        [MessageBodyMemberAttribute(Namespace = "urn:Microarea.Web.Services", Order = 0)]
        public string parameters;
    }

    [MessageContractAttribute(IsWrapped = false)]
    public partial class UP_OnLineWeb_QueryFunctionOut
    {
        [MessageBodyMemberAttribute(Namespace = "urn:Microarea.Web.Services", Order = 0)]
        public string xmlresult;
    }

    [MessageContractAttribute(IsWrapped = false)]
    public partial class UP_NextRunDateIn
    {
        [MessageBodyMemberAttribute(Namespace = "urn:Microarea.Web.Services", Order = 0)]
        public System.DateTime BaseDate;

        [MessageBodyMemberAttribute(Namespace = "urn:Microarea.Web.Services", Order = 1)]
        public string NextRunString;
    }

    [MessageContractAttribute(IsWrapped = false)]
    public partial class UP_NextRunDateOut
    {
        [MessageBodyMemberAttribute(Namespace = "urn:Microarea.Web.Services", Order = 0)]
        public System.DateTime DateResult;
    }
}
