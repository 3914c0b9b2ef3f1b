/*
 * Defines enumerations that describe a Windows system: its release, its platform family, its
 * product role and a combinable set of suites.
 */
using System;
using Microsoft.Win32;

namespace OsDetection
{
  /// <summary>
  /// Values are implicit from 0 in declaration order (Vista is 10), so inserting a member renumbers
  /// every later one.
  /// </summary>
  public enum OSVersion : int
  {
    Win32s,
    Win95,
    Win98,
    WinME,
    WinNT351,
    WinNT4,
    Win2000,
    WinXP,
    Win2003,
    WinCE,
    Vista,
    Win2008
  }
  public enum OSPlatformId : int
  {
    Win32s = 0,
    Win32Windows = 1,
    Win32NT = 2,
    WinCE = 3
  }
  public enum OSProductType : int
  {
    /// <summary>
    /// Zero is named Invalid, so an unset field reads as Invalid.
    /// </summary>
    Invalid             = 0,
    Workstation         = 1,
    DomainController    = 2,
    Server              = 3
  }
  /// <summary>
  /// Each member is one bit, so 0x000082 means Enterprise plus Datacenter; test bits with a mask,
  /// not equality.
  /// </summary>
  [Flags]
  public enum OSSuites : int
  {
    None                      = 0x000000,
    SmallBusiness             = 0x000001,
    Enterprise                = 0x000002,
    BackOffice                = 0x000004,
    Communications            = 0x000008,
    Terminal                  = 0x000010,
    SmallBusinessRestricted   = 0x000020,
    EmbeddedNT                = 0x000040,
    Datacenter                = 0x000080,
    SingleUserTS              = 0x000100,
    Personal                  = 0x000200,
    Blade                     = 0x000400,
    EmbeddedRestricted        = 0x000800
  }
}
