/*
 * Builds fixed per-product feature lists for keycode product ids 160 through 166 and registers
 * each list in the shared static m_productFeaturesMap, keyed by that id. Each staticInit method
 * fills a fresh XMLFeature array, taking feature names from m_FeatureNamesTable by index, so that
 * table and the map must both be set up before any of these methods run. Every array entry repeats
 * its own product id as the first constructor argument, and every list is in ascending order of
 * name-table index. Products 161, 162, 164 and 166 carry three entries (name indexes 258, 259 and
 * 263) that 160, 163 and 165 lack.
 */
using System.Xml.XPath;
using XMLFeature = com.alralios.common.keycode.KeycodeDefinitionDataXML.feature;

namespace com.alralios.common.keycode
{
	/// <summary>A data access class that encapsulates accessing the XML 
	/// containing information specific to particular keycodes.
	/// </summary>
	internal partial class KeycodeDefinitionDataXML
	{
		
		#region private data - initialization

		/// <summary>
		/// Registers the 38-entry feature list for product 160, which has no 258, 259 or 263
		/// entries. Every entry passes 160 as its first argument, and reads its name from
		/// m_FeatureNamesTable. That table must already hold an entry at each index used here, up
		/// to 278, or the lookup fails before anything is added to the map.
		/// </summary>
		static private void staticInit87()
		{
			// Declared outside the inner block so the finished array survives the block that
			// builds it and can be handed to the map afterwards.
			XMLFeature[] productfeatures_160;
			{
				// The length must equal the number of assignments below (p[0] to p[37] is 38).
				// Removing an entry without shrinking the length would leave a null slot at the
				// end of the list, and adding one without growing it would throw an index error.
				XMLFeature[] p=new XMLFeature[38];
				// Each XMLFeature takes the product id, the feature name, five integers and a
				// flag. The integer just before the flag is 1 in every entry of every list here.
				// Twenty-two entries in this list share the same 0, 0, 1, 5 pattern and differ
				// only by name.
				p[0]=new XMLFeature(160, ((m_FeatureNamesTable[12])), 0, 0, 1, 5, 1, false);
				p[1]=new XMLFeature(160, ((m_FeatureNamesTable[16])), 0, 0, 1, 5, 1, false);
				p[2]=new XMLFeature(160, ((m_FeatureNamesTable[17])), 0, 0, 1, 5, 1, false);
				p[3]=new XMLFeature(160, ((m_FeatureNamesTable[18])), 0, 0, 1, 5, 1, false);
				p[4]=new XMLFeature(160, ((m_FeatureNamesTable[19])), 0, 0, 1, 5, 1, false);
				p[5]=new XMLFeature(160, ((m_FeatureNamesTable[20])), 0, 0, 1, 5, 1, false);
				p[6]=new XMLFeature(160, ((m_FeatureNamesTable[24])), 0, 0, 1, 5, 1, false);
				p[7]=new XMLFeature(160, ((m_FeatureNamesTable[25])), 0, 0, 1, 5, 1, false);
				p[8]=new XMLFeature(160, ((m_FeatureNamesTable[26])), 0, 0, 1, 5, 1, false);
				p[9]=new XMLFeature(160, ((m_FeatureNamesTable[27])), 0, 0, 1, 5, 1, false);
				p[10]=new XMLFeature(160, ((m_FeatureNamesTable[28])), 0, 0, 1, 5, 1, false);
				p[11]=new XMLFeature(160, ((m_FeatureNamesTable[29])), 0, 0, 1, 5, 1, false);
				p[12]=new XMLFeature(160, ((m_FeatureNamesTable[31])), 0, 0, 1, 5, 1, false);
				p[13]=new XMLFeature(160, ((m_FeatureNamesTable[32])), 0, 0, 1, 5, 1, false);
				p[14]=new XMLFeature(160, ((m_FeatureNamesTable[38])), 0, 0, 1, 5, 1, false);
				p[15]=new XMLFeature(160, ((m_FeatureNamesTable[41])), 0, 0, 1, 5, 1, false);
				p[16]=new XMLFeature(160, ((m_FeatureNamesTable[42])), 0, 0, 1, 5, 1, false);
				p[17]=new XMLFeature(160, ((m_FeatureNamesTable[43])), 0, 0, 1, 5, 1, false);
				p[18]=new XMLFeature(160, ((m_FeatureNamesTable[44])), 0, 0, 1, 5, 1, false);
				p[19]=new XMLFeature(160, ((m_FeatureNamesTable[45])), 0, 0, 1, 5, 1, false);
				p[20]=new XMLFeature(160, ((m_FeatureNamesTable[46])), 0, 0, 1, 5, 1, false);
				p[21]=new XMLFeature(160, ((m_FeatureNamesTable[50])), 0, 0, 1, 5, 1, false);
				// Unlike the surrounding entries, the name-51 entry uses 0, 0, 0, 1. Products 161,
				// 162 and 164 give the same name a third integer of 4 instead of 0.
				p[22]=new XMLFeature(160, ((m_FeatureNamesTable[51])), 0, 0, 0, 1, 1, false);
				// One of only two entries in this list whose final flag is true. The other is the
				// name-275 entry. Across all seven products, the flag is true only on the name-56
				// (or 54) entry and the name-275 entry.
				p[23]=new XMLFeature(160, ((m_FeatureNamesTable[56])), 75, 16, 0, 2, 1, true);
				p[24]=new XMLFeature(160, ((m_FeatureNamesTable[253])), 0, 0, 1, 5, 1, false);
				p[25]=new XMLFeature(160, ((m_FeatureNamesTable[254])), 20, 10, 0, 7, 1, false);
				p[26]=new XMLFeature(160, ((m_FeatureNamesTable[260])), 0, 5, 0, 7, 1, false);
				p[27]=new XMLFeature(160, ((m_FeatureNamesTable[261])), 70, 1, 0, 1, 1, false);
				p[28]=new XMLFeature(160, ((m_FeatureNamesTable[264])), 5, 15, 0, 7, 1, false);
				p[29]=new XMLFeature(160, ((m_FeatureNamesTable[265])), 71, 4, 0, 1, 1, false);
				p[30]=new XMLFeature(160, ((m_FeatureNamesTable[269])), 0, 0, 3, 1, 1, false);
				p[31]=new XMLFeature(160, ((m_FeatureNamesTable[271])), 60, 10, 0, 1, 1, false);
				p[32]=new XMLFeature(160, ((m_FeatureNamesTable[273])), 57, 3, 0, 7, 1, false);
				p[33]=new XMLFeature(160, ((m_FeatureNamesTable[274])), 0, 0, 65, 1, 1, false);
				p[34]=new XMLFeature(160, ((m_FeatureNamesTable[275])), 0, 0, 3, 1, 1, true);
				p[35]=new XMLFeature(160, ((m_FeatureNamesTable[276])), 0, 0, 1, 5, 1, false);
				p[36]=new XMLFeature(160, ((m_FeatureNamesTable[277])), 0, 0, 115, 1, 1, false);
				// The name-278 entry's second integer is 27 for products 160, 163 and 165, and 16
				// for the other four products.
				p[37]=new XMLFeature(160, ((m_FeatureNamesTable[278])), 30, 27, 0, 1, 1, false);
				productfeatures_160=p;
			}
			// Each product id is added exactly once across these methods. Running the same method
			// a second time would attempt a second Add for the same key.
			m_productFeaturesMap.Add(160, productfeatures_160);
		}
		/// <summary>
		/// Builds the 41-entry list for product 161. Compared with 160, it adds entries for names
		/// 258, 259 and 263, raises the name-51 third integer from 0 to 4, and zeroes the first two
		/// integers of the name-273 entry. It also lowers the name-278 second integer from 27 to
		/// 16.
		/// </summary>
		static private void staticInit88()
		{
			XMLFeature[] productfeatures_161;
			{
				XMLFeature[] p=new XMLFeature[41];
				p[0]=new XMLFeature(161, ((m_FeatureNamesTable[12])), 0, 0, 1, 5, 1, false);
				p[1]=new XMLFeature(161, ((m_FeatureNamesTable[16])), 0, 0, 1, 5, 1, false);
				p[2]=new XMLFeature(161, ((m_FeatureNamesTable[17])), 0, 0, 1, 5, 1, false);
				p[3]=new XMLFeature(161, ((m_FeatureNamesTable[18])), 0, 0, 1, 5, 1, false);
				p[4]=new XMLFeature(161, ((m_FeatureNamesTable[19])), 0, 0, 1, 5, 1, false);
				p[5]=new XMLFeature(161, ((m_FeatureNamesTable[20])), 0, 0, 1, 5, 1, false);
				p[6]=new XMLFeature(161, ((m_FeatureNamesTable[24])), 0, 0, 1, 5, 1, false);
				p[7]=new XMLFeature(161, ((m_FeatureNamesTable[25])), 0, 0, 1, 5, 1, false);
				p[8]=new XMLFeature(161, ((m_FeatureNamesTable[26])), 0, 0, 1, 5, 1, false);
				p[9]=new XMLFeature(161, ((m_FeatureNamesTable[27])), 0, 0, 1, 5, 1, false);
				p[10]=new XMLFeature(161, ((m_FeatureNamesTable[28])), 0, 0, 1, 5, 1, false);
				p[11]=new XMLFeature(161, ((m_FeatureNamesTable[29])), 0, 0, 1, 5, 1, false);
				p[12]=new XMLFeature(161, ((m_FeatureNamesTable[31])), 0, 0, 1, 5, 1, false);
				p[13]=new XMLFeature(161, ((m_FeatureNamesTable[32])), 0, 0, 1, 5, 1, false);
				p[14]=new XMLFeature(161, ((m_FeatureNamesTable[38])), 0, 0, 1, 5, 1, false);
				p[15]=new XMLFeature(161, ((m_FeatureNamesTable[41])), 0, 0, 1, 5, 1, false);
				p[16]=new XMLFeature(161, ((m_FeatureNamesTable[42])), 0, 0, 1, 5, 1, false);
				p[17]=new XMLFeature(161, ((m_FeatureNamesTable[43])), 0, 0, 1, 5, 1, false);
				p[18]=new XMLFeature(161, ((m_FeatureNamesTable[44])), 0, 0, 1, 5, 1, false);
				p[19]=new XMLFeature(161, ((m_FeatureNamesTable[45])), 0, 0, 1, 5, 1, false);
				p[20]=new XMLFeature(161, ((m_FeatureNamesTable[46])), 0, 0, 1, 5, 1, false);
				p[21]=new XMLFeature(161, ((m_FeatureNamesTable[50])), 0, 0, 1, 5, 1, false);
				p[22]=new XMLFeature(161, ((m_FeatureNamesTable[51])), 0, 0, 4, 1, 1, false);
				// Here the name index is 54, where products 160 and 162 use 56 at the same
				// position with otherwise identical arguments.
				p[23]=new XMLFeature(161, ((m_FeatureNamesTable[54])), 75, 16, 0, 2, 1, true);
				p[24]=new XMLFeature(161, ((m_FeatureNamesTable[253])), 0, 0, 1, 5, 1, false);
				p[25]=new XMLFeature(161, ((m_FeatureNamesTable[254])), 20, 10, 0, 7, 1, false);
				p[26]=new XMLFeature(161, ((m_FeatureNamesTable[258])), 46, 14, 0, 6, 1, false);
				// The name-259 entry differs between products only in its third integer. That
				// value is 159 here, 160 for product 162, 163 for product 164 and 165 for product
				// 166.
				p[27]=new XMLFeature(161, ((m_FeatureNamesTable[259])), 0, 0, 159, 1, 1, false);
				p[28]=new XMLFeature(161, ((m_FeatureNamesTable[260])), 0, 5, 0, 7, 1, false);
				p[29]=new XMLFeature(161, ((m_FeatureNamesTable[261])), 70, 1, 0, 1, 1, false);
				p[30]=new XMLFeature(161, ((m_FeatureNamesTable[263])), 0, 0, 1, 5, 1, false);
				p[31]=new XMLFeature(161, ((m_FeatureNamesTable[264])), 5, 15, 0, 7, 1, false);
				p[32]=new XMLFeature(161, ((m_FeatureNamesTable[265])), 71, 4, 0, 1, 1, false);
				// The name-269 entry has a third integer of 0 here but 3 in products 160 and 162.
				p[33]=new XMLFeature(161, ((m_FeatureNamesTable[269])), 0, 0, 0, 1, 1, false);
				p[34]=new XMLFeature(161, ((m_FeatureNamesTable[271])), 60, 10, 0, 1, 1, false);
				// The name-273 entry is 0, 0, 0, 7 in every product that has a name-259 entry, and
				// 57, 3, 0, 7 in every product that lacks one.
				p[35]=new XMLFeature(161, ((m_FeatureNamesTable[273])), 0, 0, 0, 7, 1, false);
				p[36]=new XMLFeature(161, ((m_FeatureNamesTable[274])), 0, 0, 65, 1, 1, false);
				p[37]=new XMLFeature(161, ((m_FeatureNamesTable[275])), 0, 0, 3, 1, 1, true);
				p[38]=new XMLFeature(161, ((m_FeatureNamesTable[276])), 0, 0, 1, 5, 1, false);
				p[39]=new XMLFeature(161, ((m_FeatureNamesTable[277])), 0, 0, 115, 1, 1, false);
				p[40]=new XMLFeature(161, ((m_FeatureNamesTable[278])), 30, 16, 0, 1, 1, false);
				productfeatures_161=p;
			}
			m_productFeaturesMap.Add(161, productfeatures_161);
		}
		/// <summary>
		/// Builds the 41-entry list for product 162. It matches product 161 entry for entry except
		/// for three differences: name 56 is used instead of 54 at p[23], the name-259 integer is
		/// 160, and the name-269 integer is 3.
		/// </summary>
		static private void staticInit89()
		{
			XMLFeature[] productfeatures_162;
			{
				XMLFeature[] p=new XMLFeature[41];
				p[0]=new XMLFeature(162, ((m_FeatureNamesTable[12])), 0, 0, 1, 5, 1, false);
				p[1]=new XMLFeature(162, ((m_FeatureNamesTable[16])), 0, 0, 1, 5, 1, false);
				p[2]=new XMLFeature(162, ((m_FeatureNamesTable[17])), 0, 0, 1, 5, 1, false);
				p[3]=new XMLFeature(162, ((m_FeatureNamesTable[18])), 0, 0, 1, 5, 1, false);
				p[4]=new XMLFeature(162, ((m_FeatureNamesTable[19])), 0, 0, 1, 5, 1, false);
				p[5]=new XMLFeature(162, ((m_FeatureNamesTable[20])), 0, 0, 1, 5, 1, false);
				p[6]=new XMLFeature(162, ((m_FeatureNamesTable[24])), 0, 0, 1, 5, 1, false);
				p[7]=new XMLFeature(162, ((m_FeatureNamesTable[25])), 0, 0, 1, 5, 1, false);
				p[8]=new XMLFeature(162, ((m_FeatureNamesTable[26])), 0, 0, 1, 5, 1, false);
				p[9]=new XMLFeature(162, ((m_FeatureNamesTable[27])), 0, 0, 1, 5, 1, false);
				p[10]=new XMLFeature(162, ((m_FeatureNamesTable[28])), 0, 0, 1, 5, 1, false);
				p[11]=new XMLFeature(162, ((m_FeatureNamesTable[29])), 0, 0, 1, 5, 1, false);
				p[12]=new XMLFeature(162, ((m_FeatureNamesTable[31])), 0, 0, 1, 5, 1, false);
				p[13]=new XMLFeature(162, ((m_FeatureNamesTable[32])), 0, 0, 1, 5, 1, false);
				p[14]=new XMLFeature(162, ((m_FeatureNamesTable[38])), 0, 0, 1, 5, 1, false);
				p[15]=new XMLFeature(162, ((m_FeatureNamesTable[41])), 0, 0, 1, 5, 1, false);
				p[16]=new XMLFeature(162, ((m_FeatureNamesTable[42])), 0, 0, 1, 5, 1, false);
				p[17]=new XMLFeature(162, ((m_FeatureNamesTable[43])), 0, 0, 1, 5, 1, false);
				p[18]=new XMLFeature(162, ((m_FeatureNamesTable[44])), 0, 0, 1, 5, 1, false);
				p[19]=new XMLFeature(162, ((m_FeatureNamesTable[45])), 0, 0, 1, 5, 1, false);
				p[20]=new XMLFeature(162, ((m_FeatureNamesTable[46])), 0, 0, 1, 5, 1, false);
				p[21]=new XMLFeature(162, ((m_FeatureNamesTable[50])), 0, 0, 1, 5, 1, false);
				p[22]=new XMLFeature(162, ((m_FeatureNamesTable[51])), 0, 0, 4, 1, 1, false);
				p[23]=new XMLFeature(162, ((m_FeatureNamesTable[56])), 75, 16, 0, 2, 1, true);
				p[24]=new XMLFeature(162, ((m_FeatureNamesTable[253])), 0, 0, 1, 5, 1, false);
				p[25]=new XMLFeature(162, ((m_FeatureNamesTable[254])), 20, 10, 0, 7, 1, false);
				p[26]=new XMLFeature(162, ((m_FeatureNamesTable[258])), 46, 14, 0, 6, 1, false);
				p[27]=new XMLFeature(162, ((m_FeatureNamesTable[259])), 0, 0, 160, 1, 1, false);
				p[28]=new XMLFeature(162, ((m_FeatureNamesTable[260])), 0, 5, 0, 7, 1, false);
				p[29]=new XMLFeature(162, ((m_FeatureNamesTable[261])), 70, 1, 0, 1, 1, false);
				p[30]=new XMLFeature(162, ((m_FeatureNamesTable[263])), 0, 0, 1, 5, 1, false);
				p[31]=new XMLFeature(162, ((m_FeatureNamesTable[264])), 5, 15, 0, 7, 1, false);
				p[32]=new XMLFeature(162, ((m_FeatureNamesTable[265])), 71, 4, 0, 1, 1, false);
				p[33]=new XMLFeature(162, ((m_FeatureNamesTable[269])), 0, 0, 3, 1, 1, false);
				p[34]=new XMLFeature(162, ((m_FeatureNamesTable[271])), 60, 10, 0, 1, 1, false);
				p[35]=new XMLFeature(162, ((m_FeatureNamesTable[273])), 0, 0, 0, 7, 1, false);
				p[36]=new XMLFeature(162, ((m_FeatureNamesTable[274])), 0, 0, 65, 1, 1, false);
				p[37]=new XMLFeature(162, ((m_FeatureNamesTable[275])), 0, 0, 3, 1, 1, true);
				p[38]=new XMLFeature(162, ((m_FeatureNamesTable[276])), 0, 0, 1, 5, 1, false);
				p[39]=new XMLFeature(162, ((m_FeatureNamesTable[277])), 0, 0, 115, 1, 1, false);
				p[40]=new XMLFeature(162, ((m_FeatureNamesTable[278])), 30, 16, 0, 1, 1, false);
				productfeatures_162=p;
			}
			m_productFeaturesMap.Add(162, productfeatures_162);
		}
		/// <summary>
		/// Builds a shorter 16-entry list for product 163. It keeps only names 12, 38 and 51 from
		/// the block of low indexes used by products 160 to 162. It adds a name-262 entry that
		/// appears only in this list and product 164's.
		/// </summary>
		static private void staticInit90()
		{
			XMLFeature[] productfeatures_163;
			{
				XMLFeature[] p=new XMLFeature[16];
				p[0]=new XMLFeature(163, ((m_FeatureNamesTable[12])), 0, 0, 1, 5, 1, false);
				p[1]=new XMLFeature(163, ((m_FeatureNamesTable[38])), 0, 0, 1, 5, 1, false);
				p[2]=new XMLFeature(163, ((m_FeatureNamesTable[51])), 0, 0, 0, 1, 1, false);
				p[3]=new XMLFeature(163, ((m_FeatureNamesTable[253])), 0, 0, 1, 5, 1, false);
				p[4]=new XMLFeature(163, ((m_FeatureNamesTable[254])), 20, 10, 0, 7, 1, false);
				p[5]=new XMLFeature(163, ((m_FeatureNamesTable[260])), 0, 5, 0, 7, 1, false);
				p[6]=new XMLFeature(163, ((m_FeatureNamesTable[261])), 70, 1, 0, 1, 1, false);
				// The name-262 entry occurs only for products 163 and 164, with the same arguments
				// in both.
				p[7]=new XMLFeature(163, ((m_FeatureNamesTable[262])), 0, 0, 1, 1, 1, false);
				p[8]=new XMLFeature(163, ((m_FeatureNamesTable[264])), 5, 15, 0, 7, 1, false);
				p[9]=new XMLFeature(163, ((m_FeatureNamesTable[265])), 71, 4, 0, 1, 1, false);
				p[10]=new XMLFeature(163, ((m_FeatureNamesTable[271])), 60, 10, 0, 1, 1, false);
				p[11]=new XMLFeature(163, ((m_FeatureNamesTable[273])), 57, 3, 0, 7, 1, false);
				// The name-274 entry's third integer is 65 for products 160 to 162, 114 for
				// products 163 and 164, and 116 for products 165 and 166.
				p[12]=new XMLFeature(163, ((m_FeatureNamesTable[274])), 0, 0, 114, 1, 1, false);
				p[13]=new XMLFeature(163, ((m_FeatureNamesTable[275])), 0, 0, 3, 1, 1, true);
				p[14]=new XMLFeature(163, ((m_FeatureNamesTable[277])), 0, 0, 115, 1, 1, false);
				p[15]=new XMLFeature(163, ((m_FeatureNamesTable[278])), 30, 27, 0, 1, 1, false);
				productfeatures_163=p;
			}
			m_productFeaturesMap.Add(163, productfeatures_163);
		}
		/// <summary>
		/// Builds the 19-entry list for product 164, which extends product 163's list in the same
		/// way product 162 extends product 160's. It adds names 258, 259 and 263, sets the name-51
		/// integer to 4, and zeroes the name-273 prefix. It also uses 16 instead of 27 for name
		/// 278.
		/// </summary>
		static private void staticInit91()
		{
			XMLFeature[] productfeatures_164;
			{
				XMLFeature[] p=new XMLFeature[19];
				p[0]=new XMLFeature(164, ((m_FeatureNamesTable[12])), 0, 0, 1, 5, 1, false);
				p[1]=new XMLFeature(164, ((m_FeatureNamesTable[38])), 0, 0, 1, 5, 1, false);
				p[2]=new XMLFeature(164, ((m_FeatureNamesTable[51])), 0, 0, 4, 1, 1, false);
				p[3]=new XMLFeature(164, ((m_FeatureNamesTable[253])), 0, 0, 1, 5, 1, false);
				p[4]=new XMLFeature(164, ((m_FeatureNamesTable[254])), 20, 10, 0, 7, 1, false);
				p[5]=new XMLFeature(164, ((m_FeatureNamesTable[258])), 46, 14, 0, 6, 1, false);
				p[6]=new XMLFeature(164, ((m_FeatureNamesTable[259])), 0, 0, 163, 1, 1, false);
				p[7]=new XMLFeature(164, ((m_FeatureNamesTable[260])), 0, 5, 0, 7, 1, false);
				p[8]=new XMLFeature(164, ((m_FeatureNamesTable[261])), 70, 1, 0, 1, 1, false);
				p[9]=new XMLFeature(164, ((m_FeatureNamesTable[262])), 0, 0, 1, 1, 1, false);
				p[10]=new XMLFeature(164, ((m_FeatureNamesTable[263])), 0, 0, 1, 5, 1, false);
				p[11]=new XMLFeature(164, ((m_FeatureNamesTable[264])), 5, 15, 0, 7, 1, false);
				p[12]=new XMLFeature(164, ((m_FeatureNamesTable[265])), 71, 4, 0, 1, 1, false);
				p[13]=new XMLFeature(164, ((m_FeatureNamesTable[271])), 60, 10, 0, 1, 1, false);
				// Same zeroed name-273 entry as products 161, 162 and 166.
				p[14]=new XMLFeature(164, ((m_FeatureNamesTable[273])), 0, 0, 0, 7, 1, false);
				p[15]=new XMLFeature(164, ((m_FeatureNamesTable[274])), 0, 0, 114, 1, 1, false);
				p[16]=new XMLFeature(164, ((m_FeatureNamesTable[275])), 0, 0, 3, 1, 1, true);
				p[17]=new XMLFeature(164, ((m_FeatureNamesTable[277])), 0, 0, 115, 1, 1, false);
				p[18]=new XMLFeature(164, ((m_FeatureNamesTable[278])), 30, 16, 0, 1, 1, false);
				productfeatures_164=p;
			}
			m_productFeaturesMap.Add(164, productfeatures_164);
		}
		/// <summary>
		/// Builds the 16-entry list for product 165. It starts from a different set of low name
		/// indexes (73, 228, 230, 231) and has no name-51 entry. Its entries from name 253 onward
		/// match product 163's, except the name-262 entry is absent and integers differ for names
		/// 274 and 275.
		/// </summary>
		static private void staticInit92()
		{
			XMLFeature[] productfeatures_165;
			{
				XMLFeature[] p=new XMLFeature[16];
				// Unlike the other entries that share the 0, 0, _, 5 shape, the name-73 entry has
				// a third integer of 0, not 1.
				p[0]=new XMLFeature(165, ((m_FeatureNamesTable[73])), 0, 0, 0, 5, 1, false);
				p[1]=new XMLFeature(165, ((m_FeatureNamesTable[228])), 0, 0, 1, 5, 1, false);
				p[2]=new XMLFeature(165, ((m_FeatureNamesTable[230])), 76, 2, 0, 3, 1, false);
				p[3]=new XMLFeature(165, ((m_FeatureNamesTable[231])), 75, 1, 0, 5, 1, false);
				p[4]=new XMLFeature(165, ((m_FeatureNamesTable[253])), 0, 0, 1, 5, 1, false);
				p[5]=new XMLFeature(165, ((m_FeatureNamesTable[254])), 20, 10, 0, 7, 1, false);
				p[6]=new XMLFeature(165, ((m_FeatureNamesTable[260])), 0, 5, 0, 7, 1, false);
				p[7]=new XMLFeature(165, ((m_FeatureNamesTable[261])), 70, 1, 0, 1, 1, false);
				p[8]=new XMLFeature(165, ((m_FeatureNamesTable[264])), 5, 15, 0, 7, 1, false);
				p[9]=new XMLFeature(165, ((m_FeatureNamesTable[265])), 71, 4, 0, 1, 1, false);
				p[10]=new XMLFeature(165, ((m_FeatureNamesTable[271])), 60, 10, 0, 1, 1, false);
				p[11]=new XMLFeature(165, ((m_FeatureNamesTable[273])), 57, 3, 0, 7, 1, false);
				p[12]=new XMLFeature(165, ((m_FeatureNamesTable[274])), 0, 0, 116, 1, 1, false);
				// The name-275 entry has a third integer of 1 for products 165 and 166, and 3 for
				// products 160 to 164. Its flag is true in every list.
				p[13]=new XMLFeature(165, ((m_FeatureNamesTable[275])), 0, 0, 1, 1, 1, true);
				p[14]=new XMLFeature(165, ((m_FeatureNamesTable[277])), 0, 0, 115, 1, 1, false);
				p[15]=new XMLFeature(165, ((m_FeatureNamesTable[278])), 30, 27, 0, 1, 1, false);
				productfeatures_165=p;
			}
			m_productFeaturesMap.Add(165, productfeatures_165);
		}
		/// <summary>
		/// Builds the 19-entry list for product 166, which relates to product 165 as product 164
		/// relates to product 163. It adds names 258, 259 (with integer 165) and 263, zeroes the
		/// name-273 prefix, and uses 16 for name 278.
		/// </summary>
		static private void staticInit93()
		{
			XMLFeature[] productfeatures_166;
			{
				XMLFeature[] p=new XMLFeature[19];
				p[0]=new XMLFeature(166, ((m_FeatureNamesTable[73])), 0, 0, 0, 5, 1, false);
				p[1]=new XMLFeature(166, ((m_FeatureNamesTable[228])), 0, 0, 1, 5, 1, false);
				p[2]=new XMLFeature(166, ((m_FeatureNamesTable[230])), 76, 2, 0, 3, 1, false);
				p[3]=new XMLFeature(166, ((m_FeatureNamesTable[231])), 75, 1, 0, 5, 1, false);
				p[4]=new XMLFeature(166, ((m_FeatureNamesTable[253])), 0, 0, 1, 5, 1, false);
				p[5]=new XMLFeature(166, ((m_FeatureNamesTable[254])), 20, 10, 0, 7, 1, false);
				p[6]=new XMLFeature(166, ((m_FeatureNamesTable[258])), 46, 14, 0, 6, 1, false);
				p[7]=new XMLFeature(166, ((m_FeatureNamesTable[259])), 0, 0, 165, 1, 1, false);
				p[8]=new XMLFeature(166, ((m_FeatureNamesTable[260])), 0, 5, 0, 7, 1, false);
				p[9]=new XMLFeature(166, ((m_FeatureNamesTable[261])), 70, 1, 0, 1, 1, false);
				p[10]=new XMLFeature(166, ((m_FeatureNamesTable[263])), 0, 0, 1, 5, 1, false);
				p[11]=new XMLFeature(166, ((m_FeatureNamesTable[264])), 5, 15, 0, 7, 1, false);
				p[12]=new XMLFeature(166, ((m_FeatureNamesTable[265])), 71, 4, 0, 1, 1, false);
				p[13]=new XMLFeature(166, ((m_FeatureNamesTable[271])), 60, 10, 0, 1, 1, false);
				p[14]=new XMLFeature(166, ((m_FeatureNamesTable[273])), 0, 0, 0, 7, 1, false);
				p[15]=new XMLFeature(166, ((m_FeatureNamesTable[274])), 0, 0, 116, 1, 1, false);
				p[16]=new XMLFeature(166, ((m_FeatureNamesTable[275])), 0, 0, 1, 1, 1, true);
				p[17]=new XMLFeature(166, ((m_FeatureNamesTable[277])), 0, 0, 115, 1, 1, false);
				p[18]=new XMLFeature(166, ((m_FeatureNamesTable[278])), 30, 16, 0, 1, 1, false);
				productfeatures_166=p;
			}
			// Product 166 is the last id registered here. Its list of 19 entries must already be
			// fully populated, because the map keeps whatever array it is given.
			m_productFeaturesMap.Add(166, productfeatures_166);
		}
		
		#endregion
	}
}
