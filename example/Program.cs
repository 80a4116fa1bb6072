using System;
using ClientCommon;

// A client sends a command: the operation code, then slots numbered by CommandParameterCode.
if (args.Length == 3 && args[0] == "command" && int.TryParse(args[2], out int packetId))
{
    if (!TryFind(args[1], out ClientCommandName command))
        return Undefined(args[1], nameof(ClientCommandName));
    Print(OperationRequestCode.Command,
        (CommandParameterCode.CommandName, $" = {(short)command} ({command})"),
        (CommandParameterCode.PacketId, $" = {packetId}"),
        (CommandParameterCode.Body, ""));
    return 0;
}

// A server pushes an event: the operation code, then slots numbered by EventParameterCode.
if (args.Length == 2 && args[0] == "event")
{
    if (!TryFind(args[1], out ServerEventName eventName))
        return Undefined(args[1], nameof(ServerEventName));
    Print(OperationRequestCode.Event,
        (EventParameterCode.EventName, $" = {(short)eventName} ({eventName})"),
        (EventParameterCode.Body, ""));
    return 0;
}

Console.WriteLine("usage: command <name|number> <packetId>");
Console.WriteLine("       event <name|number>");
return 1;

// A name or a number, as long as the enum defines it.
static bool TryFind<T>(string text, out T value) where T : struct, Enum =>
    Enum.TryParse(text, out value) && Enum.IsDefined(value);

static int Undefined(string text, string enumName)
{
    Console.WriteLine($"{text} is not defined in {enumName}");
    return 1;
}

static void Print<TSlot>(OperationRequestCode code, params (TSlot Slot, string Value)[] slots) where TSlot : Enum
{
    Console.WriteLine($"{code} ({(byte)code})");
    foreach (var (slot, value) in slots)
        Console.WriteLine($"  {slot} ({Convert.ToByte(slot)}){value}");
}
