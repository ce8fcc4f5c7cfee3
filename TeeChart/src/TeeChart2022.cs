namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// ELanguage
    /// </summary>
    [GuidAttribute("477B9060-6903-4D6D-860E-7A6C7CAD5095")]
    public enum ELanguage {
        
        /// <summary>
        /// Every value in this file crosses a COM boundary as its integer, so renumbering,
        /// reordering or removing a member changes what the component reads; new entries must take
        /// the next unused number and existing ones keep theirs.
        /// </summary>
        laEnglish = 0,
        
        /// <summary>
        /// Languages are not ordered alphabetically; each keeps the number it was given, so sorting
        /// the list would silently switch the language a caller selects.
        /// </summary>
        laBrazilianPortuguese = 1,
        
        laCatalan = 2,
        
        laChineseSimple = 3,
        
        laChineseTraditional = 4,
        
        laDanish = 5,
        
        laDutch = 6,
        
        laFrench = 7,
        
        laGerman = 8,
        
        laItalian = 9,
        
        laPortuguese = 10,
        
        laRussian = 11,
        
        laSpanish = 12,
        
        laSwedish = 13,
        
        laNorwegian = 14,
        
        laJapanese = 15,
        
        laPolish = 16,
        
        laSlovene = 17,
        
        laTurkish = 18,
        
        laHungarian = 19,
        
        laGalician = 20,
        
        laArabic = 21,
        
        laHebrew = 22,
        
        laUkrainian = 23,
        
        laKorean = 24,
        
        laIndonesian = 25,
        
        laFinnish = 26,
        
        laSlovak = 27,
        
        laHellenic = 28,
        
        laRomanian = 29,
        
        laSerbian = 30,
        
        laFarsi = 31,
        
        laCzech = 32,
        
        laHindi = 33,
        
        laUrdu = 34,
        
        laMalaysian = 35,
        
        laCroatian = 36,
        
        /// <summary>
        /// New languages belong after this one with the next number, 38, never in alphabetical
        /// position.
        /// </summary>
        laBulgarian = 37,
    }
    
    /// <summary>
    /// ELegendAlignment
    /// </summary>
    [GuidAttribute("CCF06197-20A7-450C-BBC4-01193A52A60A")]
    public enum ELegendAlignment {
        
        /// <summary>
        /// The GUID on each enum identifies this list to COM; keep it unchanged while the values
        /// stay compatible, since callers bind to it.
        /// </summary>
        laLeft = 0,
        
        laRight = 1,
        
        laTop = 2,
        
        laBottom = 3,
    }
    
    /// <summary>
    /// ELegendPaletteAxis
    /// </summary>
    [GuidAttribute("8C4F8320-5F54-4033-8569-CF6BF9052A40")]
    public enum ELegendPaletteAxis {
        
        laDefault = 0,
        
        laOther = 1,
        
        laBoth = 2,
    }
    
    /// <summary>
    /// ELegendStyle
    /// </summary>
    [GuidAttribute("01E00CC6-6113-4B41-BCA4-CD7131378405")]
    public enum ELegendStyle {
        
        lsAuto = 0,
        
        lsSeries = 1,
        
        lsValues = 2,
        
        lsLastValues = 3,
        
        lsSeriesGroups = 4,
    }
    
    /// <summary>
    /// ELegendSymbolPosition
    /// </summary>
    [GuidAttribute("672C79CD-5196-4449-A2B1-390F4E1648F2")]
    public enum ELegendSymbolPosition {
        
        spLeft = 0,
        
        spRight = 1,
    }
    
    /// <summary>
    /// ELegendSymbolSize
    /// </summary>
    [GuidAttribute("CB97AAF7-5203-4734-8E29-B496770CD188")]
    public enum ELegendSymbolSize {
        
        lcsPercent = 0,
        
        lcsPixels = 1,
    }
    
    /// <summary>
    /// ELegendTextStyle
    /// </summary>
    [GuidAttribute("EA2B6548-32D0-4FA6-A81B-232D512E4C88")]
    public enum ELegendTextStyle {
        
        /// <summary>
        /// TypeLibVar flag 1 marks this member as hidden in the type library, so browsers and
        /// IntelliSense skip it, but the value still marshals and stays valid when passed.
        /// </summary>
        [TypeLibVarAttribute(((short)(1)))]
        ltsPlain = 0,
        
        [TypeLibVarAttribute(((short)(1)))]
        ltsLeftValue = 1,
        
        [TypeLibVarAttribute(((short)(1)))]
        ltsRightValue = 2,
        
        [TypeLibVarAttribute(((short)(1)))]
        ltsLeftPercent = 3,
        
        [TypeLibVarAttribute(((short)(1)))]
        ltsRightPercent = 4,
        
        [TypeLibVarAttribute(((short)(1)))]
        ltsXValue = 5,
        
        /// <summary>
        /// From here on the members carry no hidden flag, so the visible text styles start at 6;
        /// hidden values 0 to 5 must still be accepted as input.
        /// </summary>
        ltsValue = 6,
        
        ltsPercent = 7,
        
        ltsXAndValue = 8,
        
        ltsXAndPercent = 9,
        
        ltsXAndText = 10,
        
        ltsXAndValueAndText = 11,
    }
    
    /// <summary>
    /// ELightStyle
    /// </summary>
    [GuidAttribute("28BE7E12-4490-41F7-80C4-B795EC57A136")]
    public enum ELightStyle {
        
        lsLinear = 0,
        
        lsSpotLight = 1,
    }
    
    /// <summary>
    /// ELinkageMethod
    /// </summary>
    [GuidAttribute("6323A84D-D46E-41ED-BB65-7B78F174B386")]
    public enum ELinkageMethod {
        
        lmNone = 0,
        
        lmSingle = 1,
        
        lmComplete = 2,
        
        lmAverage = 3,
        
        lmWard = 4,
    }
    
    /// <summary>
    /// ELoadMode
    /// </summary>
    [GuidAttribute("13A14D9C-F2F0-44A9-853F-BA5CEB6EA081")]
    public enum ELoadMode {
        
        lmClear = 0,
        
        lmAppend = 1,
    }
    
    /// <summary>
    /// EMapMarksText
    /// </summary>
    [GuidAttribute("94290226-A8DC-4C66-B731-8B512BA70D85")]
    public enum EMapMarksText {
        
        mtLabel = 0,
        
        mtCode = 1,
        
        mtBoth = 2,
    }
    
    /// <summary>
    /// EMapRenderMode
    /// </summary>
    [GuidAttribute("367CED5C-1A33-40E2-8D98-5C8A5D2E12D6")]
    public enum EMapRenderMode {
        
        rmDefault = 0,
        
        rm2D = 1,
        
        rm3D = 2,
    }
    
    /// <summary>
    /// EMarginUnits
    /// </summary>
    [GuidAttribute("D1E45956-18C5-4C7F-B7CE-BEAE733A2481")]
    public enum EMarginUnits {
        
        muPercent = 0,
        
        muPixels = 1,
    }
    
    /// <summary>
    /// EMarginsUnits
    /// </summary>
    [GuidAttribute("B6400023-5C0E-44BE-9596-2CAA7E475E73")]
    public enum EMarginsUnits {
        
        maPercentFont = 0,
        
        maPercentSize = 1,
        
        maPixels = 2,
    }
    
    /// <summary>
    /// EMarkStyle
    /// </summary>
    [GuidAttribute("B2C89BDF-674F-4CCE-BA49-0E690E4D4C31")]
    public enum EMarkStyle {
        
        /// <summary>
        /// Values 0 to 8 are hidden from type library browsing but remain valid on the wire; hiding
        /// them did not free their numbers.
        /// </summary>
        [TypeLibVarAttribute(((short)(1)))]
        smsValue = 0,
        
        [TypeLibVarAttribute(((short)(1)))]
        smsPercent = 1,
        
        [TypeLibVarAttribute(((short)(1)))]
        smsLabel = 2,
        
        [TypeLibVarAttribute(((short)(1)))]
        smsLabelPercent = 3,
        
        [TypeLibVarAttribute(((short)(1)))]
        smsLabelValue = 4,
        
        [TypeLibVarAttribute(((short)(1)))]
        smsLegend = 5,
        
        [TypeLibVarAttribute(((short)(1)))]
        smsPercentTotal = 6,
        
        [TypeLibVarAttribute(((short)(1)))]
        smsLabelPercentTotal = 7,
        
        [TypeLibVarAttribute(((short)(1)))]
        smsXValue = 8,
        
        /// <summary>
        /// The first visible mark style is 9, right after the last hidden one, so numbering runs on
        /// without a gap.
        /// </summary>
        smsXY = 9,
        
        smsSeriesTitle = 10,
        
        smsPointIndex = 11,
        
        smsPercentRelative = 12,
        
        smsLabelPercentValue = 13,
        
        smsLabelOrValue = 14,
    }
    
    /// <summary>
    /// EMarkToolMouseAction
    /// </summary>
    [GuidAttribute("EDFFD17B-6645-4DCF-8CCB-D192AABAF3AF")]
    public enum EMarkToolMouseAction {
        
        mtmMove = 0,
        
        mtmClick = 1,
    }
    
    /// <summary>
    /// EMarksLocation
    /// </summary>
    [GuidAttribute("E94D15C1-1C7E-4628-8149-8DD4553D5F50")]
    public enum EMarksLocation {
        
        mlStart = 0,
        
        mlCenter = 1,
        
        mlEnd = 2,
    }
    
    /// <summary>
    /// EMirrorDirection
    /// </summary>
    [GuidAttribute("2F45B35E-9719-4BE4-B15C-EC7781AEBA46")]
    public enum EMirrorDirection {
        
        mdDown = 0,
        
        mdUp = 1,
        
        mdRight = 2,
        
        mdLeft = 3,
    }
    
    /// <summary>
    /// EMouseButton
    /// </summary>
    [GuidAttribute("0541DEA6-1E2B-4520-96F2-689262DC2F9A")]
    public enum EMouseButton {
        
        /// <summary>
        /// Mouse buttons are bit values 1, 2 and 4, so several pressed buttons can be combined with
        /// OR, for example left plus middle is 5.
        /// </summary>
        [TypeLibVarAttribute(((short)(1)))]
        mbLeft = 1,
        
        [TypeLibVarAttribute(((short)(1)))]
        mbRight = 2,
        
        /// <summary>
        /// The next button bit would be 8, not 3, because 3 would read as left and right pressed
        /// together.
        /// </summary>
        [TypeLibVarAttribute(((short)(1)))]
        mbMiddle = 4,
    }
    
    /// <summary>
    /// EMouseWheelStyle
    /// </summary>
    [GuidAttribute("DA55F2D4-64A9-44DB-9685-DD7AF7DC3238")]
    public enum EMouseWheelStyle {
        
        /// <summary>
        /// This list repeats the names and numbers of EPanMouseWheel but is a separate type with
        /// its own GUID; converting between the two needs an explicit cast.
        /// </summary>
        pmwNormal = 0,
        
        pmwInverted = 1,
        
        pmwNone = 2,
    }
    
    /// <summary>
    /// EMultiArea
    /// </summary>
    [GuidAttribute("92524407-8F4C-4451-9439-CFED3695DFCE")]
    public enum EMultiArea {
        
        /// <summary>
        /// All three members are hidden from type library browsing while still passing as 0, 1 and
        /// 2.
        /// </summary>
        [TypeLibVarAttribute(((short)(1)))]
        maNone = 0,
        
        [TypeLibVarAttribute(((short)(1)))]
        maStacked = 1,
        
        [TypeLibVarAttribute(((short)(1)))]
        maStacked100 = 2,
    }
    
    /// <summary>
    /// EMultiBar
    /// </summary>
    [GuidAttribute("FC022B4D-6C93-4C34-90D1-7868A38FAE72")]
    public enum EMultiBar {
        
        mbNone = 0,
        
        mbSide = 1,
        
        mbStacked = 2,
        
        mbStacked100 = 3,
        
        mbSideAll = 4,
        
        mbSelfStack = 5,
    }
    
    /// <summary>
    /// EMultiPie
    /// </summary>
    [GuidAttribute("12049964-E1E1-4752-8085-CCBEE7A3D1FE")]
    public enum EMultiPie {
        
        mpAutomatic = 0,
        
        mpDisabled = 1,
        
        mpConcentric = 2,
    }
    
    /// <summary>
    /// EMultiRose
    /// </summary>
    [GuidAttribute("54049D06-EF06-4045-BF66-BD18A186D2DB")]
    public enum EMultiRose {
        
        mrNone = 0,
        
        mrStacked = 1,
    }
    
    /// <summary>
    /// ENearestToolStyle
    /// </summary>
    [GuidAttribute("70F6CB03-971B-4A0B-B4F3-09423F397952")]
    public enum ENearestToolStyle {
        
        hsNone = 0,
        
        hsCircle = 1,
        
        hsRectangle = 2,
        
        hsDiamond = 3,
        
        hsSeries = 4,
    }
    
    /// <summary>
    /// EOrgLineStyle
    /// </summary>
    [GuidAttribute("EC1FEE0C-2148-4B90-B9DC-D62E06613167")]
    public enum EOrgLineStyle {
        
        lsSquared = 0,
        
        lsDiagonal = 1,
    }
    
    /// <summary>
    /// EPaletteStyle
    /// </summary>
    [GuidAttribute("DEF4382A-3A20-4650-9EB4-2CB701A0EECE")]
    public enum EPaletteStyle {
        
        psPale = 0,
        
        psStrong = 1,
        
        psGrayScale = 2,
        
        psInvGray = 3,
        
        psRainbow = 4,
        
        psCustom = 5,
    }
    
    /// <summary>
    /// EPanMouseWheel
    /// </summary>
    [GuidAttribute("3A51549F-ADD5-4398-8B49-69C8A8A383D2")]
    public enum EPanMouseWheel {
        
        /// <summary>
        /// Same names and numbers as EMouseWheelStyle, kept separate because each has its own GUID.
        /// </summary>
        pmwNormal = 0,
        
        pmwInverted = 1,
        
        pmwNone = 2,
    }
    
    /// <summary>
    /// EPanelBevel
    /// </summary>
    [GuidAttribute("47D1568D-6EA3-4F5E-846F-F06CA4205FA9")]
    public enum EPanelBevel {
        
        bvNone = 0,
        
        bvLowered = 1,
        
        bvRaised = 2,
    }
    
    /// <summary>
    /// EPenEndStyle
    /// </summary>
    [GuidAttribute("4F0C7A8E-043D-44A2-97CE-6EEFD69130C3")]
    public enum EPenEndStyle {
        
        esRound = 0,
        
        esSquare = 1,
        
        esFlat = 2,
    }
    
    /// <summary>
    /// EPenJoinStyle
    /// </summary>
    [GuidAttribute("8D63E789-323E-482E-B97B-5AEA4A938418")]
    public enum EPenJoinStyle {
        
        jsRound = 0,
        
        jsBevel = 1,
        
        jsMitter = 2,
    }
    
    /// <summary>
    /// EPenLineMode
    /// </summary>
    [GuidAttribute("301C7A9F-FBB5-4D28-8D5E-B9C2EF5E0458")]
    public enum EPenLineMode {
        
        lmLine = 0,
        
        lmCylinder = 1,
        
        lmRectangle = 2,
    }
    
    /// <summary>
    /// EPenMode
    /// </summary>
    [GuidAttribute("B9B5FE88-FA8C-4062-AC87-7FA1F9798161")]
    public enum EPenMode {
        
        /// <summary>
        /// The sixteen pen modes run 0 to 15 with no gaps; the component reads the integer
        /// directly, so the order itself is the contract.
        /// </summary>
        pmBlack = 0,
        
        pmWhite = 1,
        
        pmNop = 2,
        
        pmNot = 3,
        
        pmCopy = 4,
        
        pmNotCopy = 5,
        
        pmMergePenNot = 6,
        
        pmMaskPenNot = 7,
        
        pmMergeNotPen = 8,
        
        pmMaskNotPen = 9,
        
        pmMerge = 10,
        
        pmNotMerge = 11,
        
        pmMask = 12,
        
        pmNotMask = 13,
        
        pmXor = 14,
        
        pmNotXor = 15,
    }
    
    /// <summary>
    /// EPieOtherStyle
    /// </summary>
    [GuidAttribute("4C04862F-7913-4F1F-AC98-FB11607CED25")]
    public enum EPieOtherStyle {
        
        poNone = 0,
        
        poBelowPercent = 1,
        
        poBelowValue = 2,
    }
    
    /// <summary>
    /// EPieToolStyle
    /// </summary>
    [GuidAttribute("434DB42A-A4C5-421D-84D1-64B772489403")]
    public enum EPieToolStyle {
        
        ptFocus = 0,
        
        ptExplode = 1,
    }
    
    /// <summary>
    /// EPixelFormat
    /// </summary>
    [GuidAttribute("148490F8-70BB-45A5-A29D-4F1C69F481F0")]
    public enum EPixelFormat {
        
        /// <summary>
        /// The numbers are positions, not bit depths: pf24bit is 6, not 24, so no arithmetic on
        /// bits may use these values.
        /// </summary>
        pfDevice = 0,
        
        pf1bit = 1,
        
        pf4bit = 2,
        
        pf8bit = 3,
        
        pf15bit = 4,
        
        pf16bit = 5,
        
        pf24bit = 6,
        
        pf32bit = 7,
    }
    
    /// <summary>
    /// EPointerSizeUnits
    /// </summary>
    [GuidAttribute("6731C14A-531A-4398-8B47-668144AB8634")]
    public enum EPointerSizeUnits {
        
        suPixels = 0,
        
        suAxis = 1,
    }
    
    /// <summary>
    /// EPointerStyle
    /// </summary>
    [GuidAttribute("261F8A99-D9FA-4C2F-8ABB-E3AD43D6D044")]
    public enum EPointerStyle {
        
        psRectangle = 0,
        
        psCircle = 1,
        
        psTriangle = 2,
        
        psDownTriangle = 3,
        
        psCross = 4,
        
        psDiagCross = 5,
        
        psStar = 6,
        
        psDiamond = 7,
        
        psSmallDot = 8,
        
        psNothing = 9,
        
        psLeftTriangle = 10,
        
        psRightTriangle = 11,
        
        psHexagon = 12,
        
        psVisual = 13,
        
        psDonut = 14,
        
        psArrow = 15,
    }
    
    /// <summary>
    /// EPositionUnits
    /// </summary>
    [GuidAttribute("34D64191-AC62-4EEE-84B1-424BF60CFB52")]
    public enum EPositionUnits {
        
        puPercent = 0,
        
        puPixels = 1,
    }
    
    /// <summary>
    /// EPrinterOrientation
    /// </summary>
    [GuidAttribute("306AC135-168C-4B1E-A0E9-ACAB943335FC")]
    public enum EPrinterOrientation {
        
        /// <summary>
        /// Both orientations are hidden from type library browsing yet remain the only valid
        /// values.
        /// </summary>
        [TypeLibVarAttribute(((short)(1)))]
        poPortrait = 0,
        
        [TypeLibVarAttribute(((short)(1)))]
        poLandscape = 1,
    }
    
    /// <summary>
    /// ERSIStyle
    /// </summary>
    [GuidAttribute("D52D042E-21AA-4E9C-9E64-3B39D22BDAAA")]
    public enum ERSIStyle {
        
        rsiOpenClose = 0,
        
        rsiClose = 1,
    }
    
    /// <summary>
    /// ERotateToolStyle
    /// </summary>
    [GuidAttribute("78C62EB5-821F-44D8-9F85-0336596702E6")]
    public enum ERotateToolStyle {
        
        rsAll = 0,
        
        rsRotation = 1,
        
        rsElevation = 2,
    }
    
    /// <summary>
    /// EScopeCursorStyle
    /// </summary>
    [GuidAttribute("C704241A-366C-4E4C-8455-7D34178712BC")]
    public enum EScopeCursorStyle {
        
        scsRectangle = 0,
        
        scsCircle = 1,
        
        scsDiamond = 2,
        
        scsEmpty = 3,
        
        scsCamera = 4,
    }
    
    /// <summary>
    /// EScrollBarDrawStyle
    /// </summary>
    [GuidAttribute("75408BF2-1BA1-49F4-BC21-1EA41B5EB97E")]
    public enum EScrollBarDrawStyle {
        
        dsAlways = 0,
        
        dsWhenNeeded = 1,
    }
    
    /// <summary>
    /// EScrollDirection
    /// </summary>
    [GuidAttribute("58D7C1A7-F3C8-4155-8410-550059E018AC")]
    public enum EScrollDirection {
        
        sdRightLeft = 0,
        
        sdLeftRight = 1,
    }
    
    /// <summary>
    /// EScrollPagerAlign
    /// </summary>
    [GuidAttribute("C1CF84D5-332B-43BB-916D-CC5B3B5903CE")]
    public enum EScrollPagerAlign {
        
        saAfter = 0,
        
        saBefore = 1,
        
        saCustom = 2,
    }
    
    /// <summary>
    /// EScrollThumbStyle
    /// </summary>
    [GuidAttribute("A1BE5AFD-945E-40CD-BD54-CAC5AF899AEE")]
    public enum EScrollThumbStyle {
        
        stsCustom = 0,
        
        stsThumb1 = 1,
        
        stsThumb2 = 2,
        
        stsThumb3 = 3,
    }
    
    /// <summary>
    /// ESeriesAnimationLoop
    /// </summary>
    [GuidAttribute("391CACF0-2F0A-4794-A108-8ED2DECFFCDB")]
    public enum ESeriesAnimationLoop {
        
        salNo = 0,
        
        salOneWay = 1,
        
        salCircular = 2,
    }
    
    /// <summary>
    /// ESeriesClass
    /// </summary>
    [GuidAttribute("F56F9C01-1D29-40F9-B754-D74D7A542581")]
    public enum ESeriesClass {
        
        /// <summary>
        /// Series kinds are numbered 0 to 73 with no gaps; anything that stores a kind as an
        /// integer depends on these exact numbers.
        /// </summary>
        scLine = 0,
        
        scBar = 1,
        
        scHorizBar = 2,
        
        scArea = 3,
        
        scPoint = 4,
        
        scPie = 5,
        
        scFastLine = 6,
        
        scShape = 7,
        
        scGantt = 8,
        
        scBubble = 9,
        
        scArrow = 10,
        
        scCandle = 11,
        
        scPolar = 12,
        
        scSurface = 13,
        
        scVolume = 14,
        
        scErrorBar = 15,
        
        scBezier = 16,
        
        scContour = 17,
        
        scError = 18,
        
        scPoint3D = 19,
        
        scRadar = 20,
        
        scClock = 21,
        
        scWindRose = 22,
        
        scBar3D = 23,
        
        scImageBar = 24,
        
        scDonut = 25,
        
        scTriSurface = 26,
        
        scBox = 27,
        
        scHorizBox = 28,
        
        scHistogram = 29,
        
        scColorGrid = 30,
        
        scBarJoin = 31,
        
        scHighLow = 32,
        
        scWaterfall = 33,
        
        scSmith = 34,
        
        scPyramid = 35,
        
        scMap = 36,
        
        scHorizLine = 37,
        
        scFunnel = 38,
        
        scCalendar = 39,
        
        scHorizArea = 40,
        
        scPointFigure = 41,
        
        scGauge = 42,
        
        scVector3D = 43,
        
        scTower = 44,
        
        scPolarBar = 45,
        
        scBubble3D = 46,
        
        scHorizHistogram = 47,
        
        scVolumePipe = 48,
        
        scIsoSurface = 49,
        
        scDarvas = 50,
        
        scHighLowLine = 51,
        
        scPolarGrid = 52,
        
        scDeltaPoint = 53,
        
        scImagePoint = 54,
        
        scOrganizational = 55,
        
        scWorld = 56,
        
        scTagCloud = 57,
        
        scKagi = 58,
        
        scRenko = 59,
        
        scNumericGauge = 60,
        
        scLinearGauge = 61,
        
        scCircularGauge = 62,
        
        scBigCandle = 63,
        
        scLinePoint = 64,
        
        scKnob = 65,
        
        scRose = 66,
        
        scTernary = 67,
        
        scTreeMap = 68,
        
        scErrorPoint = 69,
        
        scErrorPoint3D = 70,
        
        scEquiVolume = 71,
        
        scDoubleHorizBar = 72,
        
        /// <summary>
        /// A new series kind would take 74; adding it elsewhere shifts every later kind.
        /// </summary>
        scPolarContour = 73,
    }
    
    /// <summary>
    /// ESeriesGroupActive
    /// </summary>
    [GuidAttribute("AD6F8016-D6B5-4108-AEAF-E34E95C3B9DC")]
    public enum ESeriesGroupActive {
        
        gaYes = 0,
        
        gaNo = 1,
        
        gaSome = 2,
    }
    
    /// <summary>
    /// EShapeCalloutSide
    /// </summary>
    [GuidAttribute("224FDC67-7B21-48D7-9E8D-F19DED76718E")]
    public enum EShapeCalloutSide {
        
        csNone = 0,
        
        csLeft = 1,
        
        csTop = 2,
        
        csRight = 3,
        
        csBottom = 4,
    }
    
    /// <summary>
    /// EShapeLayout
    /// </summary>
    [GuidAttribute("0D7EA281-CD2A-4824-BB93-37207E8DBC05")]
    public enum EShapeLayout {
        
        /// <summary>
        /// This is the only member, with value 0, so the list offers no real choice; an ELayout
        /// value other than 0 has no name here.
        /// </summary>
        EShapeLayout_DUMMY = 0,
    }
    
    /// <summary>
    /// EShapeStyle
    /// </summary>
    [GuidAttribute("BE3442B3-519D-4003-B785-233C2B3ABFFB")]
    public enum EShapeStyle {
        
        /// <summary>
        /// Shapes 0 to 7 are hidden from type library browsing; the visible list starts at chasCube
        /// = 8.
        /// </summary>
        [TypeLibVarAttribute(((short)(1)))]
        chasRectangle = 0,
        
        [TypeLibVarAttribute(((short)(1)))]
        chasCircle = 1,
        
        [TypeLibVarAttribute(((short)(1)))]
        chasVertLine = 2,
        
        [TypeLibVarAttribute(((short)(1)))]
        chasHorizLine = 3,
        
        [TypeLibVarAttribute(((short)(1)))]
        chasTriangle = 4,
        
        [TypeLibVarAttribute(((short)(1)))]
        chasInvertTriangle = 5,
        
        [TypeLibVarAttribute(((short)(1)))]
        chasLine = 6,
        
        [TypeLibVarAttribute(((short)(1)))]
        chasDiamond = 7,
        
        chasCube = 8,
        
        chasCross = 9,
        
        chasDiagCross = 10,
        
        chasStar = 11,
        
        chasPyramid = 12,
        
        chasInvertPyramid = 13,
    }
    
    /// <summary>
    /// EShapeXYStyle
    /// </summary>
    [GuidAttribute("315DEDFF-C566-4055-9822-2D7AB22F0502")]
    public enum EShapeXYStyle {
        
        /// <summary>
        /// xysPixels and xysAxis are hidden from browsing; only xysAxisOrigin = 2 is visible, yet
        /// all three are valid.
        /// </summary>
        [TypeLibVarAttribute(((short)(1)))]
        xysPixels = 0,
        
        [TypeLibVarAttribute(((short)(1)))]
        xysAxis = 1,
        
        xysAxisOrigin = 2,
    }
    
    /// <summary>
    /// EShiftState
    /// </summary>
    [GuidAttribute("0244E4A8-3CA8-4B11-8DC2-ABF7D1995364")]
    public enum EShiftState {
        
        /// <summary>
        /// Shift, Alt and Ctrl are bits 1, 2 and 4, so combined keys are OR'ed, for example Shift
        /// plus Ctrl is 5.
        /// </summary>
        [TypeLibVarAttribute(((short)(1)))]
        ssShift = 1,
        
        [TypeLibVarAttribute(((short)(1)))]
        ssAlt = 2,
        
        [TypeLibVarAttribute(((short)(1)))]
        ssCtrl = 4,
        
        /// <summary>
        /// ssNone is 0, listed last but numerically the lowest; it means no bit is set, so test it
        /// by equality, never with a bit mask.
        /// </summary>
        ssNone = 0,
    }
    
    /// <summary>
    /// ESnapStyle
    /// </summary>
    [GuidAttribute("4C121577-9FDC-494B-9B87-C28E2B101F39")]
    public enum ESnapStyle {
        
        /// <summary>
        /// This list shares the ss prefix with EShiftState, but its 1 and 2 are plain choices, not
        /// bits, and cannot be combined.
        /// </summary>
        ssDefault = 0,
        
        ssHorizontal = 1,
        
        ssVertical = 2,
    }
    
    /// <summary>
    /// EStreamType
    /// </summary>
    [GuidAttribute("FF70EFC1-B107-47B6-8F11-C8283328BEEC")]
    public enum EStreamType {
        
        stJpeg = 0,
        
        stTeeTemplate = 1,
    }
    
    /// <summary>
    /// ETabPosition
    /// </summary>
    [GuidAttribute("7727E6E6-1D5B-476D-AF70-F11E81C90F49")]
    public enum ETabPosition {
        
        tpTop = 0,
        
        tpBottom = 1,
        
        tpLeft = 2,
        
        tpRight = 3,
    }
    
    /// <summary>
    /// ETabStyle
    /// </summary>
    [GuidAttribute("E7E1941A-5250-425B-A088-393D1C57EE6B")]
    public enum ETabStyle {
        
        tsTabs = 0,
        
        tsButtons = 1,
        
        tsFlatButtons = 2,
    }
    
    /// <summary>
    /// ETagCloudOrder
    /// </summary>
    [GuidAttribute("3EA93BB1-5825-42C6-BABD-A74C3C8CDDEE")]
    public enum ETagCloudOrder {
        
        toText = 0,
        
        toValue = 1,
        
        toNone = 2,
    }
    
    /// <summary>
    /// ETailAlign
    /// </summary>
    [GuidAttribute("83A72C51-0E49-4B7B-9F62-11109A88CDE6")]
    public enum ETailAlign {
        
        ttaNear = 0,
        
        ttaCenter = 1,
        
        ttaFar = 2,
    }
    
    /// <summary>
    /// ETailEdge
    /// </summary>
    [GuidAttribute("CD01E7BE-95E6-417F-BAC6-790D6F1E3AF8")]
    public enum ETailEdge {
        
        tteLeft = 0,
        
        tteTop = 1,
        
        tteRight = 2,
        
        tteBottom = 3,
    }
    
    /// <summary>
    /// ETeeCommanderControls
    /// </summary>
    [GuidAttribute("0524B3CF-122B-4963-B449-C81BE92DD63D")]
    public enum ETeeCommanderControls {
        
        tcbNormal = 0,
        
        tcbSeparator = 1,
        
        tcbRotate = 2,
        
        tcbMove = 3,
        
        tcbZoom = 4,
        
        tcbDepth = 5,
        
        tcbEdit = 6,
        
        tcbPrintPreview = 7,
        
        tcbCopy = 8,
        
        tcbSave = 9,
        
        tcbLabel = 10,
        
        tcb3D = 11,
    }
    
    /// <summary>
    /// ETeeEditorPage
    /// </summary>
    [GuidAttribute("00CE093A-EC88-4A18-A05B-E35C6756618D")]
    public enum ETeeEditorPage {
        
        epMain = 0,
        
        epGeneral = 1,
        
        epAxis = 2,
        
        epTitles = 3,
        
        epLegend = 4,
        
        epPanel = 5,
        
        epPaging = 6,
        
        epWalls = 7,
        
        epAspect = 8,
        
        epSeriesGeneral = 9,
        
        epSeriesMarks = 10,
        
        epAllSeries = 11,
        
        epSeriesData = 12,
        
        epExport = 13,
        
        epTools = 14,
        
        epPrintPreview = 15,
        
        epOpenGL = 16,
    }
    
    /// <summary>
    /// ETeePreviewPanelOrientation
    /// </summary>
    [GuidAttribute("A4924554-D41D-4BB9-8AEA-2AD5B47F907B")]
    public enum ETeePreviewPanelOrientation {
        
        ppoDefault = 0,
        
        ppoPortrait = 1,
        
        ppoLandscape = 2,
    }
    
    /// <summary>
    /// ETeeVertAlign
    /// </summary>
    [GuidAttribute("35EA1056-DEAE-4607-94A4-82597D351C39")]
    public enum ETeeVertAlign {
        
        vaTop = 0,
        
        vaCenter = 1,
        
        vaBottom = 2,
    }
    
    /// <summary>
    /// ETeeZoomDirection
    /// </summary>
    [GuidAttribute("6D696EAB-B310-4E58-A5AD-BB25A42410C5")]
    public enum ETeeZoomDirection {
        
        tzdHorizontal = 0,
        
        tzdVertical = 1,
        
        tzdBoth = 2,
    }
    
    /// <summary>
    /// ETernaryAxisScale
    /// </summary>
    [GuidAttribute("6FB2EB32-6342-4835-9255-B7B3C3570B65")]
    public enum ETernaryAxisScale {
        
        tlasUnit = 0,
        
        tlasPercent = 1,
    }
    
    /// <summary>
    /// ETernaryFormat
    /// </summary>
    [GuidAttribute("0854B32D-94EA-49CB-B114-943355055CE9")]
    public enum ETernaryFormat {
        
        tlfTernary = 0,
        
        tlfPiper = 1,
    }
    
    /// <summary>
    /// ETernaryLegendStyle
    /// </summary>
    [GuidAttribute("7AB0B7B7-8233-426B-A0C5-3BFF8AA295F4")]
    public enum ETernaryLegendStyle {
        
        tlsValues = 0,
        
        tlsValuesBubble = 1,
        
        tlsValuesBubbleWeight = 2,
        
        tlsBubble = 3,
        
        tlsBubbleWeight = 4,
        
        tlsWeight = 5,
    }
    
    /// <summary>
    /// ETernaryMarkStyle
    /// </summary>
    [GuidAttribute("34D6A083-D10A-456C-95CB-8041CA4A5468")]
    public enum ETernaryMarkStyle {
        
        tmsShort = 0,
        
        tmsLong = 1,
        
        tmsLongLabelled = 2,
    }
    
    /// <summary>
    /// ETernaryStyle
    /// </summary>
    [GuidAttribute("2530E947-0794-4647-93B6-C07F279B7EC2")]
    public enum ETernaryStyle {
        
        tsPoint = 0,
        
        tsBubble = 1,
    }
    
    /// <summary>
    /// ETextAlignment
    /// </summary>
    [GuidAttribute("D067C6E1-7778-499D-89BF-B3D37EF03BA5")]
    public enum ETextAlignment {
        
        /// <summary>
        /// ALeft and ARight start with a capital A unlike aCenter; renaming either would break any
        /// caller that uses the name, even though the numbers stay the same.
        /// </summary>
        [TypeLibVarAttribute(((short)(1)))]
        ALeft = 0,
        
        [TypeLibVarAttribute(((short)(1)))]
        ARight = 1,
        
        [TypeLibVarAttribute(((short)(1)))]
        aCenter = 2,
    }
    
    /// <summary>
    /// ETextFormat
    /// </summary>
    [GuidAttribute("B40B28DF-5C9A-4930-BD60-E6217C2F76D2")]
    public enum ETextFormat {
        
        ttfNormal = 0,
        
        ttfHtml = 1,
    }
    
    /// <summary>
    /// ETitleAlignment
    /// </summary>
    [GuidAttribute("8976F804-5AF3-429F-9D7B-7C723C49FFDC")]
    public enum ETitleAlignment {
        
        taLeftJustify = 0,
        
        taRightJustify = 1,
        
        taCenter = 2,
    }
    
    /// <summary>
    /// EToolClass
    /// </summary>
    [GuidAttribute("497B0057-B302-4A3B-B5DB-EAD2522EA84C")]
    public enum EToolClass {
        
        /// <summary>
        /// Tool kinds run 0 to 49 without gaps; a new tool takes 50.
        /// </summary>
        tcCursor = 0,
        
        tcDragMarks = 1,
        
        tcAxisArrow = 2,
        
        tcDrawLine = 3,
        
        tcNearest = 4,
        
        tcColorband = 5,
        
        tcColorLine = 6,
        
        tcRotate = 7,
        
        tcMarksTip = 8,
        
        tcChartImage = 9,
        
        tcAnnotate = 10,
        
        tcPageNumber = 11,
        
        tcGridTranspose = 12,
        
        tcExtraLegend = 13,
        
        tcSeriesAnimation = 14,
        
        tcGantt = 15,
        
        tcGridBand = 16,
        
        tcPie = 17,
        
        tcDragPoint = 18,
        
        tcLegendScrollBar = 19,
        
        tcLight = 20,
        
        tcSurfaceNearest = 21,
        
        tcAxisScroll = 22,
        
        tcSeriesBand = 23,
        
        tcSelector = 24,
        
        tcRectangle = 25,
        
        tcDataTable = 26,
        
        tcClipSeries = 27,
        
        tcSeriesStats = 28,
        
        tcVideo = 29,
        
        tcVideoPlayer = 30,
        
        tcTransposeSeries = 31,
        
        tcSeriesRegion = 32,
        
        tcAntiAlias = 33,
        
        tcFader = 34,
        
        tcFrame = 35,
        
        tcMagnify = 36,
        
        tcLegendPalette = 37,
        
        tcBanner = 38,
        
        tcText3D = 39,
        
        tcSubChart = 40,
        
        tcLink = 41,
        
        tcFibonacci = 42,
        
        tcFullScreen = 43,
        
        tcAxisBreaks = 44,
        
        tcClustering = 45,
        
        tcRepaintMonitor = 46,
        
        tcArrow = 47,
        
        tcScrollPager = 48,
        
        tcAxisScrollBar = 49,
    }
    
    /// <summary>
    /// ETowerStacked
    /// </summary>
    [GuidAttribute("629FC3EB-C252-4634-B6A9-FB6AB86600FC")]
    public enum ETowerStacked {
        
        /// <summary>
        /// ETowerStacked and ETowerStyle both use a ts prefix, but tsNone is 0 here while tsCube is
        /// 0 there, so the names mean nothing across types.
        /// </summary>
        tsNone = 0,
        
        tsStacked = 1,
        
        tsStacked100 = 2,
    }
    
    /// <summary>
    /// ETowerStyle
    /// </summary>
    [GuidAttribute("53DE3B0D-5B7D-4634-9835-493C1147E2BC")]
    public enum ETowerStyle {
        
        /// <summary>
        /// Styles run 0 to 7; tsSlantCube is the last one.
        /// </summary>
        tsCube = 0,
        
        tsRectangle = 1,
        
        tsCover = 2,
        
        tsCylinder = 3,
        
        tsArrow = 4,
        
        tsCone = 5,
        
        tsPyramid = 6,
        
        tsSlantCube = 7,
    }
    
    /// <summary>
    /// ETransformFade
    /// </summary>
    [GuidAttribute("F20BC9FE-FB1B-4FAD-9838-C8F4B6CA79BD")]
    public enum ETransformFade {
        
        tfNone = 0,
        
        tfIn = 1,
        
        tfOut = 2,
    }
    
    /// <summary>
    /// ETransformScale
    /// </summary>
    [GuidAttribute("646C9483-A2D3-492F-B34D-0FFC7A08DDCD")]
    public enum ETransformScale {
        
        /// <summary>
        /// tsNone has the same name as in ETowerStacked; the enum type decides which one a caller
        /// means.
        /// </summary>
        tsNone = 0,
        
        tsHorizontal = 1,
        
        tsVertical = 2,
        
        tsBoth = 3,
    }
    
    /// <summary>
    /// ETransformTranslate
    /// </summary>
    [GuidAttribute("02630FD8-3AF1-4EDB-8F96-BB20D08C0A52")]
    public enum ETransformTranslate {
        
        /// <summary>
        /// ttNone is 8, not 0, so a zero-initialised value here means translate from the left, not
        /// no translation.
        /// </summary>
        ttFromLeft = 0,
        
        ttFromRight = 1,
        
        ttFromTop = 2,
        
        ttFromBottom = 3,
        
        ttFromTopLeft = 4,
        
        ttFromTopRight = 5,
        
        ttFromBottomLeft = 6,
        
        ttFromBottomRight = 7,
        
        /// <summary>
        /// ttNone sits at the end rather than at 0, so new directions cannot follow it without
        /// breaking this order.
        /// </summary>
        ttNone = 8,
    }
    
    /// <summary>
    /// ETransformZoom
    /// </summary>
    [GuidAttribute("4F5F129C-E5D7-4914-9C68-56570B270478")]
    public enum ETransformZoom {
        
        tzNone = 0,
        
        tzIn = 1,
        
        tzOut = 2,
    }
    
    /// <summary>
    /// ETreatNullsStyle
    /// </summary>
    [GuidAttribute("B2ADC642-F1AC-43AD-912F-259C8A40B10B")]
    public enum ETreatNullsStyle {
        
        tnDontPaint = 0,
        
        tnSkip = 1,
        
        tnIgnore = 2,
    }
    
    /// <summary>
    /// ETreeMapTiling
    /// </summary>
    [GuidAttribute("EABC7FDB-EFED-4D5F-802B-89C40020C17F")]
    public enum ETreeMapTiling {
        
        tmSlice = 0,
        
        tmStrip = 1,
    }
    
    /// <summary>
    /// ETypeFitting
    /// </summary>
    [GuidAttribute("FE1C0EA2-6D12-4BE1-8459-0BCB27B74004")]
    public enum ETypeFitting {
        
        /// <summary>
        /// Only cfPolynomial is hidden from type library browsing; it is still the value 0 and the
        /// default for a fresh field.
        /// </summary>
        [TypeLibVarAttribute(((short)(1)))]
        cfPolynomial = 0,
        
        cfLogarithmic = 1,
        
        cfExponential = 2,
    }
    
    /// <summary>
    /// EValueListOrder
    /// </summary>
    [GuidAttribute("2113C4D6-9C31-4FDE-ACAE-2BA23A72112E")]
    public enum EValueListOrder {
        
        /// <summary>
        /// loNone is 0, so an unset field of this type means no ordering.
        /// </summary>
        loNone = 0,
        
        loAscending = 1,
        
        loDescending = 2,
    }
    
    /// <summary>
    /// EVerticalAxis
    /// </summary>
    [GuidAttribute("E5C2F5ED-894F-4FAD-8A83-089380A94274")]
    public enum EVerticalAxis {
        
        /// <summary>
        /// aBothVertAxis, 2, means both vertical axes together, not a bit combination of 0 and 1.
        /// </summary>
        aLeftAxis = 0,
        
        aRightAxis = 1,
        
        aBothVertAxis = 2,
        
        aCustomVertAxis = 3,
    }
}
