/*
 * Lists encryption and compression kinds; in each, the Unknown member is -1 and the none member is
 * 0.
 */
namespace SolFS
{
    public enum SolFSEncryption
    {
        ecUnknown = -1,
        ecNoEncryption = 0,
        ecAES256_SHA256 = 1,
        ecCustom256 = 2,
        ecAES256_HMAC256 = 3
    }

    public enum SolFSCompression
    {
        crUnknown = -1,
        crNoCompression = 0,
        crDefault = 1,
        crCustom = 2,
        crZLib = 3,
        crRLE = 4
    }
}
