// Stand-in for the remote UP_OnLineComponents service: every reply is computed from its request or the clock,
// and an empty or unreadable value is answered with a TBSoapFault.
using System.Globalization;
using System.ServiceModel;
using System.Xml.Linq;
using UPmagoWS.SpeedUPOnLineComponents;

namespace UPmagoWS.StandIn
{
    public class StandInService : UP_OnLineComponents
    {
        // The text that was sent, inside an element named after the operation.
        static string Echo(string operation, string field, string text)
        {
            if (string.IsNullOrEmpty(text))
                throw Fault(operation, field, 1, "is empty");
            return new XElement(operation, text).ToString(SaveOptions.DisableFormatting);
        }

        static FaultException<TBSoapFault> Fault(string operation, string field, short statementNumber, string what)
        {
            var message = $"{field} {what}";
            var detail = new TBSoapFault { From = operation, Id = field, Message = message, StatementNumber = statementNumber };
            return new FaultException<TBSoapFault>(detail, $"{operation}: {message}");
        }

        public UP_OnLineRequest_DoRequestOut UP_OnLineRequest_DoRequest(UP_OnLineRequest_DoRequestIn request)
        {
            var now = DateTime.UtcNow;
            return new UP_OnLineRequest_DoRequestOut
            {
                message = request.message,
                result = Echo(nameof(UP_OnLineRequest_DoRequest), nameof(request.message), request.message),
                serverDate = now,
                timeStamp = (int)new DateTimeOffset(now).ToUnixTimeSeconds(),
            };
        }

        public UP_AppFunction_XmlGetParametersOut UP_AppFunction_XmlGetParameters(UP_AppFunction_XmlGetParametersIn request) =>
            new() { xmlparameters = Echo(nameof(UP_AppFunction_XmlGetParameters), nameof(request.xmlparameters), request.xmlparameters) };

        public UP_AppFunction_ExecuteXmlOut UP_AppFunction_ExecuteXml(UP_AppFunction_ExecuteXmlIn request) =>
            new() { xmlout = Echo(nameof(UP_AppFunction_ExecuteXml), nameof(request.xmlin), request.xmlin) };

        public UP_AppTree_GetApplicationsOut UP_AppTree_GetApplications(UP_AppTree_GetApplicationsIn request) =>
            new() { xmlappcollection = Echo(nameof(UP_AppTree_GetApplications), nameof(request.xmlparameter), request.xmlparameter) };

        public UP_AppTree_GetApplicationModulesOut UP_AppTree_GetApplicationModules(UP_AppTree_GetApplicationModulesIn request) =>
            new() { xmlmodcollection = Echo(nameof(UP_AppTree_GetApplicationModules), nameof(request.xmlparameter), request.xmlparameter) };

        public UP_AppTree_GetModuleReportsOut UP_AppTree_GetModuleReports(UP_AppTree_GetModuleReportsIn request) =>
            new() { xmlrepcollection = Echo(nameof(UP_AppTree_GetModuleReports), nameof(request.xmlparameter), request.xmlparameter) };

        public UP_AppTree_GetModuleLibrariesOut UP_AppTree_GetModuleLibraries(UP_AppTree_GetModuleLibrariesIn request) =>
            new() { xmllibcollection = Echo(nameof(UP_AppTree_GetModuleLibraries), nameof(request.xmlparameter), request.xmlparameter) };

        public UP_AppTree_GetLibraryFunctionsOut UP_AppTree_GetLibraryFunctions(UP_AppTree_GetLibraryFunctionsIn request) =>
            new() { xmlfuncollection = Echo(nameof(UP_AppTree_GetLibraryFunctions), nameof(request.xmlparameter), request.xmlparameter) };

        public UP_AppTree_GetLibraryDocumentsOut UP_AppTree_GetLibraryDocuments(UP_AppTree_GetLibraryDocumentsIn request) =>
            new() { xmldoccollection = Echo(nameof(UP_AppTree_GetLibraryDocuments), nameof(request.xmlparameter), request.xmlparameter) };

        public UP_AppTree_GetDocumentProfilesOut UP_AppTree_GetDocumentProfiles(UP_AppTree_GetDocumentProfilesIn request) =>
            new() { xmlprofcollection = Echo(nameof(UP_AppTree_GetDocumentProfiles), nameof(request.xmlparameter), request.xmlparameter) };

        public UP_OnLineWeb_QueryViewOut UP_OnLineWeb_QueryView(UP_OnLineWeb_QueryViewIn request) =>
            new() { xmlresult = Echo(nameof(UP_OnLineWeb_QueryView), nameof(request.parameters), request.parameters) };

        public UP_OnLineWeb_QueryFunctionOut UP_OnLineWeb_QueryFunction(UP_OnLineWeb_QueryFunctionIn request) =>
            new() { xmlresult = Echo(nameof(UP_OnLineWeb_QueryFunction), nameof(request.parameters), request.parameters) };

        public UP_NextRunDateOut UP_NextRunDate(UP_NextRunDateIn request)
        {
            if (!TimeSpan.TryParse(request.NextRunString, CultureInfo.InvariantCulture, out var interval))
                throw Fault(nameof(UP_NextRunDate), nameof(request.NextRunString), 2, $"'{request.NextRunString}' is not a time span");
            return new UP_NextRunDateOut { DateResult = request.BaseDate + interval };
        }

        public Task<UP_OnLineRequest_DoRequestOut> UP_OnLineRequest_DoRequestAsync(UP_OnLineRequest_DoRequestIn request) => Task.FromResult(UP_OnLineRequest_DoRequest(request));
        public Task<UP_AppFunction_XmlGetParametersOut> UP_AppFunction_XmlGetParametersAsync(UP_AppFunction_XmlGetParametersIn request) => Task.FromResult(UP_AppFunction_XmlGetParameters(request));
        public Task<UP_AppFunction_ExecuteXmlOut> UP_AppFunction_ExecuteXmlAsync(UP_AppFunction_ExecuteXmlIn request) => Task.FromResult(UP_AppFunction_ExecuteXml(request));
        public Task<UP_AppTree_GetApplicationsOut> UP_AppTree_GetApplicationsAsync(UP_AppTree_GetApplicationsIn request) => Task.FromResult(UP_AppTree_GetApplications(request));
        public Task<UP_AppTree_GetApplicationModulesOut> UP_AppTree_GetApplicationModulesAsync(UP_AppTree_GetApplicationModulesIn request) => Task.FromResult(UP_AppTree_GetApplicationModules(request));
        public Task<UP_AppTree_GetModuleReportsOut> UP_AppTree_GetModuleReportsAsync(UP_AppTree_GetModuleReportsIn request) => Task.FromResult(UP_AppTree_GetModuleReports(request));
        public Task<UP_AppTree_GetModuleLibrariesOut> UP_AppTree_GetModuleLibrariesAsync(UP_AppTree_GetModuleLibrariesIn request) => Task.FromResult(UP_AppTree_GetModuleLibraries(request));
        public Task<UP_AppTree_GetLibraryFunctionsOut> UP_AppTree_GetLibraryFunctionsAsync(UP_AppTree_GetLibraryFunctionsIn request) => Task.FromResult(UP_AppTree_GetLibraryFunctions(request));
        public Task<UP_AppTree_GetLibraryDocumentsOut> UP_AppTree_GetLibraryDocumentsAsync(UP_AppTree_GetLibraryDocumentsIn request) => Task.FromResult(UP_AppTree_GetLibraryDocuments(request));
        public Task<UP_AppTree_GetDocumentProfilesOut> UP_AppTree_GetDocumentProfilesAsync(UP_AppTree_GetDocumentProfilesIn request) => Task.FromResult(UP_AppTree_GetDocumentProfiles(request));
        public Task<UP_OnLineWeb_QueryViewOut> UP_OnLineWeb_QueryViewAsync(UP_OnLineWeb_QueryViewIn request) => Task.FromResult(UP_OnLineWeb_QueryView(request));
        public Task<UP_OnLineWeb_QueryFunctionOut> UP_OnLineWeb_QueryFunctionAsync(UP_OnLineWeb_QueryFunctionIn request) => Task.FromResult(UP_OnLineWeb_QueryFunction(request));
        public Task<UP_NextRunDateOut> UP_NextRunDateAsync(UP_NextRunDateIn request) => Task.FromResult(UP_NextRunDate(request));
    }
}
