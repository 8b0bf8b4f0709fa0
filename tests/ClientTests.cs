/*
 * Tests the generated client against the in-process stub service over plain HTTP. All tests share
 * one stub, so each test creates its own executions and works only with the ids it gets back. The
 * Fault helper checks that a server error arrives as a FaultException with a FaultBean detail, and
 * returns that detail's message.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using TcTest.BatchExecutionWS;
using Xunit;

public class ClientTests
{
    /// <summary>
    /// A static initializer runs once, so every test shares one stub and its list of executions,
    /// and absolute ids depend on which tests ran before.
    /// </summary>
    static readonly string Url = StartStub();

    static string StartStub()
    {
        // Port 0 makes the OS pick a free loopback port; it is read and released so the stub's
        // HttpListener can take it.
        var free = new TcpListener(IPAddress.Loopback, 0);
        free.Start();
        string url = "http://127.0.0.1:" + ((IPEndPoint)free.LocalEndpoint).Port + "/BatchExecutionWs/";
        free.Stop();
        BatchExecutionStub.Start(url);
        return url;
    }

    static BatchExecutionWsClient Client()
    {
        return new BatchExecutionWsClient(new BasicHttpBinding(), new EndpointAddress(Url));
    }

    static string Start(BatchExecutionWsClient client)
    {
        // The id comes back as a number, but pause, resume and cancel take it as a string.
        return client.executeWorkflowWithData(new batchExecutionDataView { workflowName = "nightly", data = "x" }).ToString();
    }

    static string Fault(Action call)
    {
        return Assert.Throws<FaultException<FaultBean>>(call).Detail.message;
    }

    [Fact]
    public void ExecuteWorkflowStartsARunningExecution()
    {
        var client = Client();
        string before = Start(client);
        client.executeWorkflow(new batchExecutionView { workflowName = "nightly" });
        // executeWorkflow returns no id, so the new execution is taken to be the one after
        // Start's. For example, if Start gave 4, the test pauses 5, and that pause succeeds only
        // if 5 exists and is running.
        client.pause((long.Parse(before) + 1).ToString());
    }

    [Fact]
    public void ExecuteWorkflowWithDataReturnsANewIdEachTime()
    {
        var client = Client();
        long first = long.Parse(Start(client));
        Assert.Equal(first + 1, long.Parse(Start(client)));
    }

    [Fact]
    public void PausePausesARunningExecution()
    {
        var client = Client();
        string id = Start(client);
        client.pause(id);
        // A second pause faults because the execution is already PAUSED, and the message names
        // that state.
        Assert.Contains("PAUSED", Fault(() => client.pause(id)));
    }

    [Fact]
    public void ResumeRunsAPausedExecutionAgain()
    {
        var client = Client();
        string id = Start(client);
        client.pause(id);
        client.resume(id);
        // This pause succeeds only if resume put the execution back to running.
        client.pause(id);
    }

    [Fact]
    public void CancelEndsAnExecutionAndASecondCancelFaultsWithTheServersMessage()
    {
        var client = Client();
        string id = Start(client);
        client.cancel(id);
        Assert.Equal("execution " + id + " is CANCELLED: cancel is not allowed", Fault(() => client.cancel(id)));
    }

    [Fact]
    public void ClientFromConfigurationReachesTheService()
    {
        // The binding comes from the named endpoint configuration, while the address is the stub's
        // URL.
        var client = new BatchExecutionWsClient("BatchExecutionWS.BatchExecutionWs", Url);
        client.cancel(Start(client));
    }

    [Fact]
    public void ServerRulesArriveAsFaults()
    {
        var client = Client();
        // Ids start at 1, so 0 is out of range; "next" is not a number at all, and both give the
        // same message.
        Assert.Equal("no execution with id 0", Fault(() => client.pause("0")));
        Assert.Equal("no execution with id next", Fault(() => client.cancel("next")));
        Assert.Equal("workflow name is empty", Fault(() => client.executeWorkflow(new batchExecutionView { workflowName = "" })));
        string id = Start(client);
        // A fresh execution is running, so resuming it is refused.
        Assert.Contains("resume is not allowed", Fault(() => client.resume(id)));
        client.pause(id);
        // Cancel is allowed from the paused state as well.
        client.cancel(id);
    }
}
