/*
 * Delegate types describing native call signatures, grouped by parameter shape; every string is
 * marshalled as a UTF-16 LPWStr, and results come back through out parameters.
 */
using System.Runtime.InteropServices;
using System.Text;

namespace netprotector.api
{
    internal delegate void dBool_StringOnlyParam(out bool res, [MarshalAs(UnmanagedType.LPWStr)] string s1);

    internal delegate void dBool_StringParam(out bool res, [MarshalAs(UnmanagedType.LPWStr)] string s1, int iMaxLength);

    internal delegate void dBool_StringStringParam(out bool res, [MarshalAs(UnmanagedType.LPWStr)] string s1, [MarshalAs(UnmanagedType.LPWStr)] string s2);

    internal delegate void dVoid_2IntParam(out int i1, int i2);

    internal delegate void dVoid_5IntParams(out int i1, out int i2, out int i3, out int i4, out int i5);

    internal delegate void dVoid_BoolParam(out bool b1);

    internal delegate void dVoid_IntParam(out int i1);

    internal delegate void dVoid_NoParams();

    /// <summary>
    /// The callee writes into the caller-allocated StringBuilder, and iMaxLength tells it the
    /// buffer capacity.
    /// </summary>
    internal delegate void dVoid_StringBuilderParam([MarshalAs(UnmanagedType.LPWStr)] StringBuilder s1, int iMaxLength);
}
