// Module1's example: one gain-constant group, a number helper, a byte swap and a UTF-8 comparison.
using System;

unsafe
{
    Console.WriteLine($"max gain {Module1.bcui}, inverse {Module1.bcmb}, e {Module1.bcnp}, -3 dB decay {Module1.bcqo}, -30 dB decay {Module1.bcnb}");
    Console.WriteLine($"NextPowerOfTwo(5) = {Module1.NextPowerOfTwo(5)}");
    Console.WriteLine($"SwapBytes(0x12345678) = 0x{Module1.SwapBytes(0x12345678u):X8}");
    fixed (byte* e = "é\0"u8, z = "z\0"u8) {
        juce.CharPointer_UTF8 left = new() { data = (sbyte*)e }, right = new() { data = (sbyte*)z };
        Console.WriteLine($"CompareUtf8(\"é\", \"z\") = {Module1.CompareUtf8(&left, &right)}");
    }
}
