/*
 * Pins AltConst's codes, labels and column names with xUnit facts; each fact reads only static
 * fields, so the facts need no setup and no run order.
 */
using System.Linq;
using Obvotra.RoadPay.AlterationDefine;
using Xunit;

public class AltConstTests
{
    [Fact]
    public void CategoryCodesPairWithTheirLabels()
    {
        Assert.Equal(("0", "工程变更"), (AltConst.csAltType, AltConst.csAltTypeCN));
        Assert.Equal(("1", "工程废置"), (AltConst.csAbandonType, AltConst.csAbandonTypeCN));
        Assert.Equal(("2", "水毁工程"), (AltConst.csWaterDestroyType, AltConst.csWaterDestroyTypeCN));
        // The three category codes must all differ, so no code maps to two categories.
        Assert.Equal(3, new[] { AltConst.csAltType, AltConst.csAbandonType, AltConst.csWaterDestroyType }.Distinct().Count());
        Assert.Equal(("DictID", "DictName"), (AltConst.csAltDictIDCol, AltConst.csAltDictNameCol));
    }

    [Fact]
    public void AdditionAndBillTypes()
    {
        Assert.Equal(("0", "1"), (AltConst.csPartAddType, AltConst.csTempAddType));
        Assert.Equal(("0", "1"), (AltConst.csAltBillType, AltConst.csAddBillType));
    }

    [Fact]
    public void StatusCodesPairWithTheirLabels()
    {
        Assert.Equal(("0", "待申报"), (AltConst.csDeclareStatus, AltConst.csDeclareStatusCN));
        Assert.Equal(("99999", "审核完成"), (AltConst.csFinishedStatus, AltConst.csFinishedStatusCN));
        Assert.Equal(("-1", "退回"), (AltConst.csReturnStatus, AltConst.csReturnStatusCN));
        Assert.Equal(("待审核", "未知状态"), (AltConst.csAuditStatusCN, AltConst.csUnknownStatusCN));
        Assert.Equal(("0", "1", "9"), (AltConst.csNoAltStatus, AltConst.csAltAuditStatus, AltConst.csAltFinishedStatus));
    }

    [Fact]
    public void ColumnNamesAreDistinct()
    {
        // Reflection reads every public field ending in Col as a static value; the string cast
        // fails the test on any non-string one.
        var names = typeof(AltConst).GetFields().Where(f => f.Name.EndsWith("Col")).Select(f => (string)f.GetValue(null)).ToList();
        Assert.Equal(20, names.Count);
        // Blanks are dropped before Distinct, so the counts match only with no empty and no
        // repeated name; 20 names with one blank give 19.
        Assert.Equal(names.Count, names.Where(n => n != "").Distinct().Count());
    }
}
