// Calls the UP_OnLineComponents service at the URL of the first argument with the text of the second.
using System.ServiceModel;
using UPmagoWS.SpeedUPOnLineComponents;

var url = args.Length > 0 ? args[0] : "http://127.0.0.1:8731/UP_OnLineComponents/";
var text = args.Length > 1 ? args[1] : "hello";
using var factory = new ChannelFactory<UP_OnLineComponents>(new BasicHttpBinding(), new EndpointAddress(url));
var service = factory.CreateChannel();
try
{
    var reply = service.UP_OnLineRequest_DoRequest(new UP_OnLineRequest_DoRequestIn { message = text });
    // The O format prints serverDate as a round-trip ISO 8601 timestamp.
    Console.WriteLine($"UP_OnLineRequest_DoRequest: message={reply.message} result={reply.result} serverDate={reply.serverDate:O} timeStamp={reply.timeStamp}");
    var applications = await service.UP_AppTree_GetApplicationsAsync(new UP_AppTree_GetApplicationsIn { xmlparameter = text });
    Console.WriteLine($"UP_AppTree_GetApplicationsAsync: {applications.xmlappcollection}");
}
catch (FaultException<TBSoapFault> fault)
{
    // Only a TBSoapFault is caught here, and it ends with exit code 1; any other failure, such as
    // an unreachable URL, escapes unhandled.
    Console.WriteLine($"TBSoapFault: From={fault.Detail.From} Id={fault.Detail.Id} Message={fault.Detail.Message} StatementNumber={fault.Detail.StatementNumber}");
    return 1;
}
return 0;
