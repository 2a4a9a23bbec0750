/*
 * Defines enums for payload compression choices and MessagePack value kinds; value kinds are
 * stored in one byte.
 */
using System;

namespace MessagePack
{
    public enum MessagePackCompression
    {
        None,
        Lz4Block,
        Lz4BlockArray
    }

    public enum MessagePackType : byte
    {
        /// <summary>
        /// Unknown is zero, so a default MessagePackType reads as Unknown.
        /// </summary>
        Unknown,
        Integer,
        Nil,
        Boolean,
        Float,
        String,
        Binary,
        Array,
        Map,
        Extension
    }
}
