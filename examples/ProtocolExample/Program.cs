// Builds a few of the agent's protocol messages, writes each to bytes, reads it back and prints
// what came back; then sends two of them to the agent's ALPC port (the first argument, NeoAgent
// when none is given) and prints the agent's reply.
using System;
using System.Linq;
using Google.Protobuf;
using melteto.welvilio.alpc_client;
using melteto.welvilio.csprotocol;

static class Program
{
    /// <summary>
    /// Returns the parsed copy rather than the original, so what the caller prints is what survived
    /// the trip through bytes.
    /// </summary>
    static T RoundTrip<T>(T message, MessageParser<T> parser) where T : IMessage<T>
    {
        byte[] bytes = message.ToByteArray();
        T back = parser.ParseFrom(bytes);
        Console.WriteLine("{0}: {1} bytes, read back {2}", typeof(T).Name, bytes.Length, back.Equals(message) ? "equal" : "DIFFERENT");
        return back;
    }

    static void Main(string[] args)
    {
        // A condition as a peer sends it: this library keeps its fields as they came.
        var output = new System.IO.MemoryStream();
        var writer = new CodedOutputStream(output);
        // Field 1, length-delimited: one tag byte, a one-byte length of 19 and the 19 characters
        // of the string make 21 bytes in all.
        writer.WriteTag(1, WireFormat.WireType.LengthDelimited);
        writer.WriteString("printer = HR-Floor2");
        // The coded stream buffers its writes; without this flush the memory stream could still be
        // empty and the condition would be parsed from no bytes.
        writer.Flush();
        CompoundCondition printerCondition = CompoundCondition.Parser.ParseFrom(output.ToArray());

        var rule = new PrintingRule
        {
            RuleInfo = new PolicyRuleInfo { RuleId = "rule-7", RuleName = "No printing of payroll", RuleSeverity = Severity.S40High, RuleCategories = { "finance", "hr" } },
            Conditions = new PrintingRule.Types.Conditions { PrinterCondition = printerCondition },
        };
        PrintingRule ruleBack = RoundTrip(rule, PrintingRule.Parser);
        // The last value compares the condition's bytes after the round trip with the bytes
        // written above, so it shows whether they came back unchanged.
        Console.WriteLine("  rule {0} '{1}', severity {2}, categories {3}, printer condition {4} bytes unchanged: {5}",
            ruleBack.RuleInfo.RuleId, ruleBack.RuleInfo.RuleName, ruleBack.RuleInfo.RuleSeverity, string.Join(",", ruleBack.RuleInfo.RuleCategories),
            ruleBack.Conditions.PrinterCondition.CalculateSize(), ruleBack.Conditions.PrinterCondition.ToByteArray().SequenceEqual(output.ToArray()));

        var clipboard = new ClipboardEventData
        {
            Header = EventHeader.Parser.ParseFrom(new byte[] { 0x08, 0x2A }),
            ClipboardType = ClipboardEventData.Types.ClipboardType.ClipboardText,
            MatchedRules = { rule.RuleInfo },
        };
        ClipboardEventData clipboardBack = RoundTrip(clipboard, ClipboardEventData.Parser);
        Console.WriteLine("  clipboard {0}, header {1} bytes, matched rule {2}", clipboardBack.ClipboardType, clipboardBack.Header.CalculateSize(), clipboardBack.MatchedRules[0].RuleName);

        var status = new DeviceStatus
        {
            StatusType = DeviceStatusType.DeviceStatusRunningWithErrors,
            RuntimeStatus = new RuntimeHealthStatus { ProtectionServiceRunning = HealthStatusType.Types.Enum.Unknown },
            InstallerReturnCode = 1603,
            DiagnosticFileName = "diag.zip",
        };
        DeviceStatus statusBack = RoundTrip(status, DeviceStatus.Parser);
        Console.WriteLine("  device {0}, installer returned {1}, diagnostics {2}", statusBack.StatusType, statusBack.InstallerReturnCode, statusBack.DiagnosticFileName);

        string port = args.Length > 0 ? args[0] : "NeoAgent";
        using (var client = new ALPCClient(port))
        {
            // Returns before anything is sent when the client did not connect.
            if (!client)
            {
                Console.WriteLine("No agent listens on port {0}", port);
                return;
            }
            // The texts carry the messages' bytes as base64.
            int sent = client.SendNoWait(1, 2, 10, Convert.ToBase64String(status.ToByteArray()));
            string reply;
            int answered = client.SendReceive(1, 2, 11, Convert.ToBase64String(rule.ToByteArray()), "event-1", out reply);
            Console.WriteLine("ALPC port {0}: SendNoWait {1}, SendReceive {2}, reply: {3}", port, sent, answered, reply);
        }
    }
}
