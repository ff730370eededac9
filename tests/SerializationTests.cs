/*
 * Checks that 阿里短信任务表 and 阿里短信任务执行表 come back from a DataContractSerializer round trip through
 * memory with each set value intact and the asserted unset nullable members still null.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using SoltaVio.Model;
using Xunit;

public class SerializationTests
{
    /// <summary>
    /// Writes the value to a MemoryStream and reads it back with the same serializer; the position
    /// reset is needed because writing leaves the stream at its end, where ReadObject would find
    /// nothing.
    /// </summary>
    static T RoundTrip<T>(T value)
    {
        var serializer = new DataContractSerializer(typeof(T));
        using var stream = new MemoryStream();
        serializer.WriteObject(stream, value);
        stream.Position = 0;
        return (T)serializer.ReadObject(stream);
    }

    [Fact]
    public void TaskKeepsEveryValueAsGiven()
    {
        var task = RoundTrip(new 阿里短信任务表
        {
            名称 = "月末提醒",
            任务优先级 = 2,
            计划开始时间 = new DateTime(2026, 12, 1, 8, 0, 0),
            业务分类ID = 7,
            短信模板ID = 11,
            任务提交人ID = 3,
            任务总数 = 100,
            执行完成数量 = 40,
            a时段开始时间 = new DateTime(2026, 12, 1, 18, 0, 0),
            a时段结束时间 = new DateTime(2026, 12, 1, 9, 0, 0),
        });

        Assert.Equal("月末提醒", task.名称);
        Assert.Equal(2, task.任务优先级);
        Assert.Equal(new DateTime(2026, 12, 1, 8, 0, 0), task.计划开始时间);
        Assert.Equal(7, task.业务分类ID);
        Assert.Equal(11, task.短信模板ID);
        Assert.Equal(3, task.任务提交人ID);
        Assert.Equal(100, task.任务总数);
        Assert.Equal(40, task.执行完成数量);
        // Left unset, so it stays null rather than becoming 任务总数 minus 执行完成数量, which would be 60.
        Assert.Null(task.未执行数量);
        Assert.Equal(new DateTime(2026, 12, 1, 18, 0, 0), task.a时段开始时间);
        // The end at 09:00 falls before the start at 18:00, and both come back as given, so the
        // round trip enforces no order between them.
        Assert.Equal(new DateTime(2026, 12, 1, 9, 0, 0), task.a时段结束时间);
        Assert.Null(task.b时段开始时间);
        Assert.Null(task.b时段结束时间);
    }

    [Fact]
    public void MessageRowsKeepEveryValueAsGiven()
    {
        var linked = RoundTrip(new 阿里短信任务执行表
        {
            任务ID = 5,
            任务条目ID = 42,
            任务条目子表名称 = "任务条目_5",
            号码 = "13800000000",
            短信参数 = "{\"name\":\"张三\"}",
            短信参数名 = "name",
            短信内容 = "张三，您好",
            短信CODE = "SMS_0001",
            短信服务接口状态 = 0,
        });
        var unlinked = RoundTrip(new 阿里短信任务执行表 { 号码 = "13900000000" });

        Assert.Equal(5, linked.任务ID);
        Assert.Equal(42, linked.任务条目ID);
        Assert.Equal("任务条目_5", linked.任务条目子表名称);
        Assert.Equal("13800000000", linked.号码);
        Assert.Equal("{\"name\":\"张三\"}", linked.短信参数);
        Assert.Equal("name", linked.短信参数名);
        Assert.Equal("张三，您好", linked.短信内容);
        Assert.Equal("SMS_0001", linked.短信CODE);
        // A status of 0 comes back as 0, unlike the unlinked row's unset status, which stays null.
        Assert.Equal(0, linked.短信服务接口状态);
        Assert.Equal("13900000000", unlinked.号码);
        Assert.Null(unlinked.任务ID);
        Assert.Null(unlinked.任务条目ID);
        Assert.Null(unlinked.短信服务接口状态);
    }
}
