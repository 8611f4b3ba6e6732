/*
 * Reads reply XML through the shared Xml helper and checks that typed values come out of the
 * elements: strings, a date, a float and an integer. One of those values is a negative fraction.
 * The last test finds every ResultParent subclass by reflection and reads a minimal reply for
 * each, so a new reply type is covered without a test of its own.
 */
using System;
using System.Linq;
using Xunit;

namespace velviVex.Tests
{
    public class ReplyTests
    {
        [Fact]
        public void QueryReplyGivesItsValues()
        {
            Vehicle_18J52_Result result = Xml.Read<Vehicle_18J52_Result>(
                "<Vehicle_18J52_Result><code>1</code><message>查询成功</message>"
                + "<jylsh>441900201812140001</jylsh><jyyxqz>2027-06-30T00:00:00</jyyxqz>"
                + "<gl>85.5</gl><zs>2</zs></Vehicle_18J52_Result>");

            Assert.Equal("1", result.code);
            Assert.Equal("查询成功", result.message);
            Assert.Equal("441900201812140001", result.jylsh);
            Assert.Equal(new DateTime(2027, 6, 30), result.jyyxqz);
            Assert.Equal(85.5f, result.gl);
            Assert.Equal(2, result.zs);
        }

        [Fact]
        public void OutlineReplyKeepsAFractionalLengthDeviation()
        {
            Vehicle_18W06_Result result = Xml.Read<Vehicle_18W06_Result>(
                "<Vehicle_18W06_Result><wkcxdwc>-0.6</wkcxdwc></Vehicle_18W06_Result>");

            Assert.Equal(-0.6f, result.wkcxdwc);
        }

        [Fact]
        public void EveryReplyGivesCodeAndMessageThroughResultParent()
        {
            // Each reply's root element is named after its type, as in the other tests, and
            // carries only code and message, the two values read through ResultParent.
            Type[] replies = typeof(ResultParent).Assembly.GetTypes()
                .Where(t => t.IsSubclassOf(typeof(ResultParent))).ToArray();
            Assert.NotEmpty(replies);

            foreach (Type type in replies)
            {
                ResultParent result = (ResultParent)Xml.Read(type,
                    "<" + type.Name + "><code>1</code><message>ok</message></" + type.Name + ">");

                Assert.True("1" == result.code, type.Name + " code");
                Assert.True("ok" == result.message, type.Name + " message");
            }
        }
    }
}
