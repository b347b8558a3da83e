/*
 * Eleven reviver kinds, with implicit values 0 (Purchase) through 10 (UninstallInstructions) in
 * declaration order.
 */
namespace Setup
{
    public enum ReviverType
    {
        Purchase,
        PostInstall,
        PostUninstall,
        Support,
        About,
        Home,
        Renew,
        Banner,
        Eula,
        PrivacyPolicy,
        UninstallInstructions
    }
}
