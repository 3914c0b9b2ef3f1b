/*
 * Xunit facts pin the OS enums' integer values, ordering and flag behaviour, so renumbering or
 * reordering members makes them fail.
 */
using Xunit;

namespace OsDetection.Tests
{
  public class EnumTests
  {
    [Fact]
    public void VersionsRunByDeclarationOrder()
    {
      // Casts read underlying values, so 0, 9 and 11 must stay Win32s, WinCE and Win2008.
      Assert.Equal("Win32s WinCE Win2008", $"{(OSVersion)0} {(OSVersion)9} {(OSVersion)11}");
      Assert.True(OSVersion.Vista > OSVersion.WinXP);
    }

    [Fact]
    public void PlatformIdCastsFromNumber()
    {
      Assert.Equal("Win32s Win32Windows Win32NT WinCE", $"{(OSPlatformId)0} {(OSPlatformId)1} {(OSPlatformId)2} {(OSPlatformId)3}");
    }

    [Fact]
    public void ProductTypeCastsFromNumber()
    {
      // default gives zero, so Invalid must be the zero member.
      Assert.Equal("Invalid Workstation DomainController Server", $"{default(OSProductType)} {(OSProductType)1} {(OSProductType)2} {(OSProductType)3}");
    }

    [Fact]
    public void SuitesCombineAsFlags()
    {
      var suites = OSSuites.Enterprise | OSSuites.Terminal;
      Assert.Equal(0x12, (int)suites);
      Assert.True(suites.HasFlag(OSSuites.Terminal) && suites.HasFlag(OSSuites.None));
      Assert.Equal(OSSuites.None, suites & OSSuites.Blade);
      // Comma-joined names appear only when OSSuites carries the Flags attribute.
      Assert.Equal("Enterprise, Terminal", suites.ToString());
    }
  }
}
