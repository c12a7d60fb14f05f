/*
 * Names five application sites, numbered implicitly from 0 for DefaultSite through 4 for Settings.
 */
namespace NationalInstruments.TestStand.Interop.API
{
  public enum ApplicationSites
  {
    ApplicationSite_DefaultSite,
    ApplicationSite_ItemList,
    ApplicationSite_Variables,
    ApplicationSite_PropertyBrowser,
    ApplicationSite_Settings,
  }
}
