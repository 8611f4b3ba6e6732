using System;
using System.IO;
using System.Xml.Serialization;
using velviVex;

// The caller's part of the 18J52 query: build the request, write it as XML, read a reply.
// dotnet run --project example -- <hpzl> <hphm> [reply.xml]
if (args.Length < 2)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <hpzl> <hphm> [reply.xml]");
    return 1;
}

Vehicle_18J52_Para para = new Vehicle_18J52_Para("18J52", "YOUR_JKXLH", "18");
para.hpzl = args[0];
para.hphm = args[1];
new XmlSerializer(typeof(Vehicle_18J52_Para)).Serialize(Console.Out, para);
Console.WriteLine();

if (args.Length > 2)
{
    Vehicle_18J52_Result result;
    using (StreamReader reader = new StreamReader(args[2]))
    {
        result = (Vehicle_18J52_Result)new XmlSerializer(typeof(Vehicle_18J52_Result)).Deserialize(reader);
    }
    Console.WriteLine("code: " + result.code);
    Console.WriteLine("message: " + result.message);
    Console.WriteLine("jylsh: " + result.jylsh);
    Console.WriteLine("clsbdh: " + result.clsbdh);
    Console.WriteLine("jyyxqz: " + result.jyyxqz.ToString("yyyy-MM-dd"));
}
return 0;
