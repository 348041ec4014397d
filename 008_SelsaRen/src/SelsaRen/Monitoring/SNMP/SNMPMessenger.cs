/*
 * Builds SNMP trap messages by hand in BER and sends each one as a single UDP datagram. Encode
 * collects the variable bindings, wraps them in a v1 Trap-PDU or a v2c SNMPv2-Trap-PDU, and puts
 * the version and community in front. For v2c the first two bindings are sysUpTime and
 * snmpTrapOID, followed by one OCTET STRING per TrapInfo value. Tlv, Integer, UInt and Oid are the
 * primitives every part is built from.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace SelsaRen.Monitoring.SNMP
{
    /// <summary>
    /// Sends alert traps over UDP as BER-encoded SNMP messages (an SNMPv1 Trap-PDU or an SNMPv2c SNMPv2-Trap-PDU).
    /// The trap and its variables sit under <see cref="TrapOid"/>; variable n (1-based) is TrapOid.1.n.
    /// </summary>
    public static class SNMPMessenger
    {
        public const string TrapOid = "1.3.6.1.3.1";
        private const string SysUpTimeOid = "1.3.6.1.2.1.1.3.0";
        private const string SnmpTrapOid = "1.3.6.1.6.3.1.1.4.1.0";

        /// <summary>Sends a trap without variables (used to test the settings).</summary>
        public static void Trap(string ip, int port, string community, ProtocolVersion version)
        {
            // A null info gives a message with no TrapInfo bindings.
            Send(Encode(null, community, version), ip, port);
        }

        public static void Trap(TrapInfo info, string ip, int port, string community, ProtocolVersion version)
        {
            Send(Encode(info, community, version), ip, port);
        }

        private static void Send(byte[] message, string ip, int port)
        {
            using (var client = new UdpClient())
            {
                client.Send(message, message.Length, ip, port);
            }
        }

        internal static byte[] Encode(TrapInfo info, string community, ProtocolVersion version)
        {
            // TickCount is in milliseconds, so masking keeps it non-negative and dividing by 10
            // gives TimeTicks (hundredths of a second); for example, 123456 ms becomes 12345.
            uint upTime = (uint)(Environment.TickCount & int.MaxValue) / 10;
            var bindings = new List<byte[]>();
            if (version != ProtocolVersion.V1)
            {
                // Tag 0x43 is the TimeTicks type; v2c traps carry sysUpTime.0 and snmpTrapOID.0 as
                // their first two bindings.
                bindings.Add(VarBind(SysUpTimeOid, Tlv(0x43, UInt(upTime))));
                bindings.Add(VarBind(SnmpTrapOid, Oid(TrapOid)));
            }
            if (info != null)
            {
                string[] values = info.Values();
                for (int i = 0; i < values.Length; i++)
                    bindings.Add(VarBind(TrapOid + ".1." + (i + 1), Tlv(0x04, Encoding.UTF8.GetBytes(values[i] ?? string.Empty))));
            }
            byte[] varBindList = Tlv(0x30, bindings.SelectMany(b => b).ToArray());

            byte[] pdu;
            if (version == ProtocolVersion.V1)
            {
                // v1 Trap-PDU (0xA4): enterprise OID, agent address as IpAddress (0x40), generic
                // trap 6 (enterpriseSpecific), specific trap 1, time stamp, then the bindings.
                pdu = Tlv(0xA4, Concat(Oid(TrapOid), Tlv(0x40, LocalAddress()), Integer(6), Integer(1),
                    Tlv(0x43, UInt(upTime)), varBindList));
            }
            else
            {
                // v2c SNMPv2-Trap-PDU (0xA7): a request id taken from TickCount, error-status 0,
                // error-index 0, then the bindings.
                pdu = Tlv(0xA7, Concat(Integer(Environment.TickCount & 0x7FFFFFFF), Integer(0), Integer(0), varBindList));
            }

            // The version integer is the enum value (0 for V1, 1 for V2c), followed by the
            // community as an OCTET STRING and then the PDU.
            return Tlv(0x30, Concat(Integer((int)version), Tlv(0x04, Encoding.ASCII.GetBytes(community ?? string.Empty)), pdu));
        }

        private static byte[] LocalAddress()
        {
            try
            {
                IPAddress address = Dns.GetHostAddresses(Dns.GetHostName())
                    .FirstOrDefault(a => a.AddressFamily == AddressFamily.InterNetwork);
                if (address != null)
                    return address.GetAddressBytes();
            }
            catch (SocketException)
            {
            }
            return IPAddress.Loopback.GetAddressBytes();
        }

        private static byte[] VarBind(string oid, byte[] value)
        {
            return Tlv(0x30, Concat(Oid(oid), value));
        }

        private static byte[] Integer(int value)
        {
            // Reverses the bytes to big-endian two's complement and drops a leading 00 or FF only
            // while the next byte keeps the same sign bit: 1 becomes 01, -1 becomes FF, and 128
            // stays 00 80.
            var bytes = new List<byte>(BitConverter.GetBytes(value).Reverse());
            while (bytes.Count > 1 && ((bytes[0] == 0 && (bytes[1] & 0x80) == 0) || (bytes[0] == 0xFF && (bytes[1] & 0x80) != 0)))
                bytes.RemoveAt(0);
            return Tlv(0x02, bytes.ToArray());
        }

        private static byte[] UInt(uint value)
        {
            // Returns content only, with no tag, for callers to wrap as TimeTicks. Leading zeros
            // are trimmed, and one zero is put back when the top bit is set so the value is not
            // read as negative; for example, 200 gives 00 C8.
            var bytes = new List<byte>(BitConverter.GetBytes(value).Reverse());
            while (bytes.Count > 1 && bytes[0] == 0 && (bytes[1] & 0x80) == 0)
                bytes.RemoveAt(0);
            if ((bytes[0] & 0x80) != 0)
                bytes.Insert(0, 0);
            return bytes.ToArray();
        }

        private static byte[] Oid(string oid)
        {
            uint[] parts = oid.Split('.').Select(uint.Parse).ToArray();
            // The first two arcs share one byte (40 times the first plus the second), so 1.3 gives
            // 2B. Later arcs go base-128 with the high bit set on every byte but the last, so 300
            // becomes 82 2C.
            var bytes = new List<byte> { (byte)(parts[0] * 40 + parts[1]) };
            foreach (uint part in parts.Skip(2))
            {
                var sub = new Stack<byte>();
                uint v = part;
                sub.Push((byte)(v & 0x7F));
                while ((v >>= 7) != 0)
                    sub.Push((byte)(0x80 | (v & 0x7F)));
                // Enumerating the stack yields the most significant 7-bit group first.
                bytes.AddRange(sub);
            }
            return Tlv(0x06, bytes.ToArray());
        }

        private static byte[] Tlv(byte tag, byte[] content)
        {
            var result = new List<byte> { tag };
            int length = content.Length;
            // Lengths under 128 use the short form. Longer ones use 0x80 ORed with the count of
            // length bytes, then the length in big-endian, so 300 bytes give 82 01 2C.
            if (length < 0x80)
            {
                result.Add((byte)length);
            }
            else
            {
                byte[] len = BitConverter.GetBytes(length).Reverse().SkipWhile(b => b == 0).ToArray();
                result.Add((byte)(0x80 | len.Length));
                result.AddRange(len);
            }
            result.AddRange(content);
            return result.ToArray();
        }

        private static byte[] Concat(params byte[][] parts)
        {
            return parts.SelectMany(p => p).ToArray();
        }
    }
}
