/*
 * Checks that the client assembly's compiled WPF resources hold the main window markup, and that
 * every listed service operation, sent over a basic HTTP binding, gets a reply from a local
 * listener.
 */
using System.Resources;
using System.ServiceModel;
using qlyClients.qlyService;
using Xunit;

public class ClientTests {
    
    [Fact]
    public void TheStartupWindowIsInTheProgram() {
        var resources = typeof(MelrevioService).Assembly.GetManifestResourceStream("qlyClients.g.resources");
        Assert.NotNull(new ResourceSet(resources).GetObject("mainwindow.baml"));
    }
    
    [Fact]
    public void EachOperationIsAnsweredByTheSwapService() {
        var address = "http://127.0.0.1:8731/swap/";
        // Started before the channel; its background thread answers each call with an empty
        // response element named after the operation, or with a fault that would throw here.
        new stubs.SwapService(address);
        var service = new ChannelFactory<MelrevioService>(new BasicHttpBinding(), address).CreateChannel();
        Assert.NotNull(service.upload(new upload()));
        Assert.NotNull(service.swapDataDown(new swapDataDown()));
        Assert.NotNull(service.heartBeatMon(new heartBeatMon()));
        Assert.NotNull(service.hotelCodePush(new hotelCodePush()));
        Assert.NotNull(service.syncPermission(new syncPermission()));
        Assert.NotNull(service.initSwapData(new initSwapData()));
    }
}
