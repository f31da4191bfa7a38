namespace Scada.Comm.Drivers.DrvModbus.Protocol
{
    /// <summary>
    /// Specifies the element types.
    /// <para>Задаёт типы элементов.</para>
    /// </summary>
    public enum ElemType
    {
        UShort,
        Short,
        UInt,
        Int,
        ULong,
        Long,
        Float,
        Double,
        Bool
    }
}
