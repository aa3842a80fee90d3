/*
 * Defines a public int-backed enumeration of 46 members, named after numbering styles, whose
 * values are implicit and run from 0 through 45.
 */
namespace DataPager {
  
   #region "Enumerations"
   /// <summary>
   /// The int base type is CLS-compliant, so this attribute holds for the enum.
   /// </summary>
   [System.CLSCompliant (true) ]
   public enum enmNumberingTypes : int {
     /// <summary>
     /// No member sets a value, so each member's number is its position: Numbers1 is 0 and
     /// CzechTo10 is 45, and inserting or reordering members shifts every later value.
     /// </summary>
     Numbers1,
     Numbers0,
     NumbersMinusPlus,
     LatinUpper,
     LatinLower,
     RomanUpper,
     RomanLower,
     RomanUpperUnicode,
     RomanLowerUnicode,
     RomanUpperⅫ,
     RomanLowerⅻ,
     RomanLowerBig,
     RomanUpperBig,
     RomalLowerBigUnicode,
     RomanUpperBigUnicode,
     CyrilicUpper,
     CyrilicLower,
     GreekUpper,
     GreekLower,
     Armenian,
     Georgian,
     DecimalSingeInCircle1,
     DecimalMultiInCircle1,
     DecimalSingeInCircle0,
     DecimalMultiInCircle0,
     LowerLatinInCircle,
     UpperLatinInCircle,
     HexUpper1,
     HexLower1,
     HexUpper0,
     HexLower0,
     Numbers1Leading0,
     Numbers0Leading0,
     HexUpper1Leading0,
     HexLower1Leading0,
     HexUpper0Leading0,
     HexLower0Leading0,
     Czech,
     Fractions,
     CirclesTo9,
     CirclesTo10,
     CirclesTo20,
     CirclesToZlower,
     CirclesToZUpper,
     FractionsTo10,
     CzechTo10
   }

   #endregion
   
}
