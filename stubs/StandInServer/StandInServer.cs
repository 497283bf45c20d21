// Stand-in for the remote UP_OnLineComponents SOAP server: a loopback HttpListener that speaks SOAP 1.1
// as BasicHttpBinding does and hands each request to StandInService through the service contract.
using System.Net;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Text;
using System.Xml;
using UPmagoWS.SpeedUPOnLineComponents;

namespace UPmagoWS.StandIn
{
    public static class StandInServer
    {
        public const string DefaultUrl = "http://127.0.0.1:8731/UP_OnLineComponents/";

        // The plain operations of the contract; the …Async forms share their Actions.
        static readonly MethodInfo[] Operations = typeof(UP_OnLineComponents).GetMethods()
            .Where(m => !typeof(Task).IsAssignableFrom(m.ReturnType)).ToArray();

        public static HttpListener Start(string url)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add(url);
            listener.Start();
            _ = Task.Run(() => Serve(listener));
            return listener;
        }

        static async Task Serve(HttpListener listener)
        {
            var service = new StandInService();
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = await listener.GetContextAsync(); }
                catch (Exception) when (!listener.IsListening) { return; }
                _ = Task.Run(() => Answer(service, context));
            }
        }

        static void Answer(UP_OnLineComponents service, HttpListenerContext context)
        {
            var response = context.Response;
            try
            {
                var soapAction = context.Request.Headers["SOAPAction"]?.Trim('"');
                var operation = Operations.First(m => m.GetCustomAttribute<OperationContractAttribute>()!.Action == soapAction);
                var contract = operation.GetCustomAttribute<OperationContractAttribute>()!;
                var requestType = operation.GetParameters()[0].ParameterType;
                using var reader = XmlReader.Create(context.Request.InputStream);
                var request = TypedMessageConverter.Create(requestType, contract.Action)
                    .FromMessage(Message.CreateMessage(reader, int.MaxValue, MessageVersion.Soap11));
                Message reply;
                try
                {
                    var result = operation.Invoke(service, new[] { request });
                    reply = TypedMessageConverter.Create(operation.ReturnType, contract.ReplyAction)
                        .ToMessage(result, MessageVersion.Soap11);
                }
                catch (TargetInvocationException e) when (e.InnerException is FaultException<TBSoapFault> fault)
                {
                    var faultAction = operation.GetCustomAttribute<FaultContractAttribute>()!.Action;
                    reply = Message.CreateMessage(MessageVersion.Soap11, FaultCode.CreateSenderFaultCode(null),
                        fault.Reason.ToString(), fault.Detail, faultAction);
                    response.StatusCode = (int)HttpStatusCode.InternalServerError;
                }
                reply.Headers.Action = null; // SOAP 1.1 without WS-Addressing: the client refuses an Action header
                response.ContentType = "text/xml; charset=utf-8";
                using (var writer = XmlWriter.Create(response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
                    reply.WriteMessage(writer);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine($"Stand-in could not answer: {e.Message}");
                response.StatusCode = (int)HttpStatusCode.InternalServerError;
            }
            finally
            {
                response.Close();
            }
        }
    }
}
