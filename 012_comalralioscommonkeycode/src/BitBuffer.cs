using System.Collections;

namespace com.alralios.common.keycode
{
	/// <summary>
	/// The bits of a keycode. Each character is one base-32 digit (0-9, then A-V, either case)
	/// and gives five bits, the first character bits 0-4, lowest bit first, so GetBits(0, 5) is
	/// the first character's value. Bits past the end of the key read as zero.
	/// </summary>
	internal class BitBuffer
	{
		private const string DIGITS = "0123456789ABCDEFGHIJKLMNOPQRSTUV";
		private const int BITS_PER_CHAR = 5;

		private BitArray m_bits;

		/// <throws>  KeycodeException.Invalid  if a character is not a key digit </throws>
		internal BitBuffer(string key)
		{
			m_bits = new BitArray(key.Length * BITS_PER_CHAR);
			for (int i = 0; i < key.Length; i++)
			{
				int digit = DIGITS.IndexOf(char.ToUpperInvariant(key[i]));
				if (digit < 0)
					throw new KeycodeException.Invalid();
				SetBits(i * BITS_PER_CHAR, BITS_PER_CHAR, digit);
			}
		}

		internal int Length
		{
			get { return m_bits.Length; }
		}

		internal long GetBits(int start, int count)
		{
			long value = 0;
			for (int i = count - 1; i >= 0; i--)
			{
				value <<= 1;
				if (start + i < m_bits.Length && m_bits[start + i])
					value |= 1;
			}
			return value;
		}

		internal void SetBits(int start, int count, long value)
		{
			for (int i = 0; i < count && start + i < m_bits.Length; i++)
				m_bits[start + i] = ((value >> i) & 1) != 0;
		}

		internal bool equals(BitBuffer other)
		{
			if (other == null || other.m_bits.Length != m_bits.Length)
				return false;
			for (int i = 0; i < m_bits.Length; i++)
			{
				if (other.m_bits[i] != m_bits[i])
					return false;
			}
			return true;
		}
	}
}
