/*
 * Declares the public vocabulary of the PulseMX API: string constants naming trigger sources,
 * option enums for measurement settings, and RFmxPulseMXPropertyId, the integer identifiers of
 * each configurable setting and result. Nothing here runs. Every enum member has an explicit
 * value, so its integer form stays fixed whatever the declaration order. Several property IDs
 * share a name with an option enum, for example DigitalEdgeTriggerEdge and
 * RFmxPulseMXDigitalEdgeTriggerEdge. Members marked EditorBrowsable Never stay usable in code but
 * are hidden from editor completion lists.
 */
namespace NationalInstruments.RFmx.PulseMX
{
#pragma warning disable 1591 // ignore warnings about missing XML comments in this file.
    /// <summary>
    /// Because these are const, their literal text is copied into each assembly that uses them at
    /// build time; a changed value reaches callers only after they are rebuilt.
    /// </summary>
    public static class RFmxPulseMXConstants
    {
        /// <summary>
        /// The class only supplies names. Nothing in it checks a source string, so a caller can
        /// also pass text that is not listed here.
        /// </summary>
        public const string Pfi0 = "PFI0";
        public const string Pfi1 = "PFI1";
        /// <summary>
        /// The eight PXI trigger line names differ only in their final digit, 0 through 7.
        /// </summary>
        public const string PxiTriggerLine0 = "PXI_Trig0";
        public const string PxiTriggerLine1 = "PXI_Trig1";
        public const string PxiTriggerLine2 = "PXI_Trig2";
        public const string PxiTriggerLine3 = "PXI_Trig3";
        public const string PxiTriggerLine4 = "PXI_Trig4";
        public const string PxiTriggerLine5 = "PXI_Trig5";
        public const string PxiTriggerLine6 = "PXI_Trig6";
        public const string PxiTriggerLine7 = "PXI_Trig7";
        public const string PxiStarLine = "PXI_STAR";
        public const string PxieDStarBLine = "PXIe_DStarB";
        public const string TimerEvent = "TimerEvent";
    }

    /// <summary>
    /// False/True-style defaults apply here too: Rising is 0, so
    /// default(RFmxPulseMXDigitalEdgeTriggerEdge) is Rising.
    /// </summary>
    public enum RFmxPulseMXDigitalEdgeTriggerEdge
    {
        Rising = 0,
        Falling = 1,
    }

    /// <summary>
    /// Shares its name with the IQPowerEdgeTriggerLevelType ID, 0x00C00FFF, which lies outside the
    /// run 0x00C00004 through 0x00C0000C used by the other trigger property IDs.
    /// </summary>
    public enum RFmxPulseMXIQPowerEdgeTriggerLevelType
    {
        Relative = 0,
        Absolute = 1,
    }

    /// <summary>
    /// Uses the same 0 and 1 values as RFmxPulseMXDigitalEdgeTriggerEdge, but the two are distinct
    /// types, so converting between them needs an explicit cast.
    /// </summary>
    public enum RFmxPulseMXIQPowerEdgeTriggerSlope
    {
        Rising = 0,
        Falling = 1,
    }

    /// <summary>
    /// Hidden from completion lists, like the LimitedConfigurationChange property ID; its values
    /// run from 0 through 5 with no gaps.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public enum RFmxPulseMXLimitedConfigurationChange
    {
        Disabled = 0,
        NoChange = 1,
        Frequency = 2,
        ReferenceLevel = 3,
        FrequencyAndReferenceLevel = 4,
        SelectedPortsFrequencyAndReferenceLevel = 5,
    }

    /// <summary>
    /// In every False/True enum here, False is 0 and True is 1, so default(T) is False. These are
    /// enums rather than bool, so they cannot be assigned from true or false without a cast.
    /// </summary>
    public enum RFmxPulseMXMaximumPulseCountEnabled
    {
        False = 0,
        True = 1,
    }

    public enum RFmxPulseMXMeasurementFilterType
    {
        Rectangular = 0,
        Gaussian = 1,
    }

    /// <summary>
    /// Marked Flags so members can be combined with bitwise OR. Pulse is bit 0, value 1, and it is
    /// the only bit defined, so a value of 0 has no member set.
    /// </summary>
    [System.Flags]
    public enum RFmxPulseMXMeasurementTypes
    {
        Pulse = (1 << 0),
    }

    public enum RFmxPulseMXMultiburstEnabled
    {
        False = 0,
        True = 1,
    }

    /// <summary>
    /// All IDs lie in the 0x00C0xxxx range. Acquisition and trigger settings use 0x00C00001 to
    /// 0x00C00018 and 0x00C00FFC to 0x00C00FFF. Pulse settings and results use 0x00C01000 to
    /// 0x00C01104. ResultFetchTimeout stands alone. The IDs are neither in declaration order nor
    /// gap-free, so never compute one from another by position.
    /// </summary>
    public enum RFmxPulseMXPropertyId
    {
        /// <summary>
        /// Declared first, yet its value, 0x00C00FFD, is higher than those of the entries that
        /// follow.
        /// </summary>
        SelectedPorts = 0x00C00FFD,
        CenterFrequency = 0x00C00001,
        ReferenceLevel = 0x00C00002,
        ExternalAttenuation = 0x00C00003,
        /// <summary>
        /// Hidden from completion lists; RFmxPulseMXReferenceLevelUnits, which shares its name, is
        /// hidden the same way.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        ReferenceLevelUnits = 0x00C00FFE,
        ReferenceLevelHeadroom = 0x00C00FFC,
        TriggerType = 0x00C00004,
        DigitalEdgeTriggerSource = 0x00C00005,
        DigitalEdgeTriggerEdge = 0x00C00006,
        IQPowerEdgeTriggerSource = 0x00C00007,
        IQPowerEdgeTriggerLevel = 0x00C00008,
        IQPowerEdgeTriggerLevelType = 0x00C00FFF,
        IQPowerEdgeTriggerSlope = 0x00C00009,
        TriggerDelay = 0x00C0000A,
        TriggerMinimumQuietTimeMode = 0x00C0000B,
        TriggerMinimumQuietTimeDuration = 0x00C0000C,
        MeasurementBandwidth = 0x00C00017,
        MeasurementFilterType = 0x00C00018,
        /// <summary>
        /// Hidden from completion lists, unlike its neighbour AcquisitionLength.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        SampleRate = 0x00C00010,
        AcquisitionLength = 0x00C00011,
        MaximumPulseCountEnabled = 0x00C00012,
        MaximumPulseCount = 0x00C00013,
        /// <summary>
        /// SegmentedAcquisitionEnabled, NumberOfSegments and SegmentAcquisitionLength take the
        /// consecutive IDs 0x00C00014 to 0x00C00016.
        /// </summary>
        SegmentedAcquisitionEnabled = 0x00C00014,
        NumberOfSegments = 0x00C00015,
        SegmentAcquisitionLength = 0x00C00016,
        /// <summary>
        /// Opens the 0x00C01000 block, but IDs inside it jump: PulseMultiburstEnabled, declared
        /// next, is 0x00C010DE.
        /// </summary>
        PulseMeasurementEnabled = 0x00C01000,
        PulseMultiburstEnabled = 0x00C010DE,
        PulseMultiburstLength = 0x00C010DF,
        PulseDetectionReference = 0x00C01002,
        PulseDetectionThreshold = 0x00C01003,
        PulseDetectionHysteresis = 0x00C01004,
        PulseDetectionMinimumOffDuration = 0x00C01005,
        PulseMetricsEnabled = 0x00C0109A,
        PulseMetricsAmplitudeDeviationUnit = 0x00C010DD,
        PulseLevelComputationMethod = 0x00C01008,
        PulseAmplitudeLevelDomain = 0x00C01009,
        PulseUpperThresholdLevel = 0x00C0100A,
        PulseWidthThresholdLevel = 0x00C0100B,
        PulseLowerThresholdLevel = 0x00C0100C,
        PulseDroopCompensationEnabled = 0x00C0100D,
        PulseMeasurementPointReference = 0x00C0108A,
        PulseMeasurementPointOffset = 0x00C0108B,
        PulseMeasurementPointAveragingDuration = 0x00C0108C,
        PulseMultipleMeasurementPointsEnabled = 0x00C010E3,
        PulseMultipleMeasurementPointsWindowStart = 0x00C010E4,
        PulseMultipleMeasurementPointsWindowStop = 0x00C010E5,
        PulseMultipleMeasurementPointsWindowStepSize = 0x00C010E6,
        PulseFrequencyAndPhaseDeviationRangeReference = 0x00C0108D,
        PulseFrequencyAndPhaseDeviationRangeLength = 0x00C0108E,
        PulseFrequencyAndPhaseDeviationRangeEdgeStart = 0x00C0108F,
        PulseFrequencyAndPhaseDeviationRangeEdgeStop = 0x00C01090,
        PulseFrequencyAndPhaseModulationType = 0x00C0109B,
        PulseFrequencyAndPhaseCWFrequencyOffsetAuto = 0x00C0109C,
        PulseFrequencyAndPhaseCWFrequencyOffset = 0x00C0109D,
        PulseStabilityEnabled = 0x00C01099,
        PulseStabilityMeasurementOffset = 0x00C01092,
        PulseStabilityReferenceOffset = 0x00C01093,
        PulseStabilityPulseToPulseOffset = 0x00C01094,
        PulseStabilityFrequencyErrorCompensation = 0x00C01089,
        PulseTimeSidelobeEnabled = 0x00C010E7,
        PulseTimeSidelobeReferenceWindowType = 0x00C010E8,
        PulseTimeSidelobeKeepOutTimeAuto = 0x00C010E9,
        PulseTimeSidelobeKeepOutTime = 0x00C010EA,
        PulseTimeSidelobeMinimumCorrelation = 0x00C010EB,
        PulseAllTracesEnabled = 0x00C0100E,
        PulseSelectedBurstTrace = 0x00C010E0,
        PulseSelectedPulseTrace = 0x00C01091,
        PulseAmplitudeTraceUnit = 0x00C010DC,
        PulseNumberOfAnalysisThreads = 0x00C01088,
        /// <summary>
        /// From here on are result IDs. Most metrics take five consecutive IDs: the metric itself,
        /// then Mean, Maximum, Minimum and StandardDeviation. For example PulseResultsTopLevel is
        /// 0x00C01010 and its StandardDeviation is 0x00C01014.
        /// </summary>
        PulseResultsPulseCount = 0x00C0100F,
        PulseResultsBurstIndex = 0x00C010E1,
        PulseResultsPulsePositionIndex = 0x00C010E2,
        PulseResultsTopLevel = 0x00C01010,
        PulseResultsTopLevelMean = 0x00C01011,
        PulseResultsTopLevelMaximum = 0x00C01012,
        PulseResultsTopLevelMinimum = 0x00C01013,
        PulseResultsTopLevelStandardDeviation = 0x00C01014,
        PulseResultsBaseLevel = 0x00C01015,
        PulseResultsBaseLevelMean = 0x00C01016,
        PulseResultsBaseLevelMaximum = 0x00C01017,
        PulseResultsBaseLevelMinimum = 0x00C01018,
        PulseResultsBaseLevelStandardDeviation = 0x00C01019,
        PulseResultsAverageOnLevel = 0x00C0101A,
        PulseResultsAverageOnLevelMean = 0x00C0101B,
        PulseResultsAverageOnLevelMaximum = 0x00C0101C,
        PulseResultsAverageOnLevelMinimum = 0x00C0101D,
        PulseResultsAverageOnLevelStandardDeviation = 0x00C0101E,
        PulseResultsPeakLevel = 0x00C0101F,
        PulseResultsPeakLevelMean = 0x00C01020,
        PulseResultsPeakLevelMaximum = 0x00C01021,
        PulseResultsPeakLevelMinimum = 0x00C01022,
        PulseResultsPeakLevelStandardDeviation = 0x00C01023,
        PulseResultsAverageLevel = 0x00C01024,
        PulseResultsAverageLevelMean = 0x00C01025,
        PulseResultsAverageLevelMaximum = 0x00C01026,
        PulseResultsAverageLevelMinimum = 0x00C01027,
        PulseResultsAverageLevelStandardDeviation = 0x00C01028,
        PulseResultsOvershoot = 0x00C01029,
        PulseResultsOvershootMean = 0x00C0102A,
        PulseResultsOvershootMaximum = 0x00C0102B,
        PulseResultsOvershootMinimum = 0x00C0102C,
        PulseResultsOvershootStandardDeviation = 0x00C0102D,
        PulseResultsDroop = 0x00C0102E,
        PulseResultsDroopMean = 0x00C0102F,
        PulseResultsDroopMaximum = 0x00C01030,
        PulseResultsDroopMinimum = 0x00C01031,
        PulseResultsDroopStandardDeviation = 0x00C01032,
        PulseResultsRipple = 0x00C01033,
        PulseResultsRippleMean = 0x00C01034,
        PulseResultsRippleMaximum = 0x00C01035,
        PulseResultsRippleMinimum = 0x00C01036,
        PulseResultsRippleStandardDeviation = 0x00C01037,
        PulseResultsRiseTime = 0x00C01038,
        PulseResultsRiseTimeMean = 0x00C01039,
        PulseResultsRiseTimeMaximum = 0x00C0103A,
        PulseResultsRiseTimeMinimum = 0x00C0103B,
        PulseResultsRiseTimeStandardDeviation = 0x00C0103C,
        PulseResultsFallTime = 0x00C0103D,
        PulseResultsFallTimeMean = 0x00C0103E,
        PulseResultsFallTimeMaximum = 0x00C0103F,
        PulseResultsFallTimeMinimum = 0x00C01040,
        PulseResultsFallTimeStandardDeviation = 0x00C01041,
        PulseResultsPulseWidth = 0x00C01042,
        PulseResultsPulseWidthMean = 0x00C01043,
        PulseResultsPulseWidthMaximum = 0x00C01044,
        PulseResultsPulseWidthMinimum = 0x00C01045,
        PulseResultsPulseWidthStandardDeviation = 0x00C01046,
        PulseResultsPulseOffDuration = 0x00C01047,
        PulseResultsPulseOffDurationMean = 0x00C01048,
        PulseResultsPulseOffDurationMaximum = 0x00C01049,
        PulseResultsPulseOffDurationMinimum = 0x00C0104A,
        PulseResultsPulseOffDurationStandardDeviation = 0x00C0104B,
        PulseResultsDutyCycle = 0x00C0104C,
        PulseResultsDutyCycleMean = 0x00C0104D,
        PulseResultsDutyCycleMaximum = 0x00C0104E,
        PulseResultsDutyCycleMinimum = 0x00C0104F,
        PulseResultsDutyCycleStandardDeviation = 0x00C01050,
        PulseResultsPulseRepetitionInterval = 0x00C01051,
        PulseResultsPulseRepetitionIntervalMean = 0x00C01052,
        PulseResultsPulseRepetitionIntervalMaximum = 0x00C01053,
        PulseResultsPulseRepetitionIntervalMinimum = 0x00C01054,
        PulseResultsPulseRepetitionIntervalStandardDeviation = 0x00C01055,
        PulseResultsAveragePhase = 0x00C0105B,
        PulseResultsAveragePhaseMean = 0x00C0105C,
        PulseResultsAveragePhaseMaximum = 0x00C0105D,
        PulseResultsAveragePhaseMinimum = 0x00C0105E,
        PulseResultsAveragePhaseStandardDeviation = 0x00C0105F,
        /// <summary>
        /// Breaks the five-in-a-row pattern: the base ID, 0x00C01098, is far from its Mean at
        /// 0x00C01061, and no member here holds 0x00C01060.
        /// </summary>
        PulseResultsPulseToPulsePhaseDifference = 0x00C01098,
        PulseResultsPulseToPulsePhaseDifferenceMean = 0x00C01061,
        PulseResultsPulseToPulsePhaseDifferenceMaximum = 0x00C01062,
        PulseResultsPulseToPulsePhaseDifferenceMinimum = 0x00C01063,
        PulseResultsPulseToPulsePhaseDifferenceStandardDeviation = 0x00C01064,
        PulseResultsPhaseDeviation = 0x00C01065,
        PulseResultsPhaseDeviationMean = 0x00C01066,
        PulseResultsPhaseDeviationMaximum = 0x00C01067,
        PulseResultsPhaseDeviationMinimum = 0x00C01068,
        PulseResultsPhaseDeviationStandardDeviation = 0x00C01069,
        PulseResultsPhaseErrorRms = 0x00C0109E,
        PulseResultsPhaseErrorRmsMean = 0x00C0109F,
        PulseResultsPhaseErrorRmsMaximum = 0x00C010A0,
        PulseResultsPhaseErrorRmsMinimum = 0x00C010A1,
        PulseResultsPhaseErrorRmsStandardDeviation = 0x00C010A2,
        PulseResultsPhaseErrorPeak = 0x00C010A3,
        PulseResultsPhaseErrorPeakMean = 0x00C010A4,
        PulseResultsPhaseErrorPeakMaximum = 0x00C010A5,
        PulseResultsPhaseErrorPeakMinimum = 0x00C010A6,
        PulseResultsPhaseErrorPeakStandardDeviation = 0x00C010A7,
        /// <summary>
        /// A sixth ID after the usual five, with no statistics of its own;
        /// FrequencyErrorPeakLocation below follows the same shape.
        /// </summary>
        PulseResultsPhaseErrorPeakLocation = 0x00C010A8,
        PulseResultsAverageFrequency = 0x00C0106A,
        PulseResultsAverageFrequencyMean = 0x00C0106B,
        PulseResultsAverageFrequencyMaximum = 0x00C0106C,
        PulseResultsAverageFrequencyMinimum = 0x00C0106D,
        PulseResultsAverageFrequencyStandardDeviation = 0x00C0106E,
        PulseResultsPulseToPulseFrequencyDifference = 0x00C0106F,
        PulseResultsPulseToPulseFrequencyDifferenceMean = 0x00C01070,
        PulseResultsPulseToPulseFrequencyDifferenceMaximum = 0x00C01071,
        PulseResultsPulseToPulseFrequencyDifferenceMinimum = 0x00C01072,
        PulseResultsPulseToPulseFrequencyDifferenceStandardDeviation = 0x00C01073,
        PulseResultsFrequencyDeviation = 0x00C01074,
        PulseResultsFrequencyDeviationMean = 0x00C01075,
        PulseResultsFrequencyDeviationMaximum = 0x00C01076,
        PulseResultsFrequencyDeviationMinimum = 0x00C01077,
        PulseResultsFrequencyDeviationStandardDeviation = 0x00C01078,
        PulseResultsFrequencyErrorRms = 0x00C010A9,
        PulseResultsFrequencyErrorRmsMean = 0x00C010AA,
        PulseResultsFrequencyErrorRmsMaximum = 0x00C010AB,
        PulseResultsFrequencyErrorRmsMinimum = 0x00C010AC,
        PulseResultsFrequencyErrorRmsStandardDeviation = 0x00C010AD,
        PulseResultsFrequencyErrorPeak = 0x00C010AE,
        PulseResultsFrequencyErrorPeakMean = 0x00C010AF,
        PulseResultsFrequencyErrorPeakMaximum = 0x00C010B0,
        PulseResultsFrequencyErrorPeakMinimum = 0x00C010B1,
        PulseResultsFrequencyErrorPeakStandardDeviation = 0x00C010B2,
        PulseResultsFrequencyErrorPeakLocation = 0x00C010B3,
        PulseResultsFMChirpRate = 0x00C010B4,
        PulseResultsFMChirpRateMean = 0x00C010B5,
        PulseResultsFMChirpRateMaximum = 0x00C010B6,
        PulseResultsFMChirpRateMinimum = 0x00C010B7,
        PulseResultsFMChirpRateStandardDeviation = 0x00C010B8,
        /// <summary>
        /// FMChirpRate2 starts at 0x00C010CD while FMChirpRate ends at 0x00C010B8, so 0x00C010B9
        /// through 0x00C010CC are held by no member.
        /// </summary>
        PulseResultsFMChirpRate2 = 0x00C010CD,
        PulseResultsFMChirpRate2Mean = 0x00C010CE,
        PulseResultsFMChirpRate2Maximum = 0x00C010CF,
        PulseResultsFMChirpRate2Minimum = 0x00C010D0,
        PulseResultsFMChirpRate2StandardDeviation = 0x00C010D1,
        /// <summary>
        /// The three Average stability results are single IDs, 0x00C01095 to 0x00C01097, with no
        /// Mean, Maximum, Minimum or StandardDeviation companions.
        /// </summary>
        PulseResultsAverageAmplitudeStability = 0x00C01095,
        PulseResultsAveragePhaseStability = 0x00C01096,
        PulseResultsAverageTotalStability = 0x00C01097,
        PulseResultsAmplitudeStability = 0x00C01079,
        PulseResultsAmplitudeStabilityMean = 0x00C0107A,
        PulseResultsAmplitudeStabilityMaximum = 0x00C0107B,
        PulseResultsAmplitudeStabilityMinimum = 0x00C0107C,
        PulseResultsAmplitudeStabilityStandardDeviation = 0x00C0107D,
        PulseResultsPhaseStability = 0x00C0107E,
        PulseResultsPhaseStabilityMean = 0x00C0107F,
        PulseResultsPhaseStabilityMaximum = 0x00C01080,
        PulseResultsPhaseStabilityMinimum = 0x00C01081,
        PulseResultsPhaseStabilityStandardDeviation = 0x00C01082,
        PulseResultsTotalStability = 0x00C01083,
        PulseResultsTotalStabilityMean = 0x00C01084,
        PulseResultsTotalStabilityMaximum = 0x00C01085,
        PulseResultsTotalStabilityMinimum = 0x00C01086,
        PulseResultsTotalStabilityStandardDeviation = 0x00C01087,
        /// <summary>
        /// The five time sidelobe metrics fill 0x00C010EC through 0x00C01104 with no gaps, five IDs
        /// each.
        /// </summary>
        PulseResultsTimeSidelobeMainlobeWidth = 0x00C010EC,
        PulseResultsTimeSidelobeMainlobeWidthMean = 0x00C010ED,
        PulseResultsTimeSidelobeMainlobeWidthMaximum = 0x00C010EE,
        PulseResultsTimeSidelobeMainlobeWidthMinimum = 0x00C010EF,
        PulseResultsTimeSidelobeMainlobeWidthStandardDeviation = 0x00C010F0,
        PulseResultsTimeSidelobeDelay = 0x00C010F1,
        PulseResultsTimeSidelobeDelayMean = 0x00C010F2,
        PulseResultsTimeSidelobeDelayMaximum = 0x00C010F3,
        PulseResultsTimeSidelobeDelayMinimum = 0x00C010F4,
        PulseResultsTimeSidelobeDelayStandardDeviation = 0x00C010F5,
        PulseResultsTimeSidelobePeakSidelobeLevel = 0x00C010F6,
        PulseResultsTimeSidelobePeakSidelobeLevelMean = 0x00C010F7,
        PulseResultsTimeSidelobePeakSidelobeLevelMaximum = 0x00C010F8,
        PulseResultsTimeSidelobePeakSidelobeLevelMinimum = 0x00C010F9,
        PulseResultsTimeSidelobePeakSidelobeLevelStandardDeviation = 0x00C010FA,
        PulseResultsTimeSidelobeCompressionRatio = 0x00C010FB,
        PulseResultsTimeSidelobeCompressionRatioMean = 0x00C010FC,
        PulseResultsTimeSidelobeCompressionRatioMaximum = 0x00C010FD,
        PulseResultsTimeSidelobeCompressionRatioMinimum = 0x00C010FE,
        PulseResultsTimeSidelobeCompressionRatioStandardDeviation = 0x00C010FF,
        PulseResultsTimeSidelobePeakCorrelation = 0x00C01100,
        PulseResultsTimeSidelobePeakCorrelationMean = 0x00C01101,
        PulseResultsTimeSidelobePeakCorrelationMaximum = 0x00C01102,
        PulseResultsTimeSidelobePeakCorrelationMinimum = 0x00C01103,
        PulseResultsTimeSidelobePeakCorrelationStandardDeviation = 0x00C01104,
        /// <summary>
        /// Goes back to the low settings block at 0x00C0000D, as LimitedConfigurationChange does at
        /// 0x00C0000E, even though both are declared after all pulse results.
        /// </summary>
        AutoLevelInitialReferenceLevel = 0x00C0000D,
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        LimitedConfigurationChange = 0x00C0000E,
        /// <summary>
        /// The only ID outside both the settings block and the pulse block.
        /// </summary>
        ResultFetchTimeout = 0x00C0C000,
    }

    /// <summary>
    /// Volts is 0 here but 1 in RFmxPulseMXPulseAmplitudeTraceUnit, and Watts is 1 here but 2
    /// there, so converting between the two enums by casting the integer picks the wrong member.
    /// </summary>
    public enum RFmxPulseMXPulseAmplitudeLevelDomain
    {
        Volts = 0,
        Watts = 1,
    }

    public enum RFmxPulseMXPulseAmplitudeTraceUnit
    {
        dBm = 0,
        Volts = 1,
        Watts = 2,
    }

    public enum RFmxPulseMXPulseCWFrequencyOffsetAuto
    {
        False = 0,
        True = 1,
    }

    /// <summary>
    /// A three-way choice numbered 0 to 2; ReferenceLevel is 0, so it is the default value.
    /// </summary>
    public enum RFmxPulseMXPulseDetectionReference
    {
        ReferenceLevel = 0,
        Absolute = 1,
        Peak = 2,
    }

    public enum RFmxPulseMXPulseDroopCompensationEnabled
    {
        False = 0,
        True = 1,
    }

    public enum RFmxPulseMXPulseFrequencyAndPhaseDeviationRangeReference
    {
        Edge = 0,
        Center = 1,
    }

    /// <summary>
    /// Only 0 and 2 are named. Casting 1 to this type compiles, but Enum.IsDefined reports the
    /// result as undefined, and its ToString gives the digit 1.
    /// </summary>
    public enum RFmxPulseMXPulseFrequencyErrorCompensation
    {
        Off = 0,
        Auto = 2,
    }

    /// <summary>
    /// Mean is 0, so default(RFmxPulseMXPulseLevelComputationMethod) is Mean.
    /// </summary>
    public enum RFmxPulseMXPulseLevelComputationMethod
    {
        Mean = 0,
        Median = 1,
        Mode = 2,
    }

    public enum RFmxPulseMXPulseMeasurementPointReference
    {
        Rise = 0,
        Center = 1,
        Fall = 2,
    }

    public enum RFmxPulseMXPulseMetricsAmplitudeDeviationUnit
    {
        Percentage = 0,
        dB = 1,
    }

    public enum RFmxPulseMXPulseMetricsEnabled
    {
        False = 0,
        True = 1,
    }

    /// <summary>
    /// CW is 0, so a default-initialised value of this type is CW.
    /// </summary>
    public enum RFmxPulseMXPulseModulationType
    {
        CW = 0,
        LinearFM = 1,
        TriangularFM = 2,
    }

    public enum RFmxPulseMXPulseMultipleMeasurementPointsEnabled
    {
        False = 0,
        True = 1,
    }

    public enum RFmxPulseMXPulseStabilityEnabled
    {
        False = 0,
        True = 1,
    }

    /// <summary>
    /// Off/On rather than False/True, and On is 1, unlike
    /// RFmxPulseMXPulseFrequencyErrorCompensation, whose non-Off member is 2.
    /// </summary>
    public enum RFmxPulseMXPulseStabilityFrequencyErrorCompensation
    {
        Off = 0,
        On = 1,
    }

    public enum RFmxPulseMXPulseTimeSidelobeEnabled
    {
        False = 0,
        True = 1,
    }

    public enum RFmxPulseMXPulseTimeSidelobeKeepOutTimeAuto
    {
        False = 0,
        True = 1,
    }

    /// <summary>
    /// Window choices numbered 0 to 6 without gaps; None is 0, so the default value is None.
    /// </summary>
    public enum RFmxPulseMXPulseTimeSidelobeReferenceWindowType
    {
        None = 0,
        FlatTop = 1,
        Hanning = 2,
        Hamming = 3,
        Gaussian = 4,
        Blackman = 5,
        DolphChebyshev = 6,
    }

    /// <summary>
    /// Hidden from completion lists. 1 has no member, so values jump from dBm at 0 to dBW at 2, and
    /// casting 1 gives an undefined value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public enum RFmxPulseMXReferenceLevelUnits
    {
        dBm = 0,
        dBW = 2,
        dBV = 3,
        dBmV = 4,
        dBuV = 5,
        Watts = 6,
        Volts = 7,
        VoltsSquared = 8,
    }

    public enum RFmxPulseMXSegmentedAcquisitionEnabled
    {
        False = 0,
        True = 1,
    }

    /// <summary>
    /// Manual is 0, so the default value of this type is Manual.
    /// </summary>
    public enum RFmxPulseMXTriggerMinimumQuietTimeMode
    {
        Manual = 0,
        Auto = 1,
    }

    /// <summary>
    /// None is 0, so a default-initialised value of this type is None; Software is 3.
    /// </summary>
    public enum RFmxPulseMXTriggerType
    {
        None = 0,
        DigitalEdge = 1,
        IQPowerEdge = 2,
        Software = 3,
    }

#pragma warning restore 1591 // restore warnings about missing XML comments after this file.
}
