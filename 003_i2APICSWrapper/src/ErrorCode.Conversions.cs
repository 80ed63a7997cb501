/*
 * Lets a raw uint result be cast explicitly to ErrorCode, and lets any ErrorCode be read
 * implicitly as a long holding that same uint.
 */
namespace i2_API_CSWrapper
{
    //
    // ErrorCode as a value: callers write (ErrorCode)u32Ret == ErrorCode.PIERR_...
    //
    public partial class ErrorCode
    {
        private readonly uint _code;

        private ErrorCode(uint code) { _code = code; }

        public static explicit operator ErrorCode(uint code) { return new ErrorCode(code); }

        public static implicit operator long(ErrorCode code) { return code._code; }
    }
}
