/*
 * Lists chart function kinds; the 56 values run from 0 to 0x37 without gaps, tfCopy being 0 and so
 * the zero default. The source orders them by name and writes tfRMS 20, tfOBV 30, tfSubset 40 and
 * tfAwesomeOscillator 50 in decimal but the rest in hex, so check both forms before reusing a
 * number.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("709A7B41-A402-49F6-8AAB-0EA3108CB4A2")]
    public enum EFunctionType
    {
        // Fields
        tfAC = 0x33,
        tfAdd = 1,
        tfADX = 0x18,
        tfAlligator = 0x34,
        tfATR = 0x30,
        tfAverage = 5,
        tfAwesomeOscillator = 50,
        tfBollinger = 0x17,
        tfCCI = 0x1f,
        tfCLV = 0x1d,
        tfCompress = 0x1b,
        tfCopy = 0,
        tfCorrelation = 0x24,
        tfCount = 0x10,
        tfCrossPoints = 0x1c,
        tfCumulative = 15,
        tfCurveFit = 11,
        tfCustom = 0x1a,
        tfDivide = 4,
        tfDownSampleFun = 0x27,
        tfExpavg = 9,
        tfExpMovAvg = 0x12,
        tfExpTrend = 0x11,
        tfGator = 0x35,
        tfHigh = 6,
        tfHistogram = 0x29,
        tfKurtosis = 0x2e,
        tfLow = 7,
        tfMACD = 0x15,
        tfMedian = 0x23,
        tfMode = 0x22,
        tfMomentum = 10,
        tfMomentumDiv = 0x13,
        tfMoneyFlow = 0x36,
        tfMovavg = 8,
        tfMultiply = 3,
        tfOBV = 30,
        /// <summary>
        /// tfPareto is 0x37 (55), the highest value in the list.
        /// </summary>
        tfPareto = 0x37,
        tfPercentChange = 0x2b,
        tfPerformance = 0x21,
        tfPerimeter = 0x26,
        tfPVO = 0x20,
        tfRMS = 20,
        tfRSI = 12,
        tfRVI = 0x31,
        tfSAR = 0x2a,
        tfSlope = 0x2c,
        tfSmoothedMovAvg = 0x2f,
        tfSmoothing = 0x19,
        tfSkewness = 0x2d,
        tfStdDeviation = 14,
        tfStochastic = 0x16,
        tfSubset = 40,
        tfSubtract = 2,
        tfTrend = 13,
        tfVariance = 0x25
    }
}
