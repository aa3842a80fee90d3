/*
 * Prints each argument's numbering style and number.
 */
#:project ../src
using DataPager;

foreach (var arg in args) {
   // IsDefined is needed because TryParse also accepts undefined integers, such as 99.
   Console.WriteLine(Enum.TryParse(arg, out enmNumberingTypes style) && Enum.IsDefined(style)
      ? $"{style} {(int)style}"
      : $"{arg}: no numbering style has this name or number");
}
