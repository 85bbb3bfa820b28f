// Stands in for the C and C++ runtime and standard library that Module1 calls: float maths,
// byte swap, allocation, operator new and delete, fill_n, the atomic add, the tag types, and the
// container parts' constructors and destructors. The element types of those containers belong to
// the rest of the program, so their types are empty and their constructors and destructors are
// plain stand-ins that do nothing.

using System;
using System.Buffers.Binary;
using System.Runtime.InteropServices;
using System.Threading;

namespace std
{
    internal struct _Nil { }
    internal struct _One_then_variadic_args_t { }
    internal struct _Zero_then_variadic_args_t { }
    internal struct piecewise_construct_t { }
    internal struct ta { }

    internal struct ap { }
    internal struct ht { }
    internal struct hw { }
    internal struct hx { }
    internal struct ia { }
    internal struct ib { }
    internal struct ic { }
    internal struct ie { }
    internal struct ii { }
    internal struct ij { }
    internal struct ik { }
    internal struct il { }
    internal struct im { }
    internal struct io { }
    internal struct ip { }
    internal struct it { }
    internal struct pc { }
    internal struct pt { }
    internal struct pw { }
    internal struct px { }
    internal struct py { }
    internal struct pz { }
    internal struct qa { }
    internal struct qi { }
    internal struct qj { }
    internal struct qk { }
    internal struct ql { }
    internal struct qo { }
    internal struct qq { }
    internal struct qr { }
    internal struct qu { }
    internal struct qv { }
    internal struct qw { }
    internal struct qx { }
    internal struct qy { }
    internal struct qz { }
    internal struct ra { }
    internal struct rb { }
    internal struct rc { }
    internal struct rd { }
    internal struct re { }
    internal struct rf { }
    internal struct rg { }
    internal struct rh { }
    internal struct ro { }
    internal struct rt { }
    internal struct ru { }
    internal struct rv { }
    internal struct rx { }
    internal struct ry { }
    internal struct rz { }
    internal struct sc { }
    internal struct se { }
    internal struct sg { }
    internal struct sh { }
    internal struct sj { }
    internal struct sk { }
    internal struct sl { }
    internal struct sw { }
    internal struct sx { }
    internal struct sz { }
    internal struct th { }
    internal struct ti { }
    internal struct tq { }
    internal struct tr { }
    internal struct ts { }
    internal struct tt { }
}

namespace f
{
    internal struct sq { }
}

internal static unsafe partial class Module1
{
    internal static float logf(float _X) => MathF.Log(_X);
    internal static float expf(float _X) => MathF.Exp(_X);
    internal static float atanf(float _X) => MathF.Atan(_X);
    internal static float ceilf(float _X) => MathF.Ceiling(_X);
    internal static uint edyy(uint _Val) => BinaryPrimitives.ReverseEndianness(_Val);

    /// <summary>
    /// A failed allocation throws OutOfMemoryException here, where C++ operator new throws
    /// std::bad_alloc.
    /// </summary>
    internal static unsafe void* @new(ulong _Size) => NativeMemory.Alloc((nuint)_Size);
    internal static unsafe void delete(void* _Block) => NativeMemory.Free(_Block);
    internal static unsafe void delete(void* _Block, ulong _Size) => NativeMemory.Free(_Block);

    // The byte count is checked, so a count above the allocator's MaxSize throws instead of wrapping.
    internal static unsafe void* cltc(ulong _Count, ulong _Sz, bool _) => NativeMemory.Alloc((nuint)checked(_Count * _Sz));
    internal static unsafe void cltd(void* _Ptr, ulong _Count, ulong _Sz) => NativeMemory.Free(_Ptr);

    internal static unsafe byte* ecbd(byte* _Dest, int _Count, byte* _Val)
    {
        if (_Count <= 0) {
            return _Dest;
        }
        new Span<byte>(_Dest, _Count).Fill(*_Val);
        return _Dest + _Count;
    }
    internal static unsafe bool* ecbe(bool* _Dest, int _Count, bool* _Val) => (bool*)ecbd((byte*)_Dest, _Count, (byte*)_Val);

    internal static unsafe int edzj(int* _Ptr, int _Value) => Interlocked.Add(ref *_Ptr, _Value) - _Value;
    internal static unsafe bool edzk(IntPtr* _Pred, int _Left, int _Right) => _Left < _Right;

    internal static unsafe void edvq(std.px* _This) { }
    internal static unsafe void edvr(std.pt* _This, uint _Flags) { }
    internal static unsafe void edvw(std.ql* _This) { }
    internal static unsafe void edvy(std.qk* _This, uint _Flags) { }
    internal static unsafe void edvz(std.qq* _This, uint _Flags) { }
    internal static unsafe void edwa(std.qo* _This, uint _Flags) { }
    internal static unsafe void edwh(std.rv* _This) { }
    internal static unsafe void edwi(std.ru* _This, uint _Flags) { }
    internal static unsafe void edwn(std.sh* _This) { }
    internal static unsafe void edwu(std.ii* _This) { }
    internal static unsafe void edwv(std.ib* _This) { }
    internal static unsafe void edww(std.ht* _This, uint _Flags) { }
    internal static unsafe void edwx(std.hw* _This, uint _Flags) { }
    internal static unsafe void edxe(std.sz* _This, uint _Flags) { }
    internal static unsafe void edxg(std.ta* _This, uint _Flags) { }
    internal static unsafe void eahu(std.ra* _This) { }
    internal static unsafe void eahv(std.qr* _This) { }
    internal static unsafe void dyqi(std.sx* _This) { }
    internal static unsafe void dufz(std.rd* _Al, std.qk* _Ptr, std.piecewise_construct_t* _Piecewise, std.ro* _First, std.ap* _Second) { }
    internal static unsafe void duga(std.rd* _Al, std.qk* _Ptr, std.piecewise_construct_t* _Piecewise, std.it* _First, std.ap* _Second) { }
    internal static unsafe void dugb(std.rg* _Al, std.qo* _Ptr, std.piecewise_construct_t* _Piecewise, std.it* _First, std.ap* _Second) { }
    internal static unsafe void dugc(std.rh* _Al, std.qq* _Ptr, std.piecewise_construct_t* _Piecewise, std.it* _First, std.ap* _Second) { }
    internal static unsafe void dvtx(std.im* _Al, std.ht* _Ptr, std.piecewise_construct_t* _Piecewise, std.it* _First, std.ap* _Second) { }

    internal static unsafe void edyi(IntPtr* _This) { }
    internal static unsafe void edyk(IntPtr* _This) { }
    internal static unsafe void edym(IntPtr* _This) { }
    internal static unsafe void edyn(IntPtr** _This, uint _Flags) { }
    internal static unsafe void edyo(IntPtr* _This, uint _Flags) { }
    internal static unsafe void edyt(IntPtr* _This, uint _Flags) { }
    internal static unsafe void edyu(IntPtr* _This, uint _Flags) { }
    internal static unsafe void edyv(IntPtr* _This, uint _Flags) { }
    internal static unsafe void eahb(IntPtr* _This) { }
    internal static unsafe void clua(IntPtr* _This) { }
    internal static unsafe void cltz(IntPtr* _This) { }
    internal static unsafe void echz(IntPtr* _This) { }
    internal static unsafe void ecia(IntPtr* _This) { }
    internal static unsafe void eayn(IntPtr* _Al, IntPtr* _Ptr, std.piecewise_construct_t* _Piecewise, IntPtr* _First, IntPtr* _Second) { }
}
