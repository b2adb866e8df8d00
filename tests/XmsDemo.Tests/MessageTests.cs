/*
 * Checks that the XML message classes turn into, and come back from, the element and attribute
 * shapes that XmlSerializer produces for them. Write serializes an object and parses the text into
 * an XElement. Read deserializes a string, and RoundTrip chains the two so a test can assert on
 * both the written XML and the object rebuilt from it. CallAction nests an item inside a call's
 * call_action, and Mrcp nests it one level deeper inside an mrcp_action. Outgoing messages are
 * round-tripped, while responses, events and errors are only read from literal XML strings.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xunit;
using XmsDemo;

public class MessageTests
{
    /// <summary>
    /// Serializing into a StringWriter yields the whole document as text. XElement.Parse then
    /// discards the XML declaration and returns the message's own root element, so callers navigate
    /// from there.
    /// </summary>
    static XElement Write<T>(T message)
    {
        var writer = new StringWriter();
        new XmlSerializer(typeof(T)).Serialize(writer, message);
        return XElement.Parse(writer.ToString());
    }

    /// <summary>
    /// XmlSerializer.Deserialize throws InvalidOperationException when the text does not fit the
    /// type, such as an unknown enum value. The last test relies on this.
    /// </summary>
    static T Read<T>(string xml) => (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));

    /// <summary>
    /// The object is rebuilt from xml.ToString(), the same element handed back through the out
    /// parameter. So what the test inspects is exactly what was read.
    /// </summary>
    static T RoundTrip<T>(T message, out XElement xml)
    {
        xml = Write(message);
        return Read<T>(xml.ToString());
    }

    /// <summary>
    /// Returns null for an absent attribute, so callers can assert with Assert.Null that a default
    /// was left out.
    /// </summary>
    static string Attr(XElement element, string name) => element.Attribute(name)?.Value;

    /// <summary>
    /// Single() throws unless call_action wrote exactly one child element; its name shows which
    /// XmlElement mapping the item's runtime type chose. The returned Item is the deserialized
    /// object, which callers cast to the type they expect.
    /// </summary>
    static object CallAction(object item, out XElement action)
    {
        var read = RoundTrip(new call { call_action = new call_action { Item = item } }, out var xml);
        action = xml.Element("call_action").Elements().Single();
        return read.call_action.Item;
    }

    /// <summary>
    /// An mrcp_action's child element name comes from ItemElementName, not from the item's type
    /// alone, so the caller passes the choice in. The helper checks that the choice survives the
    /// round trip and hands back the single child element written under mrcp_action.
    /// </summary>
    static object Mrcp(object item, ItemChoiceType name, out XElement element)
    {
        var read = (mrcp_action)CallAction(new mrcp_action { Item = item, ItemElementName = name }, out var action);
        Assert.Equal("mrcp_action", action.Name.LocalName);
        Assert.Equal(name, read.ItemElementName);
        element = action.Elements().Single();
        return read.Item;
    }

    [Fact]
    public void CallRequestLeavesDefaultsOutAndAnswerOnlyWhenSpecified()
    {
        // With only the two URIs set, none of media, dtmf_mode, signaling or answer is written.
        var request = new call { destination_uri = "sip:bob@example.com", source_uri = "sip:app@example.com" };
        var xml = Write(request);
        Assert.Equal("sip:bob@example.com", Attr(xml, "destination_uri"));
        Assert.Equal("sip:app@example.com", Attr(xml, "source_uri"));
        foreach (var name in new[] { "media", "dtmf_mode", "signaling", "answer" })
            Assert.Null(xml.Attribute(name));

        // Setting media to video is enough to get it written, but answer also needs
        // answerSpecified set to true before it appears.
        request.media = media_type.video;
        request.answer = boolean_type.no;
        request.answerSpecified = true;
        var read = RoundTrip(request, out xml);
        Assert.Equal("video", Attr(xml, "media"));
        Assert.Equal("no", Attr(xml, "answer"));
        Assert.Equal(media_type.video, read.media);
        Assert.True(read.answerSpecified);
        Assert.Equal(boolean_type.no, read.answer);
        // dtmf_mode was never written, yet it reads back as rfc2833 because the unwritten
        // attribute leaves the default in place.
        Assert.Equal(dtmf_mode_option.rfc2833, read.dtmf_mode);
        Assert.Equal("sip:bob@example.com", read.destination_uri);
    }

    [Fact]
    public void PlayOnCall()
    {
        // play's constructor sets barge to yes, matching its DefaultValue, so barge is omitted
        // from the XML. The object read back still holds yes from that constructor.
        var read = (play)CallAction(new play { play_source = new play_source { audio_uri = "file://welcome.wav" }, transaction_id = "t1" }, out var action);
        Assert.Equal("play", action.Name.LocalName);
        Assert.Equal("t1", Attr(action, "transaction_id"));
        Assert.Null(action.Attribute("barge"));
        Assert.Equal("file://welcome.wav", Attr(action.Element("play_source"), "audio_uri"));
        Assert.Equal("file://welcome.wav", read.play_source.audio_uri);
        Assert.Equal("t1", read.transaction_id);
        Assert.Equal(boolean_type.yes, read.barge);
    }

    [Fact]
    public void RecordOnCall()
    {
        // recording_audio_type is written only because recording_audio_typeSpecified is true. Its
        // value appears as the XmlEnum name "audio/x-wav", not the member name.
        var record = new @record
        {
            recording_uri = "file://message.wav",
            recording_audio_type = audio_type_option.audioxwav,
            recording_audio_typeSpecified = true,
            recording_audio_mime_params = new recording_audio_mime_params { codec = "L16", rate = "8000" },
        };
        var read = (@record)CallAction(record, out var action);
        Assert.Equal("record", action.Name.LocalName);
        Assert.Equal("audio/x-wav", Attr(action, "recording_audio_type"));
        Assert.Equal("L16", Attr(action.Element("recording_audio_mime_params"), "codec"));
        Assert.Equal("file://message.wav", read.recording_uri);
        Assert.Equal(audio_type_option.audioxwav, read.recording_audio_type);
        Assert.Equal("8000", read.recording_audio_mime_params.rate);
    }

    [Fact]
    public void PlayrecordOnCall()
    {
        // playrecord carries both a play_source child element and a recording_uri attribute, and
        // both survive the round trip.
        var read = (playrecord)CallAction(new playrecord { play_source = new play_source { audio_uri = "file://beep.wav" }, recording_uri = "file://answer.wav" }, out var action);
        Assert.Equal("playrecord", action.Name.LocalName);
        Assert.Equal("file://answer.wav", Attr(action, "recording_uri"));
        Assert.Equal("file://beep.wav", Attr(action.Element("play_source"), "audio_uri"));
        Assert.Equal("file://beep.wav", read.play_source.audio_uri);
        Assert.Equal("file://answer.wav", read.recording_uri);
    }

    [Fact]
    public void StopOnCall()
    {
        var read = (stop)CallAction(new stop { transaction_id = "t1" }, out var action);
        Assert.Equal("stop", action.Name.LocalName);
        Assert.Equal("t1", Attr(action, "transaction_id"));
        Assert.Equal("t1", read.transaction_id);
    }

    [Fact]
    public void UpdatePlayOnCall()
    {
        // dvr_action is written by its enum member name, so pause becomes "pause".
        var read = (update_play)CallAction(new update_play { dvr_action = dvr_action_option.pause, transaction_id = "t1" }, out var action);
        Assert.Equal("update_play", action.Name.LocalName);
        Assert.Equal("pause", Attr(action, "dvr_action"));
        Assert.Equal(dvr_action_option.pause, read.dvr_action);
    }

    [Fact]
    public void Speak()
    {
        // The param array becomes repeated param child elements inside speak, one per entry; a
        // single entry is used here.
        var speak = new speak { content = "Hello", param = new[] { new param { name = "voice-name", value = "Anna" } } };
        var read = (speak)Mrcp(speak, ItemChoiceType.speak, out var element);
        Assert.Equal("speak", element.Name.LocalName);
        Assert.Equal("Hello", Attr(element, "content"));
        Assert.Equal("Anna", Attr(element.Element("param"), "value"));
        Assert.Equal("Hello", read.content);
        Assert.Equal("voice-name", read.param.Single().name);
    }

    [Fact]
    public void Recognize()
    {
        var recognize = new recognize { grammar = "builtin:digits", grammar_type = "application/srgs+xml", param = new[] { new param { name = "confidence-threshold", value = "0.5" } } };
        var read = (recognize)Mrcp(recognize, ItemChoiceType.recognize, out var element);
        Assert.Equal("recognize", element.Name.LocalName);
        Assert.Equal("builtin:digits", Attr(element, "grammar"));
        Assert.Equal("application/srgs+xml", read.grammar_type);
        Assert.Equal("0.5", read.param.Single().value);
    }

    [Fact]
    public void DefineGrammar()
    {
        // The ItemChoiceType member definegrammar maps to the hyphenated element name
        // "define-grammar" through its XmlEnum attribute.
        var read = (definegrammar)Mrcp(new definegrammar { grammar = "yes-no", grammar_id = "g1" }, ItemChoiceType.definegrammar, out var element);
        Assert.Equal("define-grammar", element.Name.LocalName);
        Assert.Equal("g1", Attr(element, "grammar_id"));
        Assert.Equal("yes-no", read.grammar);
    }

    [Fact]
    public void GetAndSetSpeechParameters()
    {
        // The same parameters array goes into all four requests, so only the chosen element name
        // and the runtime type tell them apart.
        var parameters = new[] { new param { name = "speed", value = "fast" } };
        var getAsr = (getasrparam)Mrcp(new getasrparam { param = parameters }, ItemChoiceType.getasrparam, out var element);
        Assert.Equal("get-asr-param", element.Name.LocalName);
        Assert.Equal("speed", getAsr.param.Single().name);
        Assert.IsType<getttsparam>(Mrcp(new getttsparam { param = parameters }, ItemChoiceType.getttsparam, out element));
        Assert.Equal("get-tts-param", element.Name.LocalName);
        Assert.IsType<setasrparam>(Mrcp(new setasrparam { param = parameters }, ItemChoiceType.setasrparam, out element));
        Assert.Equal("set-asr-param", element.Name.LocalName);
        var setTts = (setttsparam)Mrcp(new setttsparam { param = parameters }, ItemChoiceType.setttsparam, out element);
        Assert.Equal("set-tts-param", element.Name.LocalName);
        Assert.Equal("fast", Attr(element.Element("param"), "value"));
        Assert.Equal("fast", setTts.param.Single().value);
    }

    [Fact]
    public void MrcpUpdateAction()
    {
        // mrcpupdateaction is written as "mrcp-update-action", and its action value resume is
        // written as "resume".
        var read = (mrcpupdateaction)Mrcp(new mrcpupdateaction { action = mrcp_action_option.resume }, ItemChoiceType.mrcpupdateaction, out var element);
        Assert.Equal("mrcp-update-action", element.Name.LocalName);
        Assert.Equal("resume", Attr(element, "action"));
        Assert.Equal(mrcp_action_option.resume, read.action);
    }

    [Fact]
    public void ConferenceAction()
    {
        // conf_action is serialized as the root element, so play and update_play appear directly
        // under the returned element. The variable read is reused for the second round trip.
        var read = RoundTrip(new conf_action { Item = new play { play_source = new play_source { audio_uri = "file://hold.wav" } } }, out var xml);
        Assert.Equal("file://hold.wav", Attr(xml.Element("play").Element("play_source"), "audio_uri"));
        Assert.Equal("file://hold.wav", ((play)read.Item).play_source.audio_uri);
        read = RoundTrip(new conf_action { Item = new update_play { dvr_action = dvr_action_option.restart } }, out xml);
        Assert.Equal("restart", Attr(xml.Element("update_play"), "dvr_action"));
        Assert.Equal(dvr_action_option.restart, ((update_play)read.Item).dvr_action);
    }

    /// <summary>
    /// One call_response is used on its own and also, with c1 replaced by c2, twice inside
    /// calls_response. Its other attribute values do not contain "c1".
    /// </summary>
    const string CallResponse = "<call_response identifier=\"c1\" connected=\"yes\" call_type=\"inbound\" audio=\"sendrecv\" source_uri=\"sip:bob@example.com\" />";

    [Fact]
    public void ReadCallResponse()
    {
        // Attributes present in the text, connected and audio, set their Specified flags on read.
        // The absent video attribute leaves videoSpecified false.
        var response = Read<call_response>(CallResponse);
        Assert.Equal("c1", response.identifier);
        Assert.True(response.connectedSpecified);
        Assert.Equal(boolean_type.yes, response.connected);
        Assert.Equal(call_type_option.inbound, response.call_type);
        Assert.True(response.audioSpecified);
        Assert.Equal(media_direction.sendrecv, response.audio);
        Assert.False(response.videoSpecified);
    }

    [Fact]
    public void ReadCallsResponse()
    {
        // size is read as the string "2" and is not compared with the element count. The
        // identifiers come back in document order.
        var calls = Read<calls_response>("<calls_response size=\"2\">" + CallResponse + CallResponse.Replace("c1", "c2") + "</calls_response>");
        Assert.Equal("2", calls.size);
        Assert.Equal(new[] { "c1", "c2" }, calls.call_response.Select(c => c.identifier));
    }

    [Fact]
    public void EventSubscription()
    {
        var handler = new eventhandler
        {
            eventsubscribe = new[]
            {
                new eventsubscribe(),
                new eventsubscribe { type = event_type.dtmf, resource_type = event_resource_type.call, resource_id = "c1" },
            },
        };
        // The first eventsubscribe, left at its defaults, writes no attributes at all. It still
        // reads back with type any, and the second reads back action add although action was never
        // set.
        var read = RoundTrip(handler, out var xml);
        var subscriptions = xml.Elements("eventsubscribe").ToArray();
        Assert.Empty(subscriptions[0].Attributes());
        Assert.Equal("dtmf", Attr(subscriptions[1], "type"));
        Assert.Equal("call", Attr(subscriptions[1], "resource_type"));
        Assert.Equal("c1", Attr(subscriptions[1], "resource_id"));
        Assert.Equal(event_type.any, read.eventsubscribe[0].type);
        Assert.Equal(action_option.add, read.eventsubscribe[1].action);
        Assert.Equal(event_resource_type.call, read.eventsubscribe[1].resource_type);
    }

    [Fact]
    public void ReadEvent()
    {
        // On event, resource_type is compared as the plain string "call", while type is compared
        // as an event_type value. The event_data elements are read in document order.
        var read = Read<@event>("<event type=\"dtmf\" resource_type=\"call\" resource_id=\"c1\"><event_data name=\"digits\" value=\"12\" /><event_data name=\"reason\" value=\"match\" /></event>");
        Assert.Equal(event_type.dtmf, read.type);
        Assert.Equal("call", read.resource_type);
        Assert.Equal("c1", read.resource_id);
        Assert.Equal(new[] { "digits=12", "reason=match" }, read.event_data.Select(d => d.name + "=" + d.value));
    }

    [Fact]
    public void ReadError()
    {
        // code is a string, so "404" is kept as written.
        var read = Read<error>("<error code=\"404\" description=\"call not found\" />");
        Assert.Equal("404", read.code);
        Assert.Equal("call not found", read.description);
    }

    [Fact]
    public void MessagesThatDoNotMatchTheirTypesFail()
    {
        // The speak item does not match the element name chosen by ItemElementName recognize, so
        // Write throws InvalidOperationException. Reading an event whose type "nosuch" is not an
        // event_type value throws the same exception.
        var mismatched = new call { call_action = new call_action { Item = new mrcp_action { Item = new speak(), ItemElementName = ItemChoiceType.recognize } } };
        Assert.Throws<InvalidOperationException>(() => Write(mismatched));
        Assert.Throws<InvalidOperationException>(() => Read<@event>("<event type=\"nosuch\" />"));
    }
}
