/*
 * Supplies the small low-level helpers the rest of Module1 calls. They cover pointer-slot reads,
 * writes and swaps, allocate and release wrappers with fixed element sizes, construct and destroy
 * hooks, and a median-of-three step for sorting. They also include numeric min, max, clamp and
 * range-map helpers, byte-order readers, UTF-8 pointer comparison and thin Windows API wrappers.
 * Most helpers are stateless and only touch the memory they are given. The only shared state is
 * the fifteen float fields, which are written solely by the Init methods and must be filled in
 * order within each group of five.
 */
#pragma warning disable

using System;
using System.Runtime.InteropServices;

internal static unsafe partial class Module1
{
    /// <summary>
    /// Three groups of five constants, filled by InitMaxGainA through InitMinus30dBCurveA, the B
    /// set and the C set. Within a group, the inverse needs the max gain and both curve values need
    /// the Euler field. Each group must therefore run MaxGain, InverseMaxGain, Euler, then the two
    /// curve inits. Until then every field is 0.
    /// </summary>
    internal static float brlu, brcl, bree, brhi, brdp;
    internal static float bsou, bsel, bsgi, bsju, bsfr;
    internal static float btkt, btbt, btdl, btgn, btcx;

    /// <summary>
    /// Reads the address held in the slot a and returns a pointer 32 bytes past it. The slot must
    /// hold a valid node address, or the result points into unrelated memory.
    /// </summary>
    internal static unsafe IntPtr* GetNodeValueAddress(IntPtr* a) => (IntPtr*)((byte*)*a + 32);
    /// <summary>
    /// Writes zero into the slot and returns the same slot pointer, so the call can be used inside
    /// a larger expression.
    /// </summary>
    internal static unsafe IntPtr* ClearPointer(IntPtr* a)
    {
        *a = IntPtr.Zero;
        return a;
    }
    /// <summary>
    /// Compares the addresses held in the two slots, not the objects they refer to, so two slots
    /// holding the same address count as equal. The B and C variants behave the same way.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IteratorsDifferA(IntPtr* a, IntPtr* _Right) => *a != *_Right;
    /// <summary>
    /// Copies from the first slot into the second and returns the destination. The argument order
    /// is source then target.
    /// </summary>
    internal static unsafe IntPtr* CopyPointerA(IntPtr* a, IntPtr* b)
    {
        *b = *a;
        return b;
    }
    /// <summary>
    /// Passes the node address held in the slot to cltd with a count of 1 and a size of 64. The B
    /// and C variants use 40 and 48, and D uses 64 again. The size must match the one the node was
    /// obtained with.
    /// </summary>
    internal static unsafe void FreeNodeA(IntPtr* a) => cltd((void*)*a, 1ul, 64ul);
    internal static unsafe void FreeNodeB(IntPtr* a) => cltd((void*)*a, 1ul, 40ul);
    internal static unsafe void FreeNodeC(IntPtr* a) => cltd((void*)*a, 1ul, 48ul);
    internal static unsafe void FreeNodeD(IntPtr* a) => cltd((void*)*a, 1ul, 64ul);
    internal static unsafe IntPtr* CopyPointerB(IntPtr* a, IntPtr* b)
    {
        *b = *a;
        return b;
    }
    /// <summary>
    /// Builds the access flags from the mode bits: a clear bit 1 adds 4, a clear bit 2 adds 2, bit
    /// 8 adds 8 and bit 4 adds 16. For example, mode 0 gives 6, mode 3 gives 0, mode 8 gives 14 and
    /// mode 4 gives 22.
    /// </summary>
    internal static unsafe int TranslateOpenMode(int* a, int _Mode)
    {
        int _Access = 0;
        if ((_Mode & 1) == 0) {
            _Access = 4;
        }
        if ((_Mode & 2) == 0) {
            _Access |= 2;
        }
        if ((_Mode & 8) != 0) {
            _Access |= 8;
        }
        if ((_Mode & 4) != 0) {
            _Access |= 16;
        }
        return _Access;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IteratorsDifferB(IntPtr* a, IntPtr* _Right) => *a != *_Right;
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IteratorsDifferC(IntPtr* a, IntPtr* _Right) => *a != *_Right;
    internal static unsafe IntPtr* InitIterator(IntPtr* a)
    {
        eahb(a);
        return a;
    }
    /// <summary>
    /// Stores the address b itself in the slot, not the processor pointer that b refers to, so
    /// reading the slot back gives a pointer to the pointer.
    /// </summary>
    internal static unsafe IntPtr* StoreProcessorPointer(IntPtr* a, juce.AudioProcessor** b)
    {
        *a = (IntPtr)b;
        return a;
    }
    /// <summary>
    /// Stores edtw(6, -100) in brlu. InitInverseMaxGainA reads this field, so this call has to come
    /// first.
    /// </summary>
    internal static void InitMaxGainA() => brlu = edtw(6F, -100F);
    /// <summary>
    /// Divides in double and then narrows to float. If brlu is still 0 because InitMaxGainA has not
    /// run, the result is infinity.
    /// </summary>
    internal static void InitInverseMaxGainA() => brcl = (float)(1.0 / brlu);
    /// <summary>
    /// Computes e in double precision and rounds it to float. The two curve inits divide by this
    /// field, so it must be set before them.
    /// </summary>
    internal static void InitEulerA() => bree = (float)System.Math.Exp(1.0);
    /// <summary>
    /// Since exp(log(x)/e) equals x raised to 1/e, this stores edtw(-3, -100) to the power 1/e. If
    /// bree were still 0, the division would give an infinity or NaN instead.
    /// </summary>
    internal static void InitMinus3dBCurveA() => brhi = expf((float)(logf(edtw(-3F, -100F)) / (double)bree));
    internal static void InitMinus30dBCurveA() => brdp = expf((float)(logf(edtw(-30F, -100F)) / (double)bree));
    internal static unsafe IntPtr* AddressOfA(IntPtr* _Val) => _Val;
    internal static unsafe IntPtr* AddressOfB(IntPtr* _Val) => _Val;
    internal static unsafe IntPtr** AddressOfC(IntPtr** _Val) => _Val;
    /// <summary>
    /// Hands the block to cltd with an element size of 64. DeallocateB uses 40 and DeallocateC uses
    /// 64, matching AllocateA, AllocateB and AllocateC, so a block must go back through the wrapper
    /// with the same size.
    /// </summary>
    internal static unsafe void DeallocateA(IntPtr* a, IntPtr* _Ptr, ulong _Count) => cltd(_Ptr, _Count, 64);
    internal static unsafe void DeallocateB(IntPtr* a, IntPtr* _Ptr, ulong _Count) => cltd(_Ptr, _Count, 40);
    /// <summary>
    /// Always returns the second pointer. The first argument plays no part in the result.
    /// </summary>
    internal static unsafe IntPtr* SelectForCopy(IntPtr* a, IntPtr* b, std._Nil _) => b;
    internal static unsafe IntPtr* AddressOfD(IntPtr* _Val) => _Val;
    /// <summary>
    /// Returns its argument unchanged. Each ViewAs and AddressOf helper is the identity on its
    /// pointer.
    /// </summary>
    internal static unsafe IntPtr* ViewAsA(IntPtr* a) => a;
    internal static unsafe IntPtr* ViewAsB(IntPtr* a) => a;
    internal static unsafe IntPtr* ViewAsC(IntPtr* a) => a;
    internal static unsafe void DeallocateC(IntPtr* a, IntPtr* _Ptr, ulong _Count) => cltd(_Ptr, _Count, 64);
    internal static unsafe IntPtr* ViewAsD(IntPtr* a) => a;
    internal static unsafe IntPtr* ViewAsE(IntPtr* a) => a;
    internal static unsafe IntPtr* ViewAsF(IntPtr* a) => a;
    internal static unsafe IntPtr* ViewAsG(IntPtr* a) => a;
    internal static unsafe IntPtr* ViewAsH(IntPtr* a) => a;
    internal static unsafe IntPtr* ViewAsI(IntPtr* a) => a;
    internal static unsafe IntPtr* ViewAsJ(IntPtr* a) => a;
    internal static unsafe IntPtr* ViewAsK(IntPtr* a) => a;
    internal static unsafe IntPtr* ViewAsL(IntPtr* a) => a;
    internal static unsafe IntPtr* ViewAsM(IntPtr* a) => a;
    internal static unsafe IntPtr* ViewAsN(IntPtr* a) => a;
    internal static unsafe IntPtr* ViewAsO(IntPtr* a) => a;
    internal static unsafe IntPtr* ViewAsP(IntPtr* a) => a;
    internal static unsafe IntPtr* ViewAsQ(IntPtr* a) => a;
    internal static unsafe IntPtr* ViewAsR(IntPtr* a) => a;
    internal static unsafe IntPtr* ViewAsS(IntPtr* a) => a;
    /// <summary>
    /// Requests _Count elements of 64 bytes from cltc. AllocateC uses 40 bytes, matching the
    /// divisors in MaxSizeA to MaxSizeC.
    /// </summary>
    internal static unsafe IntPtr* AllocateA(IntPtr* a, ulong _Count) => (IntPtr*)cltc(_Count, 64ul, true);
    internal static unsafe IntPtr* AllocateB(IntPtr* a, ulong _Count) => (IntPtr*)cltc(_Count, 64ul, true);
    internal static unsafe IntPtr* AllocateC(IntPtr* a, ulong _Count) => (IntPtr*)cltc(_Count, 40ul, true);
    internal static unsafe IntPtr** AddressOfE(IntPtr** _Val) => _Val;
    /// <summary>
    /// Passes the element pointer to edyn with a second argument of 0. DestroyB does the same
    /// through edyo, while the DestroyTrivial variants do nothing.
    /// </summary>
    internal static unsafe void DestroyA(IntPtr* a, IntPtr** _Ptr) => edyn(_Ptr, 0);
    internal static unsafe IntPtr* AddressOfF(IntPtr* _Val) => _Val;
    internal static unsafe void DestroyTrivialA(IntPtr* a, IntPtr* _Ptr) { }
    internal static unsafe IntPtr* AddressOfG(IntPtr* _Val) => _Val;
    internal static unsafe void DestroyB(IntPtr* a, IntPtr* _Ptr) => edyo(_Ptr, 0);
    internal static unsafe IntPtr** AddressOfH(IntPtr** _Val) => _Val;
    internal static unsafe void DestroyTrivialB(IntPtr* a, IntPtr** _Ptr) { }
    /// <summary>
    /// Initializes the slot a through edyi and returns a. ConstructPairB and ConstructPairC do the
    /// same through edyk and edym, and ConstructPairD also uses edym.
    /// </summary>
    internal static unsafe IntPtr* ConstructPairA(IntPtr* a, std._One_then_variadic_args_t _, IntPtr* _Val1, std._Zero_then_variadic_args_t* tag)
    {
        edyi(a);
        return a;
    }
    internal static unsafe IntPtr** AddressOfI(IntPtr** _Val) => _Val;
    internal static unsafe void DestroyTrivialC(IntPtr* a, IntPtr** _Ptr) { }
    internal static unsafe IntPtr* ConstructPairB(IntPtr* a, std._One_then_variadic_args_t _, IntPtr* _Val1, std._Zero_then_variadic_args_t* tag)
    {
        edyk(a);
        return a;
    }
    internal static unsafe IntPtr** AddressOfJ(IntPtr** _Val) => _Val;
    internal static unsafe void DestroyTrivialD(IntPtr* a, IntPtr** _Ptr) { }
    internal static unsafe IntPtr* ConstructPairC(IntPtr* a, std._One_then_variadic_args_t _, IntPtr* _Val1, std._Zero_then_variadic_args_t* tag)
    {
        edym(a);
        return a;
    }
    /// <summary>
    /// Writes the value held in b into the target slot only when the target pointer is non-null. A
    /// null target leaves memory untouched and raises no error.
    /// </summary>
    internal static unsafe void ConstructPointerA(IntPtr* a, IntPtr** _Ptr, IntPtr** b)
    {
        if (_Ptr != null) {
            *_Ptr = *b;
        }
    }
    internal static unsafe void ConstructPointerB(IntPtr* a, IntPtr** _Ptr, IntPtr** b)
    {
        if (_Ptr != null) {
            *_Ptr = *b;
        }
    }
    internal static unsafe void ConstructPointerC(IntPtr* a, IntPtr** _Ptr, IntPtr** b)
    {
        if (_Ptr != null) {
            *_Ptr = *b;
        }
    }
    internal static unsafe IntPtr* ViewAsT(IntPtr* a) => a;
    internal static unsafe IntPtr* ViewAsU(IntPtr* a) => a;
    internal static unsafe IntPtr* ViewAsV(IntPtr* a) => a;
    internal static unsafe IntPtr* ForwardA(IntPtr* _Arg) => _Arg;
    internal static unsafe IntPtr* ConstructPairD(IntPtr* a, std._One_then_variadic_args_t _, IntPtr* _Val1, std._One_then_variadic_args_t* tag, IntPtr* allocator)
    {
        edym(a);
        return a;
    }
    /// <summary>
    /// Exchanges the two pointer slots through a temporary. If both arguments are the same slot,
    /// the contents end up unchanged. Every SwapValues overload follows this pattern.
    /// </summary>
    internal static unsafe void SwapValues(IntPtr** _Left, IntPtr** _Right)
    {
        IntPtr* _Tmp = *_Left;
        *_Left = *_Right;
        *_Right = _Tmp;
    }
    /// <summary>
    /// Forwards every argument unchanged to eayn, which does the actual construction.
    /// </summary>
    internal static unsafe void ConstructNode(IntPtr* a, IntPtr* _Ptr, std.piecewise_construct_t* r, IntPtr* s, IntPtr* addr)
    {
        eayn(a, _Ptr, r, s, addr);
    }
    internal static unsafe IntPtr* ForwardB(IntPtr* _Arg) => _Arg;
    internal static unsafe IntPtr** ForwardC(IntPtr** _Arg) => _Arg;
    internal static unsafe IntPtr* ForwardD(IntPtr* _Arg) => _Arg;
    /// <summary>
    /// 288230376151711743 is ulong.MaxValue divided by 64, rounded down, so a count up to this
    /// limit times 64 still fits in a ulong. MaxSizeB uses the same limit.
    /// </summary>
    internal static unsafe ulong MaxSizeA(IntPtr* a, std._Nil _) => 288230376151711743UL;
    internal static unsafe ulong MaxSizeB(IntPtr* a, std._Nil _) => 288230376151711743UL;
    /// <summary>
    /// 461168601842738790 is ulong.MaxValue divided by 40, rounded down. Multiplying it by 40 gives
    /// 18446744073709551600, which is still within range.
    /// </summary>
    internal static unsafe ulong MaxSizeC(IntPtr* a, std._Nil _) => 461168601842738790UL;
    internal static unsafe IntPtr* ViewAsW(IntPtr* a) => a;
    internal static unsafe IntPtr* ViewAsX(IntPtr* a) => a;
    /// <summary>
    /// Same ordered sequence as the A group, but writing bsou, bsel, bsgi, bsju and bsfr.
    /// </summary>
    internal static void InitMaxGainB() => bsou = edtw(6F, -100F);
    internal static void InitInverseMaxGainB() => bsel = (float)(1.0 / bsou);
    internal static void InitEulerB() => bsgi = (float)System.Math.Exp(1.0);
    internal static void InitMinus3dBCurveB() => bsju = expf((float)(logf(edtw(-3F, -100F)) / (double)bsgi));
    internal static void InitMinus30dBCurveB() => bsfr = expf((float)(logf(edtw(-30F, -100F)) / (double)bsgi));
    internal static unsafe void ConstructDefault(IntPtr* a) => clua(a);
    /// <summary>
    /// Returns a fixed count no matter what the pointer refers to. Every ElementCount helper works
    /// this way, each with its own constant.
    /// </summary>
    internal static unsafe int ElementCount38(IntPtr* array) => 38;
    /// <summary>
    /// Runs edyt on the object first. Only then, if _Deallocate is true, is the same address handed
    /// to cltd as one 16-byte element. Variants B and C use edyu and edyv in the same order.
    /// </summary>
    internal static unsafe void DeletingDestructorA(IntPtr* a, [MarshalAs(UnmanagedType.U1)] bool _Deallocate)
    {
        edyt(a, 0);
        if (_Deallocate) {
            cltd(a, 1ul, 16);
        }
    }
    internal static unsafe void DeletingDestructorB(IntPtr* a, [MarshalAs(UnmanagedType.U1)] bool _Deallocate)
    {
        edyu(a, 0);
        if (_Deallocate) {
            cltd(a, 1ul, 16);
        }
    }
    internal static unsafe void DeletingDestructorC(IntPtr* a, [MarshalAs(UnmanagedType.U1)] bool _Deallocate)
    {
        edyv(a, 0);
        if (_Deallocate) {
            cltd(a, 1ul, 16);
        }
    }
    /// <summary>
    /// Same ordered sequence as the A group, but writing btkt, btbt, btdl, btgn and btcx.
    /// </summary>
    internal static void InitMaxGainC() => btkt = edtw(6F, -100F);
    internal static void InitInverseMaxGainC() => btbt = (float)(1.0 / btkt);
    internal static void InitEulerC() => btdl = (float)System.Math.Exp(1.0);
    internal static void InitMinus3dBCurveC() => btgn = expf((float)(logf(edtw(-3F, -100F)) / (double)btdl));
    internal static void InitMinus30dBCurveC() => btcx = expf((float)(logf(edtw(-30F, -100F)) / (double)btdl));
    /// <summary>
    /// Both overloads return the value as given, with no byte reordering.
    /// </summary>
    internal static ushort SwapIfBigEndian(ushort value) => value;
    internal static uint SwapIfBigEndian(uint value) => value;
    /// <summary>
    /// The shift happens in int, so for 0x1234 the expression gives 0x123412, and the ushort cast
    /// cuts it to 0x3412.
    /// </summary>
    internal static ushort SwapBytes(ushort value) => (ushort)(value << 8 | value >> 8);
    internal static uint SwapBytes(uint value) => edyy(value);
    /// <summary>
    /// Reads the four bytes in host order and passes them through edyy, the same step that
    /// SwapBytes(uint) applies.
    /// </summary>
    internal static unsafe uint BigEndianInt(void* bytes) => edyy(*(uint*)bytes);
    /// <summary>
    /// On a little-endian host, the bytes 0x12 0x34 read as 0x3412, and swapping yields 0x1234, the
    /// big-endian value.
    /// </summary>
    internal static unsafe ushort BigEndianShort(void* bytes)
    {
        ushort num = *(ushort*)bytes;
        return (ushort)(num << 8 | num >> 8);
    }
    /// <summary>
    /// Reads the first pointer-sized field of the CharPointer_UTF8 and returns it as a byte pointer
    /// to the text. GetCharPointerAddress does the same.
    /// </summary>
    internal static unsafe sbyte* GetUtf8Address(juce.CharPointer_UTF8* a) => (sbyte*)*(IntPtr*)a;
    internal static unsafe void NoOp(bool* _)
    {
    }

    /// <summary>
    /// Takes the smallest of b, c and d first, then compares that with a. For (5, 3, 7, 1) this
    /// gives 3, then 1, and returns 1. On ties, or when a comparison with NaN is false, a is
    /// returned.
    /// </summary>
    internal static float Jmin(float a, float b, float c, float d)
    {
        float num;
        if (c < b) {
            num = c;
            if (d < c) {
                num = d;
            }
        } else {
            num = b;
            if (d < b) {
                num = d;
            }
        }
        float result = a;
        if (num < a) {
            result = num;
        }
        return result;
    }
    /// <summary>
    /// Returns a on ties, and also when either value is NaN, because the strict comparison is then
    /// false.
    /// </summary>
    internal static double Jmax(double a, double b)
    {
        double result;
        if (a < b) {
            result = b;
        } else {
            result = a;
        }
        return result;
    }
    /// <summary>
    /// Returns b only when it is strictly smaller. Equal values and NaN comparisons return a.
    /// </summary>
    internal static double Jmin(double a, double b)
    {
        double result;
        if (b < a) {
            result = b;
        } else {
            result = a;
        }
        return result;
    }
    internal static unsafe int ElementCount32A(int* array) => 32;
    internal static unsafe int ElementCount128A(IntPtr* array) => 128;
    /// <summary>
    /// Maps the value linearly in double precision. For example, 5 from the range 0 to 10 into 100
    /// to 200 gives 5 × 100 / 10 + 100 = 150. If the source min equals the source max, the division
    /// by zero yields infinity or NaN.
    /// </summary>
    internal static float Jmap(float sourceValue, float sourceRangeMin, float sourceRangeMax, float targetRangeMin, float targetRangeMax) => (float)(((double)sourceValue - sourceRangeMin) * ((double)targetRangeMax - targetRangeMin) / ((double)sourceRangeMax - sourceRangeMin) + targetRangeMin);
    /// <summary>
    /// Forwards to ecbd, and the bool overload forwards to ecbe, returning whatever pointer they
    /// return.
    /// </summary>
    internal static unsafe byte* FillN(byte* _Dest, int _Count, byte* _Val) => ecbd(_Dest, _Count, _Val);
    internal static unsafe bool* FillN(bool* _Dest, int _Count, bool* _Val) => ecbe(_Dest, _Count, _Val);
    /// <summary>
    /// Checks the lower limit first. Jlimit(0, 10, 15) gives 10 and Jlimit(0, 10, -3) gives 0. If
    /// the lower limit exceeds the upper, values below the lower limit get the lower limit and all
    /// others get the upper limit: Jlimit(10, 0, 20) gives 0.
    /// </summary>
    internal static long Jlimit(long lowerLimit, long upperLimit, long valueToConstrain)
    {
        long result;
        if (valueToConstrain < lowerLimit) {
            result = lowerLimit;
        } else {
            if (upperLimit >= valueToConstrain) {
                result = valueToConstrain;
            } else {
                result = upperLimit;
            }
        }
        return result;
    }
    /// <summary>
    /// Ties return a, as in the ulong, uint and int overloads.
    /// </summary>
    internal static long Jmax(long a, long b)
    {
        long result;
        if (a >= b) {
            result = a;
        } else {
            result = b;
        }
        return result;
    }
    /// <summary>
    /// Returns a unless b is strictly smaller, so ties return a. The other two-argument Jmin
    /// overloads follow the same rule.
    /// </summary>
    internal static long Jmin(long a, long b)
    {
        long result;
        if (b >= a) {
            result = a;
        } else {
            result = b;
        }
        return result;
    }
    internal static unsafe int ElementCount16A(int* array) => 16;
    internal static unsafe void NoOp(int* _)
    {
    }
    internal static unsafe void NoOp(int* _, int* __)
    {
    }
    internal static unsafe int ElementCount32B(int* array) => 32;
    internal static int PassThroughInt(int value) => value;

    /// <summary>
    /// Finds the smaller of a and b, then compares it with c. For (4, 2, 3) this gives 2, then 3
    /// &lt; 2 is false, so it returns 2.
    /// </summary>
    internal static float Jmin(float a, float b, float c)
    {
        float num;
        if (b < a) {
            num = b;
            if (c < b) {
                num = c;
            }
        } else {
            num = a;
            if (c < a) {
                num = c;
            }
        }
        return num;
    }
    internal static unsafe void InitSorter(juce.MidiFileHelpers.Sorter* _)
    {
    }
    internal static unsafe void SwapValues(byte** _Left, byte** _Right)
    {
        byte* _Tmp = *_Left;
        *_Left = *_Right;
        *_Right = _Tmp;
    }
    internal static unsafe juce.MidiMessageSequence.MidiEventHolder* CopyMidiEventHolder(juce.MidiMessageSequence.MidiEventHolder* objectToCopy)
    {
        juce.MidiMessageSequence.MidiEventHolder* result;
        if (objectToCopy != null) {
            // If @new returns null, the result is null and edzc is never called.
            juce.MidiMessageSequence.MidiEventHolder* memory = (juce.MidiMessageSequence.MidiEventHolder*)@new(32UL);
            bool constructed = false;
            try {
                if (memory != null) {
                    result = edzc(memory, objectToCopy);
                } else {
                    result = null;
                }
                // Set only after edzc returns. If edzc throws, the flag stays false, and the
                // finally block gives the 32 bytes back before the exception continues upward.
                constructed = true;
            } finally {
                if (!constructed) {
                    delete(memory, 32UL);
                }
            }
        } else {
            result = null;
        }
        return result;
    }
    internal static unsafe void InitSorter(juce.MidiMessageSequenceSorter* _)
    {
    }
    internal static unsafe void InitSorter(juce.MPEVoiceAgeSorter* _)
    {
    }
    internal static unsafe void InitSorter(juce.VoiceAgeSorter* _)
    {
    }
    internal static unsafe void SwapValues(juce.MPEZone** _Left, juce.MPEZone** _Right)
    {
        juce.MPEZone* _Tmp = *_Left;
        *_Left = *_Right;
        *_Right = _Tmp;
    }
    internal static unsafe void SwapValues(juce.MidiMessageSequence.MidiEventHolder*** _Left, juce.MidiMessageSequence.MidiEventHolder*** _Right)
    {
        juce.MidiMessageSequence.MidiEventHolder** _Tmp = *_Left;
        *_Left = *_Right;
        *_Right = _Tmp;
    }
    /// <summary>
    /// Deletes the object whose address is held in the slot, and skips the call when that address
    /// is zero. The slot keeps its old value afterwards. ReleaseOwnedB and ReleaseOwnedC do the
    /// same.
    /// </summary>
    internal static unsafe void ReleaseOwnedA(IntPtr* a)
    {
        IntPtr num = *a;
        if (num != IntPtr.Zero) {
            delete((void*)num);
        }
    }
    /// <summary>
    /// Orders the three slots in place using the predicate edzd, as in MedianOfThree. Afterwards
    /// the median value sits in *_Mid.
    /// </summary>
    internal static unsafe void MedianOfThreeAlt(juce.MidiMessageSequence.MidiEventHolder** _First, juce.MidiMessageSequence.MidiEventHolder** _Mid, juce.MidiMessageSequence.MidiEventHolder** _Last, IntPtr* _Pred)
    {
        if (edzd(_Pred, *_Mid, *_First)) {
            juce.MidiMessageSequence.MidiEventHolder* _Tmp = *_Mid;
            *_Mid = *_First;
            *_First = _Tmp;
        }
        if (edzd(_Pred, *_Last, *_Mid)) {
            juce.MidiMessageSequence.MidiEventHolder* ptr = *_Last;
            *_Last = *_Mid;
            *_Mid = ptr;
            // ptr now holds the value that was just moved into *_Mid, so this checks the new
            // middle against the first slot.
            if (edzd(_Pred, ptr, *_First)) {
                juce.MidiMessageSequence.MidiEventHolder* _Tmp = *_Mid;
                *_Mid = *_First;
                *_First = _Tmp;
            }
        }
    }
    /// <summary>
    /// Orders the three slots so that the predicate edze never ranks a later slot before an earlier
    /// one. First it fixes first and mid, then pulls a smaller last back into mid, then rechecks
    /// mid against first.
    /// </summary>
    internal static unsafe void MedianOfThree(juce.MidiMessageSequence.MidiEventHolder** _First, juce.MidiMessageSequence.MidiEventHolder** _Mid, juce.MidiMessageSequence.MidiEventHolder** _Last, IntPtr* _Pred)
    {
        if (edze(_Pred, *_Mid, *_First)) {
            juce.MidiMessageSequence.MidiEventHolder* _Tmp = *_Mid;
            *_Mid = *_First;
            *_First = _Tmp;
        }
        if (edze(_Pred, *_Last, *_Mid)) {
            juce.MidiMessageSequence.MidiEventHolder* ptr = *_Last;
            *_Last = *_Mid;
            *_Mid = ptr;
            if (edze(_Pred, ptr, *_First)) {
                juce.MidiMessageSequence.MidiEventHolder* _Tmp = *_Mid;
                *_Mid = *_First;
                *_First = _Tmp;
            }
        }
    }
    /// <summary>
    /// IsEqualGUID returns a nonzero int on a match, and that is turned into a bool here.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool GuidsEqual(_GUID* guidOne, _GUID* guidOther) => IsEqualGUID(guidOne, guidOther) != 0;
    /// <summary>
    /// Rounds up to the nearest power of two, and an exact power returns itself: 5 gives 8, 8 gives
    /// 8 and 1 gives 1. Zero and negative inputs other than int.MinValue give 0. Inputs above 2^30
    /// wrap to int.MinValue, because the sum overflows unchecked.
    /// </summary>
    internal static int NextPowerOfTwo(int n)
    {
        // Decrementing first keeps an exact power from doubling: 8 becomes 7, which fills to 7,
        // and adding 1 gives 8.
        n--;
        n |= n >> 1;
        n |= n >> 2;
        n |= n >> 4;
        n |= n >> 8;
        // After the five shifts, every bit below the highest set bit is 1. For example, 4 (100)
        // becomes 7 (111).
        n = (n >> 16) | n;
        return n + 1;
    }
    /// <summary>
    /// Reads the bytes in host order without reordering, so this gives the little-endian value only
    /// on a little-endian host. LittleEndianShort does the same for two bytes.
    /// </summary>
    internal static unsafe uint LittleEndianInt(void* bytes) => *(uint*)bytes;
    internal static unsafe ushort LittleEndianShort(void* bytes) => *(ushort*)bytes;
    internal static unsafe IntPtr* ConstructAtA(IntPtr* a, void* _)
    {
        clua(a);
        return a;
    }

    internal static unsafe IntPtr* ConstructAtB(IntPtr* a, void* _)
    {
        cltz(a);
        return a;
    }
    internal static unsafe int ReadAtomic(int* a) => edzj(a, 0);
    internal static unsafe int ElementCount128B(int* array) => 128;
    internal static unsafe int ElementCount128C(int* array) => 128;
    internal static unsafe void NoOpB(int* _)
    {
    }
    internal static unsafe int ElementCount8(int* array) => 8;
    internal static unsafe int ElementCount7(int* array) => 7;
    /// <summary>
    /// Picks the smaller of a and b, then compares it with c. Ties keep the earlier argument.
    /// </summary>
    internal static int Jmin(int a, int b, int c)
    {
        int result;
        if (b < a) {
            result = b;
            if (c < b) {
                result = c;
            }
        } else {
            result = a;
            if (c < a) {
                result = c;
            }
        }
        return result;
    }
    internal static unsafe int ElementCount4A(int* array) => 4;
    internal static unsafe int ElementCount256A(int* array) => 256;
    internal static unsafe int ElementCount32C(int* array) => 32;
    internal static unsafe int ElementCount16B(int* array) => 16;
    internal static unsafe int ElementCount64(int* array) => 64;
    internal static unsafe int ElementCount32D(int* array) => 32;
    internal static unsafe int ElementCount256B(int* array) => 256;
    internal static unsafe int ElementCount512(int* array) => 512;
    /// <summary>
    /// Follows the same null checks and cleanup on failure as CopyMidiEventHolder, but builds the
    /// copy through edzl in a 32-byte block.
    /// </summary>
    internal static unsafe juce.XmlElement* CopyXmlElement(juce.XmlElement* objectToCopy)
    {
        juce.XmlElement* result;
        if (objectToCopy != null) {
            juce.XmlElement* memory = (juce.XmlElement*)@new(32UL);
            bool constructed = false;
            try {
                if (memory != null) {
                    result = edzl(memory, objectToCopy);
                } else {
                    result = null;
                }
                constructed = true;
            } finally {
                if (!constructed) {
                    delete(memory, 32UL);
                }
            }
        } else {
            result = null;
        }
        return result;
    }
    internal static unsafe int ElementCount32E(int* array) => 32;
    internal static unsafe void InitEmpty(IntPtr* _)
    {
    }
    internal static unsafe void SwapValues(_GUID** _Left, _GUID** _Right)
    {
        _GUID* _Tmp = *_Left;
        *_Left = *_Right;
        *_Right = _Tmp;
    }
    internal static unsafe void SwapValues(double** _Left, double** _Right)
    {
        double* _Tmp = *_Left;
        *_Left = *_Right;
        *_Right = _Tmp;
    }
    internal static unsafe void SwapValues(juce.AudioIODeviceCallback*** _Left, juce.AudioIODeviceCallback*** _Right)
    {
        juce.AudioIODeviceCallback** _Tmp = *_Left;
        *_Left = *_Right;
        *_Right = _Tmp;
    }
    internal static unsafe void ReleaseOwnedB(IntPtr* a)
    {
        IntPtr num = *a;
        if (num != IntPtr.Zero) {
            delete((void*)num);
        }
    }
    /// <summary>
    /// Uses the same three-step ordering as the other MedianOfThree overloads, applied to ints
    /// through edzk. With a less-than predicate, (3, 1, 2) becomes (1, 3, 2), then (1, 2, 3), and
    /// the last check makes no change.
    /// </summary>
    internal static unsafe void MedianOfThree(int* _First, int* _Mid, int* _Last, IntPtr* _Pred)
    {
        if (edzk(_Pred,*_Mid, *_First)) {
            int num = *_Mid;
            *_Mid = *_First;
            *_First = num;
        }
        if (edzk(_Pred, *_Last, *_Mid)) {
            int num2 = *_Last;
            *_Last = *_Mid;
            *_Mid = num2;
            if (edzk(_Pred, num2, *_First)) {
                int num = *_Mid;
                *_Mid = *_First;
                *_First = num;
            }
        }
    }
    internal static float atan(float _Xx) => atanf(_Xx);
    internal static float ceil(float _Xx) => ceilf(_Xx);
    /// <summary>
    /// Uses Math.Abs on the float, while atan and ceil forward to atanf and ceilf.
    /// </summary>
    internal static float fabs(float _Xx) => System.Math.Abs(_Xx);
    internal static int LowestInt() => int.MinValue;
    internal static int HighestInt() => int.MaxValue;

    /// <summary>
    /// long.MinValue has no positive counterpart, so negating it wraps back to long.MinValue.
    /// </summary>
    internal static long AbsLong(long n)
    {
        long result;
        if (n < 0L) {
            result = -n;
        } else {
            result = n;
        }
        return result;
    }
    internal static unsafe sbyte* GetCharPointerAddress(juce.CharPointer_UTF8* a) => (sbyte*)*(IntPtr*)a;
    internal static unsafe int ElementCount4096(int* array) => 4096;
    internal static unsafe int ElementCount10(int* array) => 10;
    internal static ulong Jmin(ulong a, ulong b)
    {
        ulong result;
        if (b >= a) {
            result = a;
        } else {
            result = b;
        }
        return result;
    }
    internal static ulong Jmax(ulong a, ulong b)
    {
        ulong result;
        if (a >= b) {
            result = a;
        } else {
            result = b;
        }
        return result;
    }
    internal static uint Jmin(uint a, uint b)
    {
        uint result;
        if (b >= a) {
            result = a;
        } else {
            result = b;
        }
        return result;
    }
    internal static uint Jmax(uint a, uint b)
    {
        uint result;
        if (a >= b) {
            result = a;
        } else {
            result = b;
        }
        return result;
    }
    internal static unsafe int ElementCount14(int* array) => 14;
    internal static unsafe int ElementCount2(int* array) => 2;
    internal static byte Jmin(byte a, byte b)
    {
        byte result;
        if (b >= a) {
            result = a;
        } else {
            result = b;
        }
        return result;
    }
    internal static short Jmin(short a, short b)
    {
        short result;
        if (b >= a) {
            result = a;
        } else {
            result = b;
        }
        return result;
    }
    /// <summary>
    /// Compares a with b, then the larger with c. For (2, 7, 5) this returns 7. Ties favour the
    /// earlier argument.
    /// </summary>
    internal static int Jmax(int a, int b, int c)
    {
        int result;
        if (a < b) {
            if (b >= c) {
                result = b;
            } else {
                result = c;
            }
        } else {
            if (a >= c) {
                result = a;
            } else {
                result = c;
            }
        }
        return result;
    }
    internal static unsafe int ElementCount12(int* array) => 12;
    internal static unsafe int ElementCount1(int* array) => 1;
    internal static unsafe int ElementCount78(int* array) => 78;
    internal static unsafe int ElementCount4B(int* array) => 4;
    internal static unsafe void SwapValues(juce.BufferingAudioReader.BufferedBlock*** _Left, juce.BufferingAudioReader.BufferedBlock*** _Right)
    {
        juce.BufferingAudioReader.BufferedBlock** _Tmp = *_Left;
        *_Left = *_Right;
        *_Right = _Tmp;
    }
    /// <summary>
    /// Forwards to SendMessageW, the wide-character variant, and returns its result unchanged.
    /// </summary>
    internal static unsafe long SendMessage(HWND__* hWnd, uint Msg, ulong wParam, long lParam) => SendMessageW(hWnd, Msg, wParam, lParam);
    /// <summary>
    /// True only when both hold the same address, so equal text stored at different addresses
    /// compares as unequal. CompareUtf8 compares the content instead.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool CharPointersEqual(juce.CharPointer_UTF8* a, juce.CharPointer_UTF8* other) => *(IntPtr*)a == *(IntPtr*)other;
    /// <summary>
    /// InitTagA and InitTagC both call echz, while InitTagB and InitTagD both call ecia.
    /// </summary>
    internal static unsafe void InitTagA(IntPtr* a)
    {
        echz(a);
    }
    internal static unsafe void InitTagB(IntPtr* a)
    {
        ecia(a);
    }
    internal static unsafe void InitTagC(IntPtr* a)
    {
        echz(a);
    }
    internal static unsafe void InitTagD(IntPtr* a)
    {
        ecia(a);
    }
    internal static unsafe void InitEmpty(IntPtr* _, juce.MidiBuffer* __)
    {
    }
    internal static unsafe void NoOp(long* _)
    {
    }
    internal static unsafe int ElementCount9(int* array) => 9;
    /// <summary>
    /// Compares the enum values by their underlying numbers and returns a unless b is strictly
    /// smaller.
    /// </summary>
    internal static juce.VstStringConstants Jmin(juce.VstStringConstants a, juce.VstStringConstants b)
    {
        juce.VstStringConstants result;
        if (b >= a) {
            result = a;
        } else {
            result = b;
        }
        return result;
    }
    internal static unsafe void InitEmpty(juce.MouseEvent* _)
    {
    }
    /// <summary>
    /// On each pass, calls cnom once on each string pointer and subtracts the results. The loop
    /// stops at the first difference, or returns 0 when both values are equal and zero.
    /// </summary>
    internal static unsafe int CompareUtf8(juce.CharPointer_UTF8* s1, juce.CharPointer_UTF8* s2)
    {
        int num;
        while (true) {
            uint num2 = cnom(s1);
            // The subtraction is done in uint and then read as int. For 97 and 98, it wraps to
            // 0xFFFFFFFF, which reads as -1.
            num = (int)(num2 - cnom(s2));
            if (num != 0) {
                break;
            }
            // This is reached only when both values are equal, so zero here means both strings
            // have ended together.
            if (num2 == 0) {
                return 0;
            }
        }
        // Reduces any difference to -1 or 1 by its sign, so callers can only ever see -1, 0 or 1.
        int num3 = -1;
        if (num >= 0) {
            num3 = -num3;
        }
        return num3;
    }
    internal static unsafe void InitSorter(juce.GraphRenderingOps.ConnectionSorter* _)
    {
    }
    internal static unsafe void InitSorter(juce.PluginSorter* _)
    {
    }
    internal static unsafe void SwapValues(void*** _Left, void*** _Right)
    {
        void** _Tmp = *_Left;
        *_Left = *_Right;
        *_Right = _Tmp;
    }
    internal static unsafe void ReleaseOwnedC(IntPtr* a)
    {
        IntPtr num = *a;
        if (num != IntPtr.Zero) {
            delete((void*)num);
        }
    }
    /// <summary>
    /// Uses the same median-of-three ordering on PluginDescription pointers, ranked by edzu. Only
    /// the pointers move between the slots; the descriptions themselves stay where they are.
    /// </summary>
    internal static unsafe void MedianOfThree(juce.PluginDescription** _First, juce.PluginDescription** _Mid, juce.PluginDescription** _Last, IntPtr* _Pred)
    {
        if (edzu(_Pred, *_Mid, *_First)) {
            juce.PluginDescription* _Tmp = *_Mid;
            *_Mid = *_First;
            *_First = _Tmp;
        }
        if (edzu(_Pred, *_Last, *_Mid)) {
            juce.PluginDescription* ptr = *_Last;
            *_Last = *_Mid;
            *_Mid = ptr;
            if (edzu(_Pred, ptr, *_First)) {
                juce.PluginDescription* _Tmp = *_Mid;
                *_Mid = *_First;
                *_First = _Tmp;
            }
        }
    }
    internal static int PassThroughValue(int value) => value;
    /// <summary>
    /// Forwards every argument to FormatMessageW and returns its count unchanged.
    /// </summary>
    internal static unsafe uint FormatMessage(uint dwFlags, void* lpSource, uint dwMessageId, uint dwLanguageId, char* lpBuffer, uint nSize, sbyte** Arguments) => FormatMessageW(dwFlags, lpSource, dwMessageId, dwLanguageId, lpBuffer, nSize, Arguments);
}
