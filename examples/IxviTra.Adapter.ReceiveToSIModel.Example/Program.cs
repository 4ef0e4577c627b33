/*
 * Builds a test-result package from the command-line arguments and serializes it to XML with
 * DataContractSerializer. It prints that XML, reads the package back from the same memory stream,
 * and prints one line per result.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Text;

namespace IxviTra.Adapter.ReceiveToSIModel.Example
{
    /// <summary>
    /// 调用方示例：填写检验结果包（TestInfoOrResultDTO），序列化为 XML 交出，再读回。
    /// </summary>
    public class Program
    {
        public static int Main(string[] args)
        {
            // Needs a chart number, a patient name and at least one pair, and every argument from
            // index 2 on must contain '='. Otherwise it prints usage and returns 1.
            if (args.Length < 3 || Array.FindIndex(args, 2, arg => !arg.Contains("=")) >= 0)
            {
                Console.Error.WriteLine("usage: dotnet run --project examples/IxviTra.Adapter.ReceiveToSIModel.Example -- <ChartNo> <PtName> <TestId>=<TestResult> [<TestId>=<TestResult> ...]");
                return 1;
            }

            TestInfoOrResultDTO dto = new TestInfoOrResultDTO();
            dto.TestInfo = new TestInfoEntity();
            dto.TestInfo.ChartNo = args[0];
            dto.TestInfo.PtName = args[1];
            dto.TestResultList = new List<TestResultEntity>();
            for (int i = 2; i < args.Length; i++)
            {
                TestResultEntity result = new TestResultEntity();
                // Numbering starts at 1, so args[2] gets SeqNo 1.
                result.SeqNo = i - 1;
                // Splits at the first '=', so "A=5=x" gives TestId "A" and TestResult "5=x".
                result.TestId = args[i].Substring(0, args[i].IndexOf('='));
                result.TestResult = args[i].Substring(args[i].IndexOf('=') + 1);
                dto.TestResultList.Add(result);
            }

            DataContractSerializer serializer = new DataContractSerializer(typeof(TestInfoOrResultDTO));
            MemoryStream stream = new MemoryStream();
            serializer.WriteObject(stream, dto);
            Console.WriteLine(Encoding.UTF8.GetString(stream.ToArray()));

            // WriteObject leaves the position at the end of the stream, so reading would start
            // past the data without this rewind.
            stream.Position = 0;
            TestInfoOrResultDTO received = (TestInfoOrResultDTO)serializer.ReadObject(stream);
            foreach (TestResultEntity result in received.TestResultList)
            {
                Console.WriteLine("{0} {1} {2} {3} {4}", received.TestInfo.ChartNo, received.TestInfo.PtName, result.SeqNo, result.TestId, result.TestResult);
            }
            return 0;
        }
    }
}
