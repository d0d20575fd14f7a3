namespace com.alralios.common.keycode
{
	/// <summary> CRC-32 (polynomial 0xEDB88320) over the bytes of a BitBuffer, eight bits a byte
	/// from bit 0, the last byte padded with zeros.
	/// </summary>
	internal class CRC_32
	{
		internal static long crc32(BitBuffer buffer)
		{
			uint crc = 0xFFFFFFFF;
			for (int start = 0; start < buffer.Length; start += 8)
			{
				crc ^= (uint) buffer.GetBits(start, 8);
				for (int k = 0; k < 8; k++)
					crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xEDB88320 : crc >> 1;
			}
			return ~crc;
		}
	}
}
