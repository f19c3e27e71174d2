// Stand-in for TLLInterface of the outside licensing library TreeksLicensingLibrary2, which no
// registry serves. The code only declares a field of this type (Licensing.LicenseInterface) and
// calls none of its members, so the class is empty; it checks and grants nothing.
namespace TreeksLicensingLibrary2.EasyIntegration
{
    internal class TLLInterface
    {
    }
}
