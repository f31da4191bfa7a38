/*
 * Checks that ReadPayloadType maps one element type for each defined payload kind to that kind,
 * and that an element value outside the enum yields Undefined.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Scada.Comm.Drivers.DrvModbus.Protocol;
using Scada.Transport;

namespace Scada.Comm.Drivers.DrvModbus.Tests
{
    /// <summary>
    /// Tests the element type operations.
    /// <para>Проверяет операции с типом элемента.</para>
    /// </summary>
    [TestClass]
    public class ElemTypeExtTests
    {
        [TestMethod]
        public void ReadPayloadType()
        {
            Assert.AreEqual(PayloadType.Unsigned, ElemType.UInt.ReadPayloadType());
            Assert.AreEqual(PayloadType.Signed, ElemType.Long.ReadPayloadType());
            Assert.AreEqual(PayloadType.Float, ElemType.Double.ReadPayloadType());
            Assert.AreEqual(PayloadType.Boolean, ElemType.Bool.ReadPayloadType());
            // Casting 99 gives an ElemType with no named member, so this assertion exercises the
            // fallback case.
            Assert.AreEqual(PayloadType.Undefined, ((ElemType)99).ReadPayloadType());
        }
    }
}
