namespace Scada.Transport
{
    /// <summary>
    /// Specifies the payload types.
    /// <para>Задаёт типы полезной нагрузки.</para>
    /// </summary>
    public enum PayloadType
    {
        Undefined,
        Unsigned,
        Signed,
        Float,
        Boolean
    }
}
