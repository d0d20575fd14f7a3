namespace com.alralios.common.keycode
{
	/*
	 * This class provides static methods for decoding Base-64 encoded data without using the underlying base-64 decoding classes directly.
	 */
	internal class Base64Utility
	{
		/// <summary>
		///  Decodes the Base-64 encoded data.   This method takes the Base-64 encoded data in Input of InputSize and outputs the decoded data in Output of OutputSize.  It returns the size of decoded data.  The only pre-requisite is that the Output buffer must be of atleast OutputSize.  
		/// </summary>
		public static int base64decode(byte[] output, int outputOffset, int outputSize, byte[] input, int inputOffset, int inputSize)
		{
			// A new decoder starts Initialized, so no init call is needed.
			Base64Decoder decoder = new Base64Decoder();
			
			int decodedSize = decoder.update(output, outputOffset, outputSize, input, inputOffset, inputSize);
			
			// finish writes just after the update output, so the two counts add up to the total.
			decodedSize += decoder.finish(output, outputOffset + decodedSize, outputSize - decodedSize);
			
			return decodedSize;
		}
		
		/// <summary> Decodes the Base-64 encoded data.   This method takes the Base-64 encoded data in Input of InputSize and returns the decoded data.
		/// </summary>
		public static byte[] base64decode(byte[] input)
		{
			// A null input decodes to an empty array.
			int insize = input == null?0:input.Length;
			byte[] output = new byte[getBase64DecodedSize(insize)];
			base64decode(output, 0, output.Length, input, 0, insize);
			return output;
		}
		
		/// <summary>  Calculates the minimum possible size of output if the inputsize is InputSize.
		/// </summary>
		public static int getBase64DecodedSize(int inputSize)
		{
			// Each character carries 6 bits, rounded down to whole bytes. For example, 8
			// characters give 6 bytes and 11 give 8.
			return inputSize * 6 / 8;
		}
	}
}
