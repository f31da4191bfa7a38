using Scada.Transport;

namespace Scada.Comm.Drivers.DrvModbus.Protocol
{
    /// <summary>
    /// Provides operations on the element type.
    /// <para>Предоставляет операции с типом элемента.</para>
    /// </summary>
    public static class ElemTypeExt
    {
        /// <summary>
        /// Gets the payload type corresponding to the specified element type.
        /// </summary>
        public static PayloadType ReadPayloadType(this ElemType elemType)
        {
            // Each integer width collapses into one category by sign alone, so callers get no size
            // information. Any element type not listed, including ones added to ElemType later,
            // falls through to Undefined without an error.
            return elemType switch
            {
                ElemType.UShort or ElemType.UInt or ElemType.ULong => PayloadType.Unsigned,
                ElemType.Short or ElemType.Int or ElemType.Long => PayloadType.Signed,
                ElemType.Float or ElemType.Double => PayloadType.Float,
                ElemType.Bool => PayloadType.Boolean,
                _ => PayloadType.Undefined
            };
        }
    }
}
