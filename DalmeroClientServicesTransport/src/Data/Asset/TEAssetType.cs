/*
 * Lists six asset kinds numbered 0 to 5 in declaration order, so ICON is 0 and the default.
 */
namespace Dalmero.Client.Services.Transport.Data.Asset
{
    public enum TEAssetType
    {
        ICON,
        MODEL,
        TAZO,
        MATERIAL,
        PARTICLE,
        BACKGROUND
    }
}
