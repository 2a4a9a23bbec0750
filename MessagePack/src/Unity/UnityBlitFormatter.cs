/*
 * Turns MessagePack arrays back into three Unity integer structs: RangeInt, RectInt and BoundsInt.
 * Each Deserialize rejects nil, steps the reader's depth guard and reads the array header. It then
 * reads two fields in a fixed order through formatters taken from the options' resolver, restores
 * the depth and builds the struct. RectInt and BoundsInt read their fields as Vector2Int and
 * Vector3Int values, so that resolver must supply formatters for those types too.
 */
using System;
using MessagePack.Formatters;
using UnityEngine;
using MessagePack;
using System.Runtime.CompilerServices;

namespace MessagePack.Unity
{
    public sealed partial class RangeIntFormatter : IMessagePackFormatter<RangeInt>
    {
        public override RangeInt Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            // A nil token has no struct value to become, so it throws rather than quietly
            // returning a default RangeInt.
            if (reader.TryReadNil())
            {
                throw new InvalidOperationException("typecode is null, struct not supported");
            }

            // DepthStep checks the nesting depth against the security limit and raises
            // reader.Depth; the decrement before returning undoes it.
            options.Security.DepthStep(ref reader);
            var formatterResolver = options.Resolver;
            // The element count is read but not checked. Fields are taken by position, so [5, 3]
            // becomes start 5 and length 3, and the writer must use the same order.
            reader.ReadArrayHeader();
            var __start__ = formatterResolver.GetFormatterWithVerify<int>().Deserialize(ref reader, options);
            var __length__ = formatterResolver.GetFormatterWithVerify<int>().Deserialize(ref reader, options);

            // Restoring the depth here lets values that follow this one start at the same nesting
            // level.
            reader.Depth--;
            return new RangeInt(__start__, __length__);
        }
    }

    public sealed partial class RectIntFormatter : IMessagePackFormatter<RectInt>
    {
        public override RectInt Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            if (reader.TryReadNil())
            {
                throw new InvalidOperationException("typecode is null, struct not supported");
            }

            options.Security.DepthStep(ref reader);
            var formatterResolver = options.Resolver;
            reader.ReadArrayHeader();
            // Position comes before size, and each is itself a nested value read by the Vector2Int
            // formatter.
            var __position__ = formatterResolver.GetFormatterWithVerify<Vector2Int>().Deserialize(ref reader, options);
            var __size__ = formatterResolver.GetFormatterWithVerify<Vector2Int>().Deserialize(ref reader, options);

            reader.Depth--;
            return new RectInt(__position__, __size__);
        }
    }

    public sealed partial class BoundsIntFormatter : IMessagePackFormatter<BoundsInt>
    {
        public override BoundsInt Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            if (reader.TryReadNil())
            {
                throw new InvalidOperationException("typecode is null, struct not supported");
            }

            options.Security.DepthStep(ref reader);
            var formatterResolver = options.Resolver;
            reader.ReadArrayHeader();
            // As with RectInt, position comes before size, here as Vector3Int values.
            var __position__ = formatterResolver.GetFormatterWithVerify<Vector3Int>().Deserialize(ref reader, options);
            var __size__ = formatterResolver.GetFormatterWithVerify<Vector3Int>().Deserialize(ref reader, options);

            reader.Depth--;
            return new BoundsInt(__position__, __size__);
        }
    }
}
