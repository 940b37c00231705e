/*
 * Checks each generated reflection holder's file descriptor for three things: exactly one service,
 * a full name equal to package plus service name, and at least one method. Each method's request
 * and response message must map to a generated class implementing IMessage. A second test reads a
 * generated service class's private static __ServiceName field by reflection and compares it with
 * the descriptor's full name.
 */
using System;
using System.Reflection;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

public class ServiceDescriptorTests
{
    /// <summary>
    /// One case runs per holder type, which is the same list as the ServiceList example.
    /// </summary>
    [Theory]
    [InlineData(typeof(App.Grpc.Protobuf.talsavex.checklistsmonthly.v1.ChecklistmonthlyV1Reflection))]
    [InlineData(typeof(App.Grpc.Protobuf.talsavex.installationgroup.v1.InstallationgroupsV1Reflection))]
    [InlineData(typeof(App.Grpc.Protobuf.talsavex.itemservices.v1.ItemservicesV1Reflection))]
    [InlineData(typeof(App.Grpc.Protobuf.talsavex.origin.v1.OriginsV1Reflection))]
    [InlineData(typeof(App.Grpc.Protobuf.talsavex.problempriority.v1.ProblemprioritysV1Reflection))]
    [InlineData(typeof(App.Grpc.Protobuf.talsavex.rulebookfms.v1.RulebookfmsV1Reflection))]
    [InlineData(typeof(App.Grpc.Protobuf.talsavex.servicemaintcostreports.v1.ServicemaintcostreportV1Reflection))]
    [InlineData(typeof(App.Grpc.Protobuf.talsavex.serviceorderstates.v1.ServiceorderstateV1Reflection))]
    [InlineData(typeof(App.Grpc.Protobuf.talsavex.servicesorderactivities.v1.ServicesorderactivitiessV1Reflection))]
    [InlineData(typeof(App.Grpc.Protobuf.talsavex.servicesorderdetails.v1.ServicesorderdetailV1Reflection))]
    [InlineData(typeof(App.Grpc.Protobuf.talsavex.servicesordermaterial.v1.ServicesordermaterialsV1Reflection))]
    [InlineData(typeof(App.Grpc.Protobuf.TalsaVex.servicesorderother.v1.ServicesorderotherV1Reflection))]
    [InlineData(typeof(App.Grpc.Protobuf.talsavex.solutiondescription.v1.SolutiondescriptionsV1Reflection))]
    [InlineData(typeof(App.Grpc.Protobuf.talsavex.sopmaster.v1.Sopmaster1V1Reflection))]
    [InlineData(typeof(App.Grpc.Protobuf.talsavex.technician.v1.TechniciansV1Reflection))]
    [InlineData(typeof(App.Grpc.Protobuf.talsavex.ticket.v1.TicketsV1Reflection))]
    [InlineData(typeof(App.Grpc.Protobuf.talsavex.ticketprefixcall.v1.TicketprefixcallsV1Reflection))]
    public void DescriptorLinksEveryMethodToGeneratedMessages(Type holder)
    {
        // Descriptor is a static property, hence the null target. A holder lacking it makes the
        // case throw rather than fail an assertion.
        var file = (FileDescriptor)holder.GetProperty("Descriptor").GetValue(null);

        // Assert.Single fails on zero or several services and otherwise returns the one service.
        var service = Assert.Single(file.Services);
        // Package "a.v1" with service "S" must yield "a.v1.S".
        Assert.Equal(file.Package + "." + service.Name, service.FullName);
        Assert.NotEmpty(service.Methods);
        foreach (var method in service.Methods)
        {
            // Both the request and the response side of each method are checked.
            foreach (var message in new[] { method.InputType, method.OutputType })
            {
                Assert.NotNull(message.ClrType);
                // The message's full name is the failure text, so a failing case names the
                // offending message.
                Assert.True(typeof(IMessage).IsAssignableFrom(message.ClrType), message.FullName);
            }
        }
    }

    [Fact]
    public void ChecklistServiceNameIsTheServiceFullNameOnTheWire()
    {
        // The field is private and static, so both binding flags are needed. A renamed field
        // leaves null here and the test throws.
        var field = typeof(App.Grpc.Protobuf.talsavex.checklistsmonthly.v1.talsavexCheckListMonthly)
            .GetField("__ServiceName", BindingFlags.NonPublic | BindingFlags.Static);

        // Services[0] is the file's only service, as the theory asserts.
        Assert.Equal(
            App.Grpc.Protobuf.talsavex.checklistsmonthly.v1.ChecklistmonthlyV1Reflection.Descriptor.Services[0].FullName,
            field.GetValue(null));
    }
}
