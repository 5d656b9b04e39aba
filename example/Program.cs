/*
 * Prints a tab-separated table to the console: a header of the two dictionary column names, then
 * one code-and-label row each.
 */
using System;
using Obvotra.RoadPay.AlterationDefine;

Console.WriteLine($"{AltConst.csAltDictIDCol}\t{AltConst.csAltDictNameCol}");
Console.WriteLine($"{AltConst.csAltType}\t{AltConst.csAltTypeCN}");
Console.WriteLine($"{AltConst.csAbandonType}\t{AltConst.csAbandonTypeCN}");
Console.WriteLine($"{AltConst.csWaterDestroyType}\t{AltConst.csWaterDestroyTypeCN}");
// Status rows follow the three category rows, in the same code-then-label layout.
Console.WriteLine($"{AltConst.csDeclareStatus}\t{AltConst.csDeclareStatusCN}");
Console.WriteLine($"{AltConst.csFinishedStatus}\t{AltConst.csFinishedStatusCN}");
Console.WriteLine($"{AltConst.csReturnStatus}\t{AltConst.csReturnStatusCN}");
