namespace TeeChart {

  /// <summary>EWorldMap</summary>
	/// <guid>{7E7C2C63-DD2F-44AD-A999-FEF8E2ED90CD}</guid>
	[System.Runtime.InteropServices.GuidAttribute("7E7C2C63-DD2F-44AD-A999-FEF8E2ED90CD")]
	public enum EWorldMap : int {

    /// <summary>wmWorld</summary>
			wmWorld = 0,

    /// <summary>wmAfrica</summary>
			wmAfrica = 1,

    /// <summary>wmAsia</summary>
			wmAsia = 2,

    /// <summary>wmAustralia</summary>
			wmAustralia = 3,

    /// <summary>wmCentralAmerica</summary>
			wmCentralAmerica = 4,

    /// <summary>wmEurope</summary>
			wmEurope = 5,

    /// <summary>wmEurope15</summary>
			wmEurope15 = 6,

    /// <summary>wmEurope27</summary>
			wmEurope27 = 7,

    /// <summary>wmSpain</summary>
			wmSpain = 8,

    /// <summary>wmMiddleEast</summary>
			wmMiddleEast = 9,

    /// <summary>wmNorthAmerica</summary>
			wmNorthAmerica = 10,

    /// <summary>wmSouthAmerica</summary>
			wmSouthAmerica = 11,

    /// <summary>wmUSA</summary>
			wmUSA = 12,

    /// <summary>wmUSAHawaiiAlaska</summary>
			wmUSAHawaiiAlaska = 13,

    /// <summary>wmEurasia</summary>
			wmEurasia = 14,

    /// <summary>wmUK</summary>
			wmUK = 15,

    /// <summary>wmGermany</summary>
			wmGermany = 16,

    /// <summary>wmUSACounties</summary>
			wmUSACounties = 17,

    /// <summary>wmUSAAlaskaCounties</summary>
			wmUSAAlaskaCounties = 18,

    /// <summary>wmJapan</summary>
			wmJapan = 19,

    /// <summary>wmChina</summary>
			wmChina = 20,

    /// <summary>wmFrance</summary>
			wmFrance = 21,
	}
}
