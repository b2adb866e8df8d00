// Builds the messages a back end sends to the media server, and reads an event it received.
// Usage: dotnet run --project example -- DESTINATION_URI AUDIO_URI [EVENT_FILE]
using System;
using System.IO;
using System.Xml.Serialization;
using XmsDemo;

if (args.Length < 2)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- DESTINATION_URI AUDIO_URI [EVENT_FILE]");
    return 2;
}

// Subscribe to every event: an eventsubscribe left at its defaults.
Write(new eventhandler { eventsubscribe = new[] { new eventsubscribe() } });

// Call the destination and play the audio once it answers.
Write(new call
{
    destination_uri = args[0],
    call_action = new call_action { Item = new play { play_source = new play_source { audio_uri = args[1] } } },
});

if (args.Length > 2)
{
    using var reader = File.OpenText(args[2]);
    var received = (@event)new XmlSerializer(typeof(@event)).Deserialize(reader);
    Console.WriteLine($"{received.type} {received.resource_type} {received.resource_id}");
    foreach (var data in received.event_data ?? Array.Empty<event_data>())
        Console.WriteLine($"{data.name}={data.value}");
}
return 0;

static void Write<T>(T message)
{
    new XmlSerializer(typeof(T)).Serialize(Console.Out, message);
    Console.WriteLine();
}
