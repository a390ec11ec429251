using System.IO;
using System.Linq;
using Google.Protobuf;
using melteto.welvilio.csprotocol;
using Xunit;

namespace Tests.Protocol
{
    public class MessageTests
    {
        /// <summary>
        /// Raw bytes of one length-delimited field: tag (number &lt;&lt; 3 | 2), then length, then
        /// UTF-8 text; Field(1, ...) starts with 0x0A.
        /// </summary>
        static byte[] Field(int number, string text)
        {
            var output = new MemoryStream();
            var writer = new CodedOutputStream(output);
            writer.WriteTag(number, WireFormat.WireType.LengthDelimited);
            writer.WriteString(text);
            writer.Flush();
            return output.ToArray();
        }

        [Fact]
        public void ARuleWithItsConditionGoesToBytesAndBackEqual()
        {
            byte[] condition = Field(1, "printer = HR-Floor2");
            var rule = new PrintingRule
            {
                RuleInfo = new PolicyRuleInfo { RuleId = "rule-7", RuleSeverity = Severity.S40High },
                Conditions = new PrintingRule.Types.Conditions { PrinterCondition = CompoundCondition.Parser.ParseFrom(condition) },
                Exceptions = { new PrintingRule { RuleInfo = new PolicyRuleInfo { RuleId = "rule-8" } } },
            };

            PrintingRule back = PrintingRule.Parser.ParseFrom(rule.ToByteArray());

            Assert.Equal(rule, back);
            Assert.Equal("rule-8", back.Exceptions[0].RuleInfo.RuleId);
            // The nested message comes back byte for byte.
            Assert.Equal(condition, back.Conditions.PrinterCondition.ToByteArray());
            // Equality compares contents deeply, so a copy with empty Conditions differs.
            Assert.NotEqual(rule, new PrintingRule(rule) { Conditions = new PrintingRule.Types.Conditions() });
        }

        [Fact]
        public void DefaultsStayOffTheWire()
        {
            var status = new DeviceStatus { StatusType = DeviceStatusType.DeviceStatusDefault, InstallerReturnCode = 0, DiagnosticFileName = "" };

            // Fields at their default values are not written, so these three defaults give zero
            // bytes.
            Assert.Empty(status.ToByteArray());
            // 0x18 is field 3 << 3 with wire type 0 (varint), and 0x01 is its value.
            Assert.Equal(new byte[] { 0x18, 0x01 }, new DeviceStatus { InstallerReturnCode = 1 }.ToByteArray());
        }

        [Fact]
        public void RepeatedAndMapFieldsComeBackInOrder()
        {
            var baseline = new UEBABaseline { NumberOfDays = 30 };
            baseline.ActivitiesBaseline.Add("usb", new UEBAActivityBaseline { AverageFilesNumber = 2.5, FilesNumberValues = { 1, 4, 2 } });
            baseline.ActivitiesBaseline.Add("print", new UEBAActivityBaseline());
            var info = new PolicyRuleInfo { RuleCategories = { "finance", "hr", "finance" } };

            UEBABaseline back = UEBABaseline.Parser.ParseFrom(baseline.ToByteArray());

            Assert.Equal(baseline, back);
            // Repeated values keep their order (1, 4, 2, unsorted) and their duplicates.
            Assert.Equal(new uint[] { 1, 4, 2 }, back.ActivitiesBaseline["usb"].FilesNumberValues);
            Assert.Equal(new[] { "finance", "hr", "finance" }, PolicyRuleInfo.Parser.ParseFrom(info.ToByteArray()).RuleCategories);
        }

        [Fact]
        public void MergingAMapReplacesASharedKeyAsReadingItsBytesDoes()
        {
            var target = new UEBABaseline { ActivitiesBaseline = { { "usb", new UEBAActivityBaseline { AverageFilesNumber = 1 } } } };
            var other = new UEBABaseline { DefaultBaseline = true, ActivitiesBaseline = { { "usb", new UEBAActivityBaseline { AverageFilesNumber = 3 } } } };
            UEBABaseline fromBytes = target.Clone();
            fromBytes.MergeFrom(other.ToByteArray());

            // Merging replaces the map entry for a shared key whole, just as reading the bytes
            // does, and copies the scalar DefaultBaseline.
            target.MergeFrom(other);

            Assert.Equal(fromBytes, target);
            Assert.Equal(3, target.ActivitiesBaseline["usb"].AverageFilesNumber);
            Assert.True(target.DefaultBaseline);
        }

        [Fact]
        public void FieldsAClassDoesNotDeclareAreKept()
        {
            // Field 999 is unknown to PolicyRuleInfo. It is kept, written back unchanged and
            // counted in equality.
            byte[] bytes = new PolicyRuleInfo { RuleId = "rule-7" }.ToByteArray().Concat(Field(999, "from a newer peer")).ToArray();

            PolicyRuleInfo info = PolicyRuleInfo.Parser.ParseFrom(bytes);

            Assert.Equal("rule-7", info.RuleId);
            Assert.Equal(bytes, info.ToByteArray());
            Assert.NotEqual(new PolicyRuleInfo { RuleId = "rule-7" }, info);
        }

        [Fact]
        public void TruncatedOrMalformedInputIsRefused()
        {
            byte[] bytes = new PolicyRuleInfo { RuleId = "rule-7" }.ToByteArray();

            // Dropping the last byte leaves the string shorter than its length prefix.
            Assert.Throws<InvalidProtocolBufferException>(() => PolicyRuleInfo.Parser.ParseFrom(bytes.Take(bytes.Length - 1).ToArray()));
            // The tag 0x00 names field 0, which is not a valid field number.
            Assert.Throws<InvalidProtocolBufferException>(() => CompoundCondition.Parser.ParseFrom(new byte[] { 0x00, 0x01 }));
            // 0x0F is field 1 with wire type 7, which does not exist.
            Assert.Throws<InvalidProtocolBufferException>(() => RuleReaction.Parser.ParseFrom(new byte[] { 0x0F }));
        }
    }
}
