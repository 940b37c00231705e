// Lists every service of the contract with its methods and their message classes.
using System;
using Google.Protobuf.Reflection;

// Each entry is the static Descriptor of a generated reflection holder, and the array order is the
// print order. The test file checks the same seventeen holders, so a contract file added here
// belongs in its theory rows too.
var files = new FileDescriptor[]
{
    App.Grpc.Protobuf.talsavex.checklistsmonthly.v1.ChecklistmonthlyV1Reflection.Descriptor,
    App.Grpc.Protobuf.talsavex.installationgroup.v1.InstallationgroupsV1Reflection.Descriptor,
    App.Grpc.Protobuf.talsavex.itemservices.v1.ItemservicesV1Reflection.Descriptor,
    App.Grpc.Protobuf.talsavex.origin.v1.OriginsV1Reflection.Descriptor,
    App.Grpc.Protobuf.talsavex.problempriority.v1.ProblemprioritysV1Reflection.Descriptor,
    App.Grpc.Protobuf.talsavex.rulebookfms.v1.RulebookfmsV1Reflection.Descriptor,
    App.Grpc.Protobuf.talsavex.servicemaintcostreports.v1.ServicemaintcostreportV1Reflection.Descriptor,
    App.Grpc.Protobuf.talsavex.serviceorderstates.v1.ServiceorderstateV1Reflection.Descriptor,
    App.Grpc.Protobuf.talsavex.servicesorderactivities.v1.ServicesorderactivitiessV1Reflection.Descriptor,
    App.Grpc.Protobuf.talsavex.servicesorderdetails.v1.ServicesorderdetailV1Reflection.Descriptor,
    App.Grpc.Protobuf.talsavex.servicesordermaterial.v1.ServicesordermaterialsV1Reflection.Descriptor,
    App.Grpc.Protobuf.TalsaVex.servicesorderother.v1.ServicesorderotherV1Reflection.Descriptor,
    App.Grpc.Protobuf.talsavex.solutiondescription.v1.SolutiondescriptionsV1Reflection.Descriptor,
    App.Grpc.Protobuf.talsavex.sopmaster.v1.Sopmaster1V1Reflection.Descriptor,
    App.Grpc.Protobuf.talsavex.technician.v1.TechniciansV1Reflection.Descriptor,
    App.Grpc.Protobuf.talsavex.ticket.v1.TicketsV1Reflection.Descriptor,
    App.Grpc.Protobuf.talsavex.ticketprefixcall.v1.TicketprefixcallsV1Reflection.Descriptor,
};

// Services are printed grouped by file. The test asserts that each of these files declares exactly
// one service.
foreach (var file in files)
{
    foreach (var service in file.Services)
    {
        // FullName is package-qualified, for example "pkg.v1.Svc (3 methods)".
        Console.WriteLine($"{service.FullName} ({service.Methods.Count} methods)");
        foreach (var method in service.Methods)
        {
            // ClrType is the generated C# message class, so this prints CLR namespaces rather than
            // proto message names. The test asserts that ClrType is set for both sides of every
            // method.
            Console.WriteLine($"  {method.Name}({method.InputType.ClrType.FullName}) -> {method.OutputType.ClrType.FullName}");
        }
    }
}
