// Stand-in for the real batch-execution web service, which can't be had here.
// It keeps executions in memory and answers the five SOAP 1.1 operations the client sends.
// It holds no licensing of any kind.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Security;
using System.Text;
using System.Threading;
using System.Xml.Linq;

public static class BatchExecutionStub
{
    const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
    const string Ns = "http://service.api.batchexecution.webservices.trucredential.calbevex.com/";

    // operation: new state, then the states it may be reached from
    static readonly Dictionary<string, string[]> Changes = new Dictionary<string, string[]> {
        { "pause", new[] { "PAUSED", "RUNNING" } },
        { "resume", new[] { "RUNNING", "PAUSED" } },
        { "cancel", new[] { "CANCELLED", "RUNNING", "PAUSED" } },
    };

    class Execution { public string Workflow, Data, State; }

    static readonly List<Execution> executions = new List<Execution>();

    public static void Main(string[] args)
    {
        Start(args[0]);
        Console.WriteLine("Listening on " + args[0]);
        Thread.Sleep(Timeout.Infinite);
    }

    public static void Start(string prefix)
    {
        var listener = new HttpListener();
        listener.Prefixes.Add(prefix);
        listener.Start();
        new Thread(() => { while (true) Serve(listener.GetContext()); }) { IsBackground = true }.Start();
    }

    static void Serve(HttpListenerContext context)
    {
        string body;
        try
        {
            body = Answer(XElement.Load(context.Request.InputStream));
        }
        catch (Exception e)
        {
            context.Response.StatusCode = 500;
            body = "<S:Fault><faultcode>S:Server</faultcode><faultstring>" + SecurityElement.Escape(e.Message) + "</faultstring><detail>"
                + "<ns2:BatchException xmlns:ns2=\"" + Ns + "\"><message>" + SecurityElement.Escape(e.Message) + "</message></ns2:BatchException>"
                + "</detail></S:Fault>";
        }
        context.Response.ContentType = "text/xml; charset=utf-8";
        context.Response.Close(Encoding.UTF8.GetBytes("<S:Envelope xmlns:S=\"" + Soap + "\"><S:Body>" + body + "</S:Body></S:Envelope>"), false);
    }

    static string Answer(XElement envelope)
    {
        XElement call = envelope.Element(XName.Get("Body", Soap)).Elements().First();
        string op = call.Name.LocalName, result = "";
        XElement arg = call.Element("arg0");
        lock (executions)
        {
            if (op == "executeWorkflow" || op == "executeWorkflowWithData")
            {
                string workflow = (string)arg?.Element("workflowName");
                if (string.IsNullOrEmpty(workflow)) throw new Exception("workflow name is empty");
                executions.Add(new Execution { Workflow = workflow, Data = (string)arg.Element("data"), State = "RUNNING" });
                if (op == "executeWorkflowWithData") result = "<return>" + executions.Count + "</return>";
                Report(executions.Count);
            }
            else if (Changes.ContainsKey(op))
            {
                int id;
                if (!int.TryParse((string)arg, out id) || id < 1 || id > executions.Count)
                    throw new Exception("no execution with id " + (string)arg);
                Execution execution = executions[id - 1];
                if (Array.IndexOf(Changes[op], execution.State, 1) < 0)
                    throw new Exception("execution " + id + " is " + execution.State + ": " + op + " is not allowed");
                execution.State = Changes[op][0];
                Report(id);
            }
            else throw new Exception("unknown operation " + op);
        }
        return "<ns2:" + op + "Response xmlns:ns2=\"" + Ns + "\">" + result + "</ns2:" + op + "Response>";
    }

    static void Report(int id)
    {
        Execution execution = executions[id - 1];
        Console.WriteLine(id + " " + execution.Workflow + " " + execution.State);
    }
}
