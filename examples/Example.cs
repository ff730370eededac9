/*
 * Builds one task and two execution rows tied to it by its ID and 任务条目子表名称, then prints both as
 * indented XML on standard output with DataContractSerializer.
 */
#:project ../src/SoltaVio.Model.csproj
#:property PublishAot=false
using System.Runtime.Serialization;
using System.Xml;
using SoltaVio.Model;

var task = new 阿里短信任务表 { ID = 5, 名称 = "月末提醒", 任务类型 = "通知", 任务总数 = 2, 执行完成数量 = 0, 未执行数量 = 2,
    任务条目子表名称 = "任务条目_5", 计划开始时间 = new DateTime(2026, 12, 1, 8, 0, 0) };
var rows = new[]
{
    new 阿里短信任务执行表 { ID = 1, 任务ID = task.ID, 任务条目ID = 1, 任务条目子表名称 = task.任务条目子表名称,
        号码 = "13800000000", 短信参数名 = "name", 短信参数 = "{\"name\":\"张三\"}", 短信CODE = "SMS_0001" },
    new 阿里短信任务执行表 { ID = 2, 任务ID = task.ID, 任务条目ID = 2, 任务条目子表名称 = task.任务条目子表名称,
        号码 = "13900000000", 短信参数名 = "name", 短信参数 = "{\"name\":\"李四\"}", 短信CODE = "SMS_0001" },
};

using var writer = XmlWriter.Create(Console.Out, new XmlWriterSettings { Indent = true, OmitXmlDeclaration = true });
// The wrapping element gives the output one root, since a document-level XmlWriter rejects a
// second top-level element from the second WriteObject.
writer.WriteStartElement("示例");
new DataContractSerializer(typeof(阿里短信任务表)).WriteObject(writer, task);
new DataContractSerializer(typeof(阿里短信任务执行表[])).WriteObject(writer, rows);
writer.WriteEndElement();
// Flushing here puts the buffered XML ahead of the final newline, because the writer is disposed
// only when the script ends.
writer.Flush();
Console.WriteLine();
