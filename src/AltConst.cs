/*
 * Shared string values for the alteration module: type, bill and status codes held as digit
 * strings, Chinese display labels, and column names. They are public static fields, not const, so
 * a reassignment anywhere is seen by every reader for the rest of the process.
 */
namespace Obvotra.RoadPay.AlterationDefine
{
    public class AltConst
    {
        public static string csAltTypeCN = "工程变更";
        public static string csAbandonTypeCN = "工程废置";
        public static string csWaterDestroyTypeCN = "水毁工程";
        /// <summary>
        /// The value "0" is reused for alteration type, add type, bill type and two status codes,
        /// so a code means something only alongside the field it came from.
        /// </summary>
        public static string csAltType = "0";
        public static string csAbandonType = "1";
        public static string csWaterDestroyType = "2";
        public static string csPartAddType = "0";
        public static string csTempAddType = "1";
        public static string csAltBillType = "0";
        public static string csAddBillType = "1";
        public static string csAltDictIDCol = "DictID";
        public static string csAltDictNameCol = "DictName";
        /// <summary>
        /// Codes are strings, so == compares text: "9" matches "9", but "09" or " 9" does not.
        /// </summary>
        public static string csDeclareStatus = "0";
        public static string csFinishedStatus = "99999";
        public static string csNoAltStatus = "0";
        public static string csAltAuditStatus = "1";
        public static string csAltFinishedStatus = "9";
        public static string csReturnStatus = "-1";
        public static string csFinishedStatusCN = "审核完成";
        public static string csAuditStatusCN = "待审核";
        public static string csDeclareStatusCN = "待申报";
        public static string csReturnStatusCN = "退回";
        public static string csUnknownStatusCN = "未知状态";
        /// <summary>
        /// These column names are plain strings; a misspelling compiles and only shows up when the
        /// code runs.
        /// </summary>
        public static string csAuditStatusCol = "AuditStatus";
        public static string csAltStatusCol = "AltStatus";
        public static string csAltLevelCol = "AuditLevel";
        public static string csStatusNameCol = "StatusName";
        public static string csAltMainNoCol = "AltMainNo";
        public static string csAltCodeCol = "AltCode";
        public static string csAltDateCol = "AltDate";
        public static string csFlowNoCol = "FlowNo";
        public static string csFlowNameCol = "FlowName";
        public static string csAltTypeCol = "AltType";
        public static string csAffixNameCol = "AffixName";
        public static string csPartNoCol = "PartNo";
        public static string csParentNoCol = "ParentNo";
        public static string csPartNameCol = "PartName";
        public static string csBillItemNoCol = "BillItemNo";
        public static string csListNoCol = "ListNo";
        public static string csAltNoCol = "AltNo";
        public static string csBillTypeCol = "BillType";
    }
}
