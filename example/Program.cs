/*
 * A command-line client that turns its first argument into one call on the batch-execution web
 * service, and its second into a workflow name or an execution id. It returns 2 on bad usage and 1
 * when the service answers with a FaultBean fault, printing that fault's message. Otherwise it
 * returns 0.
 */
using System;
using System.ServiceModel;
using TcTest.BatchExecutionWS;

static class Program
{
    static int Main(string[] args)
    {
        string usage = "usage: Example.exe run WORKFLOW | run-with-data WORKFLOW DATA | pause ID | resume ID | cancel ID";
        // Every command needs a second argument; run-with-data checks for its third separately.
        if (args.Length < 2) { Console.Error.WriteLine(usage); return 2; }
        var client = new BatchExecutionWsClient();
        try
        {
            switch (args[0])
            {
                case "run": client.executeWorkflow(new batchExecutionView { workflowName = args[1] }); break;
                case "run-with-data":
                    if (args.Length < 3) { Console.Error.WriteLine(usage); return 2; }
                    // Only run-with-data prints what the service returns.
                    Console.WriteLine(client.executeWorkflowWithData(new batchExecutionDataView { workflowName = args[1], data = args[2] }));
                    break;
                case "pause": client.pause(args[1]); break;
                case "resume": client.resume(args[1]); break;
                case "cancel": client.cancel(args[1]); break;
                default: Console.Error.WriteLine(usage); return 2;
            }
        }
        catch (FaultException<FaultBean> fault)
        {
            Console.Error.WriteLine(fault.Detail.message);
            return 1;
        }
        return 0;
    }
}
