/*
 * Builds request objects, writes them with the shared Xml helper, and checks the resulting
 * elements or reads the XML back. The three-argument constructor's values are expected as jkid,
 * jkxlh and xtlb, beside fields set by the caller. The parameterless 18W05 constructor is expected
 * to preset its own jkid, xtlb and jyxm. Numbers such as jycs and zbzl are checked as element
 * text, and the 18C62 test round-trips two nested lists.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using Xunit;

namespace velviVex.Tests
{
    public class RequestTests
    {
        [Fact]
        public void QueryRequestCarriesHeaderAndVehicleKeys()
        {
            Vehicle_18J52_Para para = new Vehicle_18J52_Para("18J52", "JKXLH01", "18");
            para.hphm = "粤S12345";
            para.hpzl = "02";
            para.clsbdh = "LSVAA4182E2123456";
            para.jyjgbh = "4419000001";

            // Parsing the written string lets each field be checked as a child element of the
            // root, which is named after the runtime type that Xml.Write hands to XmlSerializer.
            XElement xml = XElement.Parse(Xml.Write(para));

            Assert.Equal("Vehicle_18J52_Para", xml.Name.LocalName);
            Assert.Equal("18J52", (string)xml.Element("jkid"));
            Assert.Equal("JKXLH01", (string)xml.Element("jkxlh"));
            Assert.Equal("18", (string)xml.Element("xtlb"));
            Assert.Equal("粤S12345", (string)xml.Element("hphm"));
            Assert.Equal("02", (string)xml.Element("hpzl"));
            Assert.Equal("LSVAA4182E2123456", (string)xml.Element("clsbdh"));
            Assert.Equal("4419000001", (string)xml.Element("jyjgbh"));
        }

        [Fact]
        public void PresetRequestKeepsConstructorValuesBesideCallers()
        {
            // No arguments are given here, so jkid, xtlb and jyxm must come from the constructor,
            // while hphm and hpzl come from the caller.
            Vehicle_18W05_Para para = new Vehicle_18W05_Para();
            para.hphm = "粤S12345";
            para.hpzl = "02";

            XElement xml = XElement.Parse(Xml.Write(para));

            Assert.Equal("18W05", (string)xml.Element("jkid"));
            Assert.Equal("18", (string)xml.Element("xtlb"));
            Assert.Equal("M1", (string)xml.Element("jyxm"));
            Assert.Equal("粤S12345", (string)xml.Element("hphm"));
            Assert.Equal("02", (string)xml.Element("hpzl"));
        }

        [Fact]
        public void PerTestRecordCarriesInheritedKeysAndItsReadingInOneElement()
        {
            // jylsh and jyjgbh are expected in the same root element as this record's own
            // readings, next to the header from the constructor.
            Vehicle_18C81_ZBZL_Para para = new Vehicle_18C81_ZBZL_Para("18C81", "JKXLH01", "18");
            para.jylsh = "441900201812140001";
            para.jyjgbh = "4419000001";
            para.jcxdh = "1";
            para.jyxm = "Z1";
            // jycs and zbzl are integers, and the asserts below expect them as plain text, for
            // example 2 as "2" and 1530 as "1530".
            para.jycs = 2;
            para.zbzl = 1530;
            para.zbzlpd = "1";

            XElement xml = XElement.Parse(Xml.Write(para));

            Assert.Equal("Vehicle_18C81_ZBZL_Para", xml.Name.LocalName);
            Assert.Equal("18C81", (string)xml.Element("jkid"));
            Assert.Equal("441900201812140001", (string)xml.Element("jylsh"));
            Assert.Equal("4419000001", (string)xml.Element("jyjgbh"));
            Assert.Equal("1", (string)xml.Element("jcxdh"));
            Assert.Equal("Z1", (string)xml.Element("jyxm"));
            Assert.Equal("2", (string)xml.Element("jycs"));
            Assert.Equal("1530", (string)xml.Element("zbzl"));
            Assert.Equal("1", (string)xml.Element("zbzlpd"));
        }

        [Fact]
        public void ItemRequestReadsBackWithBothLists()
        {
            Vehicle_18C62_Para para = new Vehicle_18C62_Para("18C62", "JKXLH01", "18");
            para.jylsh = "441900201812140001";
            para.RG = new List<Vehicle_18C62_RG_Para>
            {
                new Vehicle_18C62_RG_Para { xh = "1", rgjyxm = "车辆唯一性检查", rgjgpd = "1" },
                new Vehicle_18C62_RG_Para { xh = "2", rgjyxm = "车辆特征参数检查", rgjgpd = "2" }
            };
            para.YQ = new List<Vehicle_18C62_YQ_Para>
            {
                new Vehicle_18C62_YQ_Para { xh = "1", yqjyxm = "整备质量", yqjyjg = "1530", yqjgpd = "1" }
            };

            // Writing and then reading back checks that both lists come through: two RG items in
            // their order and one YQ item, with their strings unchanged.
            Vehicle_18C62_Para read = Xml.Read<Vehicle_18C62_Para>(Xml.Write(para));

            Assert.Equal("18C62", read.jkid);
            Assert.Equal("441900201812140001", read.jylsh);
            Assert.Equal(2, read.RG.Count);
            Assert.Equal("车辆唯一性检查", read.RG[0].rgjyxm);
            Assert.Equal("2", read.RG[1].xh);
            Assert.Equal("2", read.RG[1].rgjgpd);
            Assert.Single(read.YQ);
            Assert.Equal("整备质量", read.YQ[0].yqjyxm);
            Assert.Equal("1530", read.YQ[0].yqjyjg);
        }
    }
}
