/*
 * xUnit facts that drive Module1's helpers through raw pointers to stack locals, stackalloc blocks
 * and pinned UTF-8 literals, which is why the class is unsafe. A pointer is used only inside the
 * method, or the fixed block, that keeps its target alive. Every sorter or allocator argument is
 * passed as null, and every string handed over as a CharPointer_UTF8 carries its own zero
 * terminator.
 */
using System;
using Xunit;
using MidiEventHolder = juce.MidiMessageSequence.MidiEventHolder;

public unsafe class Module1Tests
{
    [Fact]
    public void GainConstantsAreSetWhenModule1IsFirstUsed()
    {
        // Both groups are expected to hold the same five values, so a change to one group that
        // misses the other fails here.
        float[][] groups = {
            new[] { Module1.bcui, Module1.bcmb, Module1.bcnp, Module1.bcqo, Module1.bcnb },
            new[] { Module1.btkt, Module1.btbt, Module1.btdl, Module1.btgn, Module1.btcx },
        };
        foreach (float[] group in groups) {
            Assert.Equal(1.9953, group[0], 0.0001);
            // Index 1 is the inverse of index 0 (1 / 1.9953 ≈ 0.5012), and index 2 is e checked to
            // five places.
            Assert.Equal(0.5012, group[1], 0.0001);
            Assert.Equal(2.71828, group[2], 0.00001);
            Assert.Equal(0.8807, group[3], 0.0001);
            Assert.Equal(0.2807, group[4], 0.0001);
        }
        // bbtl is expected to match the -30 dB decay value of the groups.
        Assert.Equal(0.2807, Module1.bbtl, 0.0001);
        // edtw gives 0 unless decibels is strictly above the floor, so a value equal to the floor
        // (-100 against -100) also gives 0.
        Assert.Equal(0F, Module1.edtw(-100F, -100F));
        Assert.Equal(0F, Module1.edtw(-120F, -100F));
    }

    [Fact]
    public void NumberHelpers()
    {
        // As the results show, the arguments are lower bound, upper bound, value: 15 clamps to 10
        // and -5 clamps to 0.
        Assert.Equal(10L, Module1.Jlimit(0, 10, 15));
        Assert.Equal(0L, Module1.Jlimit(0, 10, -5));
        Assert.Equal(7L, Module1.Jlimit(0, 10, 7));
        // 5 lies halfway through 0..10, so it maps to halfway through 100..200, which is 150.
        Assert.Equal(150F, Module1.Jmap(5, 0, 10, 100, 200));
        Assert.Equal(1, Module1.Jmin(3, 1, 2));
        Assert.Equal(3, Module1.Jmax(1, 3, 2));
        Assert.Equal(2F, Module1.Jmin(4F, 3F, 2F, 5F));
        // 5 rounds up to 8, 8 stays 8 because it is already a power of two, and 0 gives 0.
        Assert.Equal(8, Module1.NextPowerOfTwo(5));
        Assert.Equal(8, Module1.NextPowerOfTwo(8));
        Assert.Equal(0, Module1.NextPowerOfTwo(0));
        Assert.Equal(5L, Module1.AbsLong(-5));
        Assert.Equal(MathF.PI / 4, Module1.atan(1F), 5);
        Assert.Equal(2F, Module1.ceil(1.2F));
    }

    [Fact]
    public void ByteOrder()
    {
        Assert.Equal((ushort)0x3412, Module1.SwapBytes((ushort)0x1234));
        Assert.Equal(0x78563412u, Module1.SwapBytes(0x12345678u));
        byte[] bytes = { 0x12, 0x34, 0x56, 0x78 };
        fixed (byte* p = bytes) {
            // The bytes 12 34 56 78 read as 0x12345678 in big-endian order and as 0x78563412 in
            // little-endian order.
            Assert.Equal(0x12345678u, Module1.BigEndianInt(p));
            Assert.Equal((ushort)0x1234, Module1.BigEndianShort(p));
            Assert.Equal(0x78563412u, Module1.LittleEndianInt(p));
            Assert.Equal((ushort)0x3412, Module1.LittleEndianShort(p));
        }
    }

    [Fact]
    public void TranslateOpenMode()
    {
        Assert.Equal(6, Module1.TranslateOpenMode(null, 0));
        Assert.Equal(0, Module1.TranslateOpenMode(null, 3));
        Assert.Equal(10, Module1.TranslateOpenMode(null, 9));
    }

    [Fact]
    public void CompareUtf8()
    {
        Assert.Equal(0, Compare("abc\0"u8, "abc\0"u8));
        Assert.Equal(-1, Compare("abc\0"u8, "abd\0"u8));
        Assert.Equal(1, Compare("abd\0"u8, "abc\0"u8));
        // "é" is the two bytes C3 A9 (code point 0xE9), and both values lie above 'z' (0x7A), so
        // it sorts after 'z'.
        Assert.Equal(1, Compare("é\0"u8, "z\0"u8));
    }

    [Fact]
    public void MedianOfThreePutsSlotsInTheSortersOrder()
    {
        // MedianOfThree swaps the three pointer slots and leaves the events where they are, so the
        // asserts compare addresses.
        MidiEventHolder late = new() { timeStamp = 3 }, middle = new() { timeStamp = 2 }, early = new() { timeStamp = 1 };
        MidiEventHolder* first = &late, mid = &middle, last = &early;
        Module1.MedianOfThree(&first, &mid, &last, null);
        Assert.True(first == &early && mid == &middle && last == &late);

        int a = 3, b = 2, c = 1;
        Module1.MedianOfThree(&a, &b, &c, null);
        Assert.Equal((1, 2, 3), (a, b, c));

        fixed (byte* x = "c\0"u8, y = "b\0"u8, z = "a\0"u8) {
            juce.PluginDescription pc = new() { name = { data = (sbyte*)x } }, pb = new() { name = { data = (sbyte*)y } }, pa = new() { name = { data = (sbyte*)z } };
            juce.PluginDescription* p1 = &pc, p2 = &pb, p3 = &pa;
            Module1.MedianOfThree(&p1, &p2, &p3, null);
            Assert.True(p1 == &pa && p2 == &pb && p3 == &pc);
        }

        // The note-on and the note-off share timestamp 1. MedianOfThree keeps the note-on first,
        // while MedianOfThreeAlt moves the note-off (0x80) ahead of the note-on (0x90).
        MidiEventHolder noteOn = new() { timeStamp = 1, status = 0x90 }, noteOff = new() { timeStamp = 1, status = 0x80 }, later = new() { timeStamp = 2, status = 0x90 };
        first = &noteOn; mid = &noteOff; last = &later;
        Module1.MedianOfThree(&first, &mid, &last, null);
        Assert.True(first == &noteOn && mid == &noteOff);
        Module1.MedianOfThreeAlt(&first, &mid, &last, null);
        Assert.True(first == &noteOff && mid == &noteOn && last == &later);
    }

    [Fact]
    public void HeapCopies()
    {
        MidiEventHolder source = new() { timeStamp = 1.5, status = 0x90 };
        // The copy must live at a new address, keep every field, and a null source must give null.
        MidiEventHolder* copy = Module1.CopyMidiEventHolder(&source);
        Assert.True(copy != null && copy != &source);
        Assert.Equal(1.5, copy->timeStamp);
        Assert.Equal(0x90, copy->status);
        Assert.True(Module1.CopyMidiEventHolder(null) == null);

        // The tag name pointer is copied as is and never dereferenced, so the made-up address
        // 0x1000 is safe to use here.
        juce.XmlElement element = new() { tagName = { data = (sbyte*)0x1000 } };
        juce.XmlElement* elementCopy = Module1.CopyXmlElement(&element);
        Assert.True(elementCopy->tagName.data == element.tagName.data);

        IntPtr slot = (IntPtr)copy;
        // Each release helper takes the address of a slot that holds the pointer, not the pointer
        // itself.
        Module1.ReleaseOwnedA(&slot);
        slot = (IntPtr)elementCopy;
        Module1.ReleaseOwnedB(&slot);
    }

    [Fact]
    public void ContainerElementStorage()
    {
        IntPtr* block = Module1.AllocateA(null, 2);
        IntPtr* value = (IntPtr*)0x1234;
        Module1.ConstructPointerA(null, (IntPtr**)block, &value);
        Module1.ConstructPointerA(null, (IntPtr**)(block + 8), &value);
        Assert.Equal((IntPtr)value, block[0]);
        Assert.Equal((IntPtr)value, block[8]);
        Module1.DeallocateA(null, block, 2);
        // Asking for one element more than MaxSizeA is expected to throw OverflowException, not to
        // return a block that is too small.
        Assert.Throws<OverflowException>(() => Module1.AllocateA(null, Module1.MaxSizeA(null, default) + 1));

        byte* bytes = stackalloc byte[4] { 0, 0, 0, 0 };
        byte fill = 7;
        // FillN returns the address just past the last byte it wrote. The fourth byte stays 0,
        // which shows the write stops at the count.
        Assert.True(Module1.FillN(bytes, 3, &fill) == bytes + 3);
        Assert.Equal(new byte[] { 7, 7, 7, 0 }, new ReadOnlySpan<byte>(bytes, 4).ToArray());

        int counter = 42;
        Assert.Equal(42, Module1.ReadAtomic(&counter));
    }

    [Fact]
    public void WindowsCalls()
    {
        // other differs from one only in the last byte of Data4, so the comparison has to cover
        // all 16 bytes to tell them apart.
        _GUID one = new() { Data1 = 1, Data2 = 2, Data3 = 3 }, same = one, other = one;
        other.Data4[7] = 1;
        Assert.True(Module1.GuidsEqual(&one, &same));
        Assert.False(Module1.GuidsEqual(&one, &other));

        char* buffer = stackalloc char[512];
        // The message for code 2 fits in 512 characters and is followed by a terminator. With room
        // for only 2 characters it does not fit, so the call gives 0.
        uint length = Module1.FormatMessage(0x1000, null, 2, 0, buffer, 512, null);
        Assert.True(length > 0);
        Assert.Equal('\0', buffer[length]);
        Assert.Equal(0u, Module1.FormatMessage(0x1000, null, 2, 0, buffer, 2, null));
    }

    /// <summary>
    /// The reader stops at a zero byte, so both spans include "\0" to keep it inside the pinned
    /// memory.
    /// </summary>
    private static int Compare(ReadOnlySpan<byte> left, ReadOnlySpan<byte> right)
    {
        fixed (byte* l = left, r = right) {
            juce.CharPointer_UTF8 a = new() { data = (sbyte*)l }, b = new() { data = (sbyte*)r };
            return Module1.CompareUtf8(&a, &b);
        }
    }
}
