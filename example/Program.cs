// Prints a platform id, product type, hex suite mask and release name as the enums give them.
using System;

namespace OsDetection.Example
{
  class Program
  {
    static void Main(string[] args)
    {
      var release = Enum.Parse<OSVersion>(args[3]);
      Console.WriteLine($"{(OSPlatformId)int.Parse(args[0])} {(OSProductType)int.Parse(args[1])} [{(OSSuites)Convert.ToInt32(args[2], 16)}] {release}, XP or later: {release >= OSVersion.WinXP}");
    }
  }
}
