using System;
namespace com.alralios.common.keycode
{
	/*
	 * This class implements the Base-64 decoding technique as specified by Request For Comments RFC 2045 (Section 6.8). All the code should be pretty straightforward to understand from the base64 decoding algorithm.	
	 */
	internal class Base64Decoder
	{
		/// <summary> The decoding map to decode a base-64 encoded data.   The index is the encoded character minus LOW_CHAR and the value in the array is the decoded value.   The array marks invalid values as 255.
		/// </summary>
		private static readonly System.Byte[] DECODERMAP = new System.Byte[] {62, 255, 255, 255, 63, 52, 53, 54, 55, 56, 57, 58, 59, 60, 61, 255, 255, 255, 255, 255, 255, 255, 00, 01, 02, 03, 04, 05, 06, 07, 08, 09, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 22, 23, 24, 25, 255, 255, 255, 255, 62, 255, 26, 27, 28, 29, 30, 31, 32, 33, 34, 35, 36, 37, 38, 39, 40, 41, 42, 43, 44, 45, 46, 47, 48, 49, 50, 51};
		
		//The low value of first valid character, just used to reduce the size of the deocding array.
		private static readonly System.Byte LOW_CHAR = (System.Byte) '+';

        /// <summary>
        /// A new decoder starts Initialized, so init is needed only after finish. In the
        /// Uninitialized state, update and both size queries throw.
        /// </summary>
        private enum State
        {
            Uninitialized,
            Initialized,
            Updated
        }

        //This tells the status of the decoder.  A decoder that is uninitialized throws on update and finish.

        private State state_ = State.Initialized;

        //This describes how many characters are held in the buffer.

        private System.Byte index_ = (System.Byte) 0;

        //This buffer is where we put the quars that need to be decoded. The remnant of an update is held here and completed at the beginning of next update.  We hold the values as unmapped since this leads to somewhat easier decoder runs.

        private byte[] buffer_ = new byte[4];
		
		/// <summary>  Should be called at least before using it, but in order to save memory the same decoder could be used to encode several streams by calling init after each stream.  
		/// </summary>
		virtual public void  init()
		{
			// Any leftover characters from an unfinished stream are dropped.
			index_ = (byte) 0;
			state_ = State.Initialized;
		}
		
		/// <summary> Takes the input and converts it to output.  The return value is the number of bytes decoded.  This method can be repeatedly called while has some input to decode.  The actual decoding occurs in this method, and the consecutive  method calls are used to make sure we have 4 unmapped Base64 encoded characters to decode.
		/// </summary>
		/// <param name="input">is the Base64 encoded data
		/// </param>
		/// <param name="inputSize">is the size of the input to decode 
		/// </param>
		/// <param name="output">is the buffer to write the decoded data
		/// </param>
		/// <param name="outputSize">is the size of the Output buffer
		/// </param>
		virtual public int update(byte[] output, int outputOffset, int outputSize, byte[] input, int inputOffset, int inputSize)
		{
			if (state_ == State.Uninitialized)
			{
				throw new System.Exception("Uninitialized Base-64 Decoder being updated.");
			}
			
			//
			//We want to determine how many valid unmapped base64 characters are seen.  Each index count tells how many more characters required to decode these many base64 encoded data.  The following loop basically decodes as many 4 byte units of Base64 encoded data as possible.  The rest of the data is copied into the buffer to be used in the next update call.
			//
			
			int outputsize = getNextUpdateOutputSize(inputSize);
			
			int lpos = inputOffset;
			int outpos = outputOffset;
			int lsize = inputSize;
			
			// A partial quad left by the previous update is completed before input is decoded. If
			// the input runs out first, the characters stay buffered for the next call.
			if (index_ != 0)
			{
				//
				//Adding the remaining buffer to make a full 4 char block to decode...
				//
				
				for (; index_ < 4 && lsize > 0; index_++)
				{
					buffer_[index_] = input[lpos++];
					lsize--;
				}
				
				if (index_ == 4)
				{
					//
					//The decode function will handle the unmapping of the values, so we don't have to worry about it.
					//
					
					decodeQuad(output, outpos, buffer_, 0);
					index_ = (byte) 0;
					outpos += 3;
				}
			}
			
			//
			//Making the remaining 4 byte aligned input
			//
			
			int inlen_aligned = inputOffset + inputSize;
			
			// Whole quads are decoded while at least 4 input characters remain. For example, 10
			// characters with an empty buffer give two quads (6 bytes) and leave 2 buffered.
			while (!(lpos + 4 > inlen_aligned))
			{
				decodeQuad(output, outpos, input, lpos);
				outpos += 3;
				lpos += 4;
			}
			
			//
			//Storing the remnant of input buffer in the decoder buffer
			//
			
			for (; lpos < inlen_aligned; lpos++)
			{
				// At most 3 characters land here, and index_ is 0 whenever any do, so buffer_
				// cannot overflow.
				buffer_[index_] = input[lpos];
				index_++;
			}
			
			// Setting the state to updated. This update will be finish before uninitialization.
			state_ = State.Updated;
			
			// This is the number of bytes written, 3 per quad. A remnant adds nothing until
			// finish.
			return outpos - outputOffset;
		}
		
		/// <summary>  Handles the final part of a set or multiple-set of Base64 encoding.  This needs to be called after every stream of Base64 encoding.  The argument Output is the destination buffer, this method may need 3 characters to be written here, if Input isn't a perfect multiple of 4.
		/// </summary>
		virtual public int finish(byte[] output, int outputOffset, int outputSize)
		{
			int outputsize = getFinalOutputSize();
			
			int retlen = 0;
			// A remnant of n characters yields n-1 bytes: 2 give 1 and 3 give 2. A single leftover
			// character carries only 6 bits and yields nothing.
			if (index_ > 1)
			{
				decodeFirst(output, outputOffset, buffer_, 0);
				retlen++;
			}
			
			if (index_ > 2)
			{
				decodeSecond(output, outputOffset, buffer_, 0);
				retlen++;
			}
			
			if (index_ > 3)
			{
				decodeThird(output, outputOffset, buffer_, 0);
				retlen++;
			}
			
			// Uninitializing the decoder. A decoder is initialized again in it's next uses or one can do that manually
			state_ = State.Uninitialized;
			
			return retlen;
		}
		
		/// <summary> This will tell the size of output after next update call.  It suggested to call this method to get the size before the decode operation and allocate enough space.  If necessary allocate the outputsize of index_+inputsize. 
		/// </summary>
		virtual public int getNextUpdateOutputSize(int inputsize)
		{
			if (state_ == State.Uninitialized)
			{
				throw new System.Exception("Uninitialized Base-64 Decoder being updated.");
			}
			
			// For example, 1 buffered character plus 10 new ones gives (1+10)/4*3 = 6 bytes.
			return ((int) index_ + inputsize) / 4 * 3;
		}
		
		/// <summary> This will tell the size of output after the finish call.  It suggested to call this after the last update to allocate enough size.  If necessasry allocate the outputsize of 2
		/// </summary>
		virtual public int getFinalOutputSize()
		{
			if (state_ == State.Uninitialized)
			{
				throw new System.Exception("Base-64 Decoder being finalized without being initialized.");
			}
			
			switch (index_)
			{
				
				// These cases must match what finish writes for each remnant size.
				case 0:  return 0;
				
				case 1:  return 0;
				
				case 2:  return 1;
				
				case 3:  return 2;
				
				default: return 0;
				
			}
		}
		
		/// <summary> This the main base-64 decoding function.  This method decodes exactly 4 Base-64 encoded values and puts the result into 3 bytes of the output buffer.  Each quad of Base64 encoded data combine give you 3 bytes of data.  
		/// </summary>
		private void decodeQuad(byte[] output, int outputOffset, byte[] input, int inputOffset)
		{
			decodeFirst(output, outputOffset, input, inputOffset);
			decodeSecond(output, outputOffset, input, inputOffset);
			decodeThird(output, outputOffset, input, inputOffset);
		}
		
		private void decodeFirst(byte[] output, int outputOffset, byte[] input, int inputOffset)
		{
			// Subtracting '+' gives the table index. A character below '+' or past the end of the
			// table throws.
			int inc1 = input[inputOffset] - LOW_CHAR;
			int inc2 = input[inputOffset + 1] - LOW_CHAR;
			
			if (inc1 < 0 || inc1 >= DECODERMAP.Length || inc2 < 0 || inc2 >= DECODERMAP.Length)
				throw new System.Exception("Trying to decode invalid Base-64 encoded data.");
			
			// This byte takes all 6 bits of the first value and the top 2 of the second.
			output[outputOffset] = (byte) ((DECODERMAP[inc1] << 2) | (DECODERMAP[inc2] >> 4));
		}
		
		private void decodeSecond(byte[] output, int outputOffset, byte[] input, int inputOffset)
		{
			int inc1 = input[inputOffset + 1] - LOW_CHAR;
			int inc2 = input[inputOffset + 2] - LOW_CHAR;
			
			if (inc1 < 0 || inc1 >= DECODERMAP.Length || inc2 < 0 || inc2 >= DECODERMAP.Length)
				throw new System.Exception("Trying to decode invalid Base-64 decoded data.");
			
			// The byte cast keeps the low 4 bits of the second value and the top 4 of the third.
			output[outputOffset + 1] = (byte) ((DECODERMAP[inc1] << 4) | (DECODERMAP[inc2] >> 2));
		}
		
		private void decodeThird(byte[] output, int outputOffset, byte[] input, int inputOffset)
		{
			int inc1 = input[inputOffset + 2] - LOW_CHAR;
			int inc2 = input[inputOffset + 3] - LOW_CHAR;

			if (inc1 < 0 || inc1 >= DECODERMAP.Length || inc2 < 0 || inc2 >= DECODERMAP.Length)
				throw new System.Exception("Trying to decode invalid Base-64 decoded data.");
			
			// The byte cast keeps the low 2 bits of the third value and all 6 of the fourth.
			output[outputOffset + 2] = (byte) ((DECODERMAP[inc1] << 6) | DECODERMAP[inc2]);
		}
	}
}
