// Stands in for the JUCE members that Module1 calls: decibels to gain, the UTF-8 character
// pointer, the MIDI event holder, the XML element, the plugin description and their sorters'
// comparisons. The other JUCE types are used only through pointers, so they are empty here.

using System;

namespace juce
{
    internal unsafe struct CharPointer_UTF8
    {
        internal sbyte* data;
    }

    internal struct MidiMessageSequence
    {
        internal struct MidiEventHolder
        {
            internal double timeStamp;
            internal byte status;
        }
    }

    internal struct XmlElement
    {
        internal CharPointer_UTF8 tagName;
    }

    internal struct PluginDescription
    {
        internal CharPointer_UTF8 name;
    }

    internal enum VstStringConstants { }

    internal struct AudioProcessor { }
    internal struct AudioIODeviceCallback { }
    internal struct BufferingAudioReader
    {
        internal struct BufferedBlock { }
    }
    internal struct MPEZone { }
    internal struct MidiBuffer { }
    internal struct MouseEvent { }
    internal struct MidiMessageSequenceSorter { }
    internal struct MPEVoiceAgeSorter { }
    internal struct VoiceAgeSorter { }
    internal struct PluginSorter { }
    internal struct ba { }
    internal struct ri { }

    namespace GraphRenderingOps
    {
        internal struct ConnectionSorter { }
    }

    namespace MidiFileHelpers
    {
        internal struct Sorter { }
    }
}

internal static unsafe partial class Module1
{
    internal static float edtw(float decibels, float minusInfinityDb) => decibels > minusInfinityDb ? (float)Math.Pow(10.0, decibels / 20.0) : 0F;

    /// <summary>
    /// Reads the code point at the pointer, one to four UTF-8 bytes, and moves the pointer past it.
    /// The zero terminator reads as 0.
    /// </summary>
    internal static unsafe uint cnom(juce.CharPointer_UTF8* a)
    {
        byte* p = (byte*)a->data;
        uint c = *p++;
        int extra = c >= 0xF0 ? 3 : c >= 0xE0 ? 2 : c >= 0xC0 ? 1 : 0;
        if (extra > 0) {
            c &= 0x3Fu >> extra;
        }
        for (; extra > 0 && (*p & 0xC0) == 0x80; extra--) {
            c = (c << 6) | (*p++ & 0x3Fu);
        }
        a->data = (sbyte*)p;
        return c;
    }

    internal static unsafe juce.MidiMessageSequence.MidiEventHolder* edzc(juce.MidiMessageSequence.MidiEventHolder* memory, juce.MidiMessageSequence.MidiEventHolder* other)
    {
        *memory = *other;
        return memory;
    }
    internal static unsafe juce.XmlElement* edzl(juce.XmlElement* memory, juce.XmlElement* other)
    {
        *memory = *other;
        return memory;
    }

    // pred is the sorter's address; the sorters hold nothing.
    internal static unsafe bool edze(IntPtr* pred, juce.MidiMessageSequence.MidiEventHolder* a, juce.MidiMessageSequence.MidiEventHolder* b) => a->timeStamp < b->timeStamp;

    /// <summary>
    /// Earlier events first; at the same time a note-off (0x8n) goes before a note-on (0x9n).
    /// </summary>
    internal static unsafe bool edzd(IntPtr* pred, juce.MidiMessageSequence.MidiEventHolder* a, juce.MidiMessageSequence.MidiEventHolder* b) =>
        a->timeStamp < b->timeStamp || (a->timeStamp == b->timeStamp && (a->status & 0xF0) == 0x80 && (b->status & 0xF0) == 0x90);

    internal static unsafe bool edzu(IntPtr* pred, juce.PluginDescription* a, juce.PluginDescription* b)
    {
        // CompareUtf8 moves the pointers it reads, so it reads copies.
        juce.CharPointer_UTF8 first = a->name, second = b->name;
        return CompareUtf8(&first, &second) < 0;
    }
}
