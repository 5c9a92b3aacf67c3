/*
 * Carries an integer result code with an optional description; isSuccess holds only when the code
 * is 0, and the named constants give the codes 0 through 8.
 */
namespace GalraLin.SDK
{
    /// <summary>
    /// The outcome of an SDK call. Server statuses map straight onto these codes.
    /// </summary>
    public sealed class NZResult
    {
        public const int Success = 0;
        public const int InvalidParameter = 1;
        public const int DeviceLoginFailed = 2;
        public const int InvalidIdp = 3;
        public const int AccountNotFound = 4;
        public const int ACSAccountNotFound = 5;
        public const int JsonParsingError = 6;
        public const int NeedRelogin = 7;
        public const int NetworkError = 8;

        public readonly int code;
        public readonly string desc;

        public NZResult(int code, string desc = null)
        {
            this.code = code;
            this.desc = desc;
        }

        public bool isSuccess => code == Success;

        public override string ToString()
        {
            // A null desc concatenates as an empty string, so new NZResult(8) prints NZResult(8,
            // ).
            return "NZResult(" + code + ", " + desc + ")";
        }
    }
}
