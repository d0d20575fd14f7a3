/*
 * Registers the feature tables of five product ids, 603 through 607, each built by its own static
 * method into an array of feature records and added to m_productFeaturesMap under that id. Every
 * record repeats the product id, takes one name from m_FeatureNamesTable by index, and adds six
 * more fixed values. The code has no branching and is pure data. The methods share two static
 * collections: the name table must already be filled up to index 279 at least, and the map must
 * exist before any of them runs. The five tables are near copies, and the notes on each method
 * give where they differ.
 */
namespace com.alralios.common.keycode
{
    internal partial class KeycodeDefinitionDataXML
    {
        /// <summary>
        /// Builds the 39-entry table for product 603. In every method of this file the method
        /// number and the product id differ by 79, so 524 + 79 = 603, 525 + 79 = 604, and so on up
        /// to 528 + 79 = 607.
        /// </summary>
        private static void staticInit524()
        {
            // Entries run in ascending name-table index, from 12 up to 278, and most of them carry
            // the row 0, 0, 1, 5, 1, false. Rows that break that pattern set values of their own,
            // such as index 13 with 75, 16, 0, 2, 1, true. Two records per product end in true:
            // here indices 13 and 275. This product has no entries at indices 54, 258, 259, 263 or
            // 279, which the later products use.
            feature[] features = new feature[]
            {
                new feature(603, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                new feature(603, m_FeatureNamesTable[13], 75, 16, 0, 2, 1, true),
                new feature(603, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
                new feature(603, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
                new feature(603, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
                new feature(603, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
                new feature(603, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
                new feature(603, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
                new feature(603, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
                new feature(603, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
                new feature(603, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
                new feature(603, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
                new feature(603, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
                new feature(603, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
                new feature(603, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
                new feature(603, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
                new feature(603, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false),
                new feature(603, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
                new feature(603, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
                new feature(603, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
                new feature(603, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
                new feature(603, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
                new feature(603, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
                new feature(603, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
                new feature(603, m_FeatureNamesTable[51], 0, 0, 0, 1, 1, false),
                new feature(603, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                new feature(603, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                new feature(603, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                new feature(603, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                new feature(603, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                new feature(603, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                new feature(603, m_FeatureNamesTable[269], 0, 0, 1, 1, 1, false),
                new feature(603, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                new feature(603, m_FeatureNamesTable[273], 57, 3, 0, 7, 1, false),
                new feature(603, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),
                new feature(603, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
                new feature(603, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
                new feature(603, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
                new feature(603, m_FeatureNamesTable[278], 30, 27, 0, 1, 1, false)
            };
            // The key must match the id passed to every record above, or the map entry and its
            // records disagree. Add runs only after the array is fully built, so the map never
            // sees a partial table. Each id is added once among these methods, so calling one of
            // them a second time would try to register the same key again.
            m_productFeaturesMap.Add(603, features);
        }

        /// <summary>
        /// Builds the 42-entry table for product 604. The tables for 605, 606 and 607 repeat it
        /// with one record added.
        /// </summary>
        private static void staticInit525()
        {
            // Compared with 603, this table drops index 13 and adds index 54 with the same values
            // 75, 16, 0, 2, 1, true. It also adds records at 258, 259 and 263. Four shared rows
            // change. Index 51 has 4 instead of 0 in its third value slot, and index 269 has 0
            // instead of 1 there. Index 273 becomes 0, 0, 0, 7 instead of 57, 3, 0, 7. Index 278
            // has 16 instead of 27 in its second slot.
            feature[] features = new feature[]
            {
                new feature(604, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                new feature(604, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
                new feature(604, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
                new feature(604, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
                new feature(604, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
                new feature(604, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
                new feature(604, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
                new feature(604, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
                new feature(604, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
                new feature(604, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
                new feature(604, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
                new feature(604, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
                new feature(604, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
                new feature(604, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
                new feature(604, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
                new feature(604, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false),
                new feature(604, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
                new feature(604, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
                new feature(604, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
                new feature(604, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
                new feature(604, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
                new feature(604, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
                new feature(604, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
                new feature(604, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
                new feature(604, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true),
                new feature(604, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                new feature(604, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                new feature(604, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
                new feature(604, m_FeatureNamesTable[259], 0, 0, 601, 1, 1, false),
                new feature(604, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                new feature(604, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                new feature(604, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
                new feature(604, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                new feature(604, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                new feature(604, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false),
                new feature(604, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                new feature(604, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
                new feature(604, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),
                new feature(604, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
                new feature(604, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
                new feature(604, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
                new feature(604, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false)
            };
            // Registered under 604, the same id that each of its 42 records carries.
            m_productFeaturesMap.Add(604, features);
        }

        /// <summary>
        /// Builds the table for product 605: the 42 records of 604 with the id changed, plus one
        /// record at index 279, making 43 in all.
        /// </summary>
        private static void staticInit526()
        {
            // Apart from the id, rows 12 through 278 match the 604 table value for value. A change
            // meant for the whole 604 to 607 group therefore has to be made in all four methods.
            // The last record, index 279, sets its third value to 30, while 606 and 607 use 60 and
            // 90 there, a step of 30 from one product to the next.
            feature[] features = new feature[]
            {
                new feature(605, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                new feature(605, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
                new feature(605, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
                new feature(605, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
                new feature(605, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
                new feature(605, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
                new feature(605, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
                new feature(605, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
                new feature(605, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
                new feature(605, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
                new feature(605, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
                new feature(605, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
                new feature(605, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
                new feature(605, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
                new feature(605, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
                new feature(605, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false),
                new feature(605, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
                new feature(605, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
                new feature(605, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
                new feature(605, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
                new feature(605, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
                new feature(605, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
                new feature(605, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
                new feature(605, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
                new feature(605, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true),
                new feature(605, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                new feature(605, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                new feature(605, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
                new feature(605, m_FeatureNamesTable[259], 0, 0, 601, 1, 1, false),
                new feature(605, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                new feature(605, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                new feature(605, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
                new feature(605, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                new feature(605, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                new feature(605, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false),
                new feature(605, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                new feature(605, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
                new feature(605, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),
                new feature(605, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
                new feature(605, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
                new feature(605, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
                new feature(605, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
                new feature(605, m_FeatureNamesTable[279], 0, 0, 30, 1, 1, false)
            };
            // Registered under 605 as the method's last step, after the 43-entry array is
            // complete.
            m_productFeaturesMap.Add(605, features);
        }

        /// <summary>
        /// Builds the 43-entry table for product 606, the same as 605 except for the id and the
        /// value in the last record.
        /// </summary>
        private static void staticInit527()
        {
            // Index 279 here carries 60 in its third value slot, twice the 30 of 605. Every other
            // row matches 605 apart from the id, including both records that end in true, at
            // indices 54 and 275.
            feature[] features = new feature[]
            {
                new feature(606, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                new feature(606, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
                new feature(606, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
                new feature(606, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
                new feature(606, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
                new feature(606, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
                new feature(606, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
                new feature(606, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
                new feature(606, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
                new feature(606, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
                new feature(606, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
                new feature(606, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
                new feature(606, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
                new feature(606, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
                new feature(606, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
                new feature(606, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false),
                new feature(606, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
                new feature(606, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
                new feature(606, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
                new feature(606, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
                new feature(606, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
                new feature(606, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
                new feature(606, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
                new feature(606, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
                new feature(606, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true),
                new feature(606, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                new feature(606, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                new feature(606, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
                new feature(606, m_FeatureNamesTable[259], 0, 0, 601, 1, 1, false),
                new feature(606, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                new feature(606, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                new feature(606, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
                new feature(606, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                new feature(606, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                new feature(606, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false),
                new feature(606, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                new feature(606, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
                new feature(606, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),
                new feature(606, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
                new feature(606, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
                new feature(606, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
                new feature(606, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
                new feature(606, m_FeatureNamesTable[279], 0, 0, 60, 1, 1, false)
            };
            // Registered under 606, matching the id in each of the 43 records built above.
            m_productFeaturesMap.Add(606, features);
        }

        /// <summary>
        /// Builds the 43-entry table for product 607, the last of the five products in this file.
        /// </summary>
        private static void staticInit528()
        {
            // The rows match 605 and 606 except for the id and index 279, which here carries 90.
            // Across the three products that slot runs 30 for 605, 60 for 606 and 90 for 607, and
            // every other value in this array is the same as in those two tables.
            feature[] features = new feature[]
            {
                new feature(607, m_FeatureNamesTable[12], 0, 0, 1, 5, 1, false),
                new feature(607, m_FeatureNamesTable[16], 0, 0, 1, 5, 1, false),
                new feature(607, m_FeatureNamesTable[17], 0, 0, 1, 5, 1, false),
                new feature(607, m_FeatureNamesTable[18], 0, 0, 1, 5, 1, false),
                new feature(607, m_FeatureNamesTable[19], 0, 0, 1, 5, 1, false),
                new feature(607, m_FeatureNamesTable[20], 0, 0, 1, 5, 1, false),
                new feature(607, m_FeatureNamesTable[24], 0, 0, 1, 5, 1, false),
                new feature(607, m_FeatureNamesTable[25], 0, 0, 1, 5, 1, false),
                new feature(607, m_FeatureNamesTable[26], 0, 0, 1, 5, 1, false),
                new feature(607, m_FeatureNamesTable[27], 0, 0, 1, 5, 1, false),
                new feature(607, m_FeatureNamesTable[28], 0, 0, 1, 5, 1, false),
                new feature(607, m_FeatureNamesTable[29], 0, 0, 1, 5, 1, false),
                new feature(607, m_FeatureNamesTable[31], 0, 0, 1, 5, 1, false),
                new feature(607, m_FeatureNamesTable[32], 0, 0, 1, 5, 1, false),
                new feature(607, m_FeatureNamesTable[35], 0, 0, 1, 5, 1, false),
                new feature(607, m_FeatureNamesTable[39], 0, 0, 0, 5, 1, false),
                new feature(607, m_FeatureNamesTable[41], 0, 0, 1, 5, 1, false),
                new feature(607, m_FeatureNamesTable[42], 0, 0, 1, 5, 1, false),
                new feature(607, m_FeatureNamesTable[43], 0, 0, 1, 5, 1, false),
                new feature(607, m_FeatureNamesTable[44], 0, 0, 1, 5, 1, false),
                new feature(607, m_FeatureNamesTable[45], 0, 0, 1, 5, 1, false),
                new feature(607, m_FeatureNamesTable[46], 0, 0, 1, 5, 1, false),
                new feature(607, m_FeatureNamesTable[50], 0, 0, 1, 5, 1, false),
                new feature(607, m_FeatureNamesTable[51], 0, 0, 4, 1, 1, false),
                new feature(607, m_FeatureNamesTable[54], 75, 16, 0, 2, 1, true),
                new feature(607, m_FeatureNamesTable[253], 0, 0, 1, 5, 1, false),
                new feature(607, m_FeatureNamesTable[254], 20, 10, 0, 7, 1, false),
                new feature(607, m_FeatureNamesTable[258], 46, 14, 0, 6, 1, false),
                new feature(607, m_FeatureNamesTable[259], 0, 0, 601, 1, 1, false),
                new feature(607, m_FeatureNamesTable[260], 0, 5, 0, 7, 1, false),
                new feature(607, m_FeatureNamesTable[261], 70, 1, 0, 1, 1, false),
                new feature(607, m_FeatureNamesTable[263], 0, 0, 1, 5, 1, false),
                new feature(607, m_FeatureNamesTable[264], 5, 15, 0, 7, 1, false),
                new feature(607, m_FeatureNamesTable[265], 71, 4, 0, 1, 1, false),
                new feature(607, m_FeatureNamesTable[269], 0, 0, 0, 1, 1, false),
                new feature(607, m_FeatureNamesTable[271], 60, 10, 0, 1, 1, false),
                new feature(607, m_FeatureNamesTable[273], 0, 0, 0, 7, 1, false),
                new feature(607, m_FeatureNamesTable[274], 0, 0, 65, 1, 1, false),
                new feature(607, m_FeatureNamesTable[275], 0, 0, 4, 1, 1, true),
                new feature(607, m_FeatureNamesTable[276], 0, 0, 1, 5, 1, false),
                new feature(607, m_FeatureNamesTable[277], 0, 0, 115, 1, 1, false),
                new feature(607, m_FeatureNamesTable[278], 30, 16, 0, 1, 1, false),
                new feature(607, m_FeatureNamesTable[279], 0, 0, 90, 1, 1, false)
            };
            // Once all five methods have run, the map holds keys 603 through 607 from this file,
            // with 39, 42, 43, 43 and 43 records in that order. Each call allocates a new array
            // and new feature objects, so the map keeps its own reference to this array rather
            // than sharing one with another product.
            m_productFeaturesMap.Add(607, features);
        }
    }
}
