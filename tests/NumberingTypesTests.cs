/*
 * Checks that each numbering style stores its declaration position from zero, and that there are
 * exactly 46 styles.
 */
using System;
using Xunit;

namespace DataPager {
   public class NumberingTypesTests {
      [Fact]
      public void StoredNumberIsPositionFromZero() {
         Assert.Equal(0, (int)enmNumberingTypes.Numbers1);
         Assert.Equal(9, (int)enmNumberingTypes.RomanUpperⅫ);
         Assert.Equal(enmNumberingTypes.CzechTo10, (enmNumberingTypes)45);
         // With 46 values counted from zero, 45 is the last.
         Assert.Equal(46, Enum.GetValues<enmNumberingTypes>().Length);
      }
   }
}
