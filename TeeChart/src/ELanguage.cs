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
        /// Every value in this enum crosses a COM boundary as its integer, so renumbering,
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
}
