/*
 * Prints every element type next to the payload type it reads as.
 */
#:project src
using Scada.Comm.Drivers.DrvModbus.Protocol;

foreach (ElemType elemType in Enum.GetValues<ElemType>())
    Console.WriteLine($"{elemType}: {elemType.ReadPayloadType()}");
