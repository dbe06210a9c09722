/*
 * Translates between the field names and the numeric ids of the sixteen counts, and builds their
 * definitions. getNameToFieldId turns a name into an id, getFieldDef turns an id into a single
 * Fdef, and getAllFields lists every Fdef at once. Each Fdef carries the name, type pt_int and the
 * id, with isArray and isIMessage both false. The ids here must match those in getFieldValue,
 * setFieldValue and getFieldAttribute exactly. Every id-keyed switch first buckets by fieldId %
 * 10, so a new or changed id must go under the case for its last digit in each of them. A usual
 * path is name, then id, then definition or value.
 */
using System.Collections.Generic;

namespace EVGuiDataContract
{
    public partial class @SummPageGetMediaGroupByLibId : AppDataContract.CSMessageBase
    {

        // returns field id that maps to the string field name
        public override int getNameToFieldId(string fieldName)
        {
            // C# compares string cases exactly and case-sensitively, so "NumOfMediaInside" or a
            // name with extra spaces falls to default. A null fieldName also reaches default
            // rather than throwing.
            switch (fieldName)
            {
                // Although it is written first, default is taken only when no case matches. No
                // field uses 0 as its id, so 0 serves as the not-found result.
                default:
                     return 0;

                // For example, this name yields 7753490. Because 7753490 % 10 = 0, getFieldDef,
                // getFieldValue and getFieldAttribute all look for it in their case 0.
                case "numOfAppendableMediaOutside": 
                    return 7753490;

                // 10830977 ends in 7, so the id switches check it in case 7, before 5277597.
                case "numOfOverwriteProtectedMediaOutside": 
                    return 10830977;

                case "numOfMediaInside": 
                    return 8846531;

                case "numOfBadMediaOutside": 
                    return 14817289;

                case "numOfActiveMediaInside": 
                    return 5277597;

                case "numOfForeignMediaInside": 
                    return 6573673;

                case "numOfActiveMediaOutside": 
                    return 2781732;

                case "numOfAppendableMediaInside": 
                    return 12473583;

                // 13242648 and 3372448 both end in 8 and share case 8 in the id switches, with
                // 13242648 tested first.
                case "numOfBadMediaInside": 
                    return 13242648;

                case "numOfOverwriteProtectedMediaInside": 
                    return 3372448;

                case "numOfForeignMediaOutside": 
                    return 9405656;

                case "numOfSpareMediaInside": 
                    return 10330054;

                case "numOfSpareMediaOutside": 
                    return 8412955;

                case "numOfCleaningMediaOutside": 
                    return 11316311;

                // 12755390 is the second id tested in case 0, after 7753490.
                case "numOfMediaOutside": 
                    return 12755390;

                case "numOfCleaningMediaInside": 
                    // 5552906 ends in 6. All sixteen ids are distinct, which the id switches rely
                    // on to pick exactly one field.
                    return 5552906;

            }
        }


        // returns the field definition
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Buckets the id by its last decimal digit before the exact comparison. A negative id
            // either gives a remainder from -1 to -9 (e.g. -7 % 10 = -7) and matches no case, or
            // lands in a bucket where no id equals it; either way the result is null.
            switch(fieldId % 10)
            {
            case 0:
             // Exact check inside the bucket: 7753490 % 10 = 0 brings this id here, and only the
             // full value selects this definition.
             if(fieldId == 7753490) // numOfAppendableMediaOutside is a int field
             {
                // A new Fdef is built on each call, so every caller gets its own instance and
                // changes to it do not reach later lookups.
                return new XmlManagedMsg.Fdef(
                    fieldName: "numOfAppendableMediaOutside",
                    fieldType: XmlManagedMsg.PrimitiveType.pt_int,
                    fieldId: 7753490,
                    isArray: false,
                    isIMessage: false);
             }
             // Second id in this bucket. An id such as 10 also reaches case 0, but it equals
             // neither value and drops through.
             if(fieldId == 12755390) // numOfMediaOutside is a int field
             {
                return new XmlManagedMsg.Fdef(
                    fieldName: "numOfMediaOutside",
                    fieldType: XmlManagedMsg.PrimitiveType.pt_int,
                    fieldId: 12755390,
                    isArray: false,
                    isIMessage: false);
             }
            // Leaving the switch sends an unmatched id to the final return null.
            break;

            case 1:
             // 8846531 % 10 = 1; 11316311 shares this bucket and is tested next.
             if(fieldId == 8846531) // numOfMediaInside is a int field
             {
                return new XmlManagedMsg.Fdef(
                    fieldName: "numOfMediaInside",
                    fieldType: XmlManagedMsg.PrimitiveType.pt_int,
                    fieldId: 8846531,
                    isArray: false,
                    isIMessage: false);
             }
             if(fieldId == 11316311) // numOfCleaningMediaOutside is a int field
             {
                return new XmlManagedMsg.Fdef(
                    fieldName: "numOfCleaningMediaOutside",
                    fieldType: XmlManagedMsg.PrimitiveType.pt_int,
                    fieldId: 11316311,
                    isArray: false,
                    isIMessage: false);
             }
            break;

            case 2:
             // 2781732 is the only id that ends in 2.
             if(fieldId == 2781732) // numOfActiveMediaOutside is a int field
             {
                return new XmlManagedMsg.Fdef(
                    fieldName: "numOfActiveMediaOutside",
                    fieldType: XmlManagedMsg.PrimitiveType.pt_int,
                    fieldId: 2781732,
                    isArray: false,
                    isIMessage: false);
             }
            break;

            case 3:
             if(fieldId == 6573673) // numOfForeignMediaInside is a int field
             {
                return new XmlManagedMsg.Fdef(
                    fieldName: "numOfForeignMediaInside",
                    fieldType: XmlManagedMsg.PrimitiveType.pt_int,
                    fieldId: 6573673,
                    isArray: false,
                    isIMessage: false);
             }
             if(fieldId == 12473583) // numOfAppendableMediaInside is a int field
             {
                return new XmlManagedMsg.Fdef(
                    fieldName: "numOfAppendableMediaInside",
                    fieldType: XmlManagedMsg.PrimitiveType.pt_int,
                    fieldId: 12473583,
                    isArray: false,
                    isIMessage: false);
             }
            break;

            case 4:
             // 10330054 is the only id that ends in 4, just as 8412955 alone ends in 5 and
             // 14817289 alone ends in 9.
             if(fieldId == 10330054) // numOfSpareMediaInside is a int field
             {
                return new XmlManagedMsg.Fdef(
                    fieldName: "numOfSpareMediaInside",
                    fieldType: XmlManagedMsg.PrimitiveType.pt_int,
                    fieldId: 10330054,
                    isArray: false,
                    isIMessage: false);
             }
            break;

            case 5:
             if(fieldId == 8412955) // numOfSpareMediaOutside is a int field
             {
                return new XmlManagedMsg.Fdef(
                    fieldName: "numOfSpareMediaOutside",
                    fieldType: XmlManagedMsg.PrimitiveType.pt_int,
                    fieldId: 8412955,
                    isArray: false,
                    isIMessage: false);
             }
            break;

            case 6:
             if(fieldId == 9405656) // numOfForeignMediaOutside is a int field
             {
                return new XmlManagedMsg.Fdef(
                    fieldName: "numOfForeignMediaOutside",
                    fieldType: XmlManagedMsg.PrimitiveType.pt_int,
                    fieldId: 9405656,
                    isArray: false,
                    isIMessage: false);
             }
             if(fieldId == 5552906) // numOfCleaningMediaInside is a int field
             {
                return new XmlManagedMsg.Fdef(
                    fieldName: "numOfCleaningMediaInside",
                    fieldType: XmlManagedMsg.PrimitiveType.pt_int,
                    fieldId: 5552906,
                    isArray: false,
                    isIMessage: false);
             }
            break;

            case 7:
             // Case 7 holds 10830977 and 5277597, and they are tested in that order.
             if(fieldId == 10830977) // numOfOverwriteProtectedMediaOutside is a int field
             {
                return new XmlManagedMsg.Fdef(
                    fieldName: "numOfOverwriteProtectedMediaOutside",
                    fieldType: XmlManagedMsg.PrimitiveType.pt_int,
                    fieldId: 10830977,
                    isArray: false,
                    isIMessage: false);
             }
             if(fieldId == 5277597) // numOfActiveMediaInside is a int field
             {
                return new XmlManagedMsg.Fdef(
                    fieldName: "numOfActiveMediaInside",
                    fieldType: XmlManagedMsg.PrimitiveType.pt_int,
                    fieldId: 5277597,
                    isArray: false,
                    isIMessage: false);
             }
            break;

            case 8:
             // Case 8 holds 13242648 and then 3372448.
             if(fieldId == 13242648) // numOfBadMediaInside is a int field
             {
                return new XmlManagedMsg.Fdef(
                    fieldName: "numOfBadMediaInside",
                    fieldType: XmlManagedMsg.PrimitiveType.pt_int,
                    fieldId: 13242648,
                    isArray: false,
                    isIMessage: false);
             }
             if(fieldId == 3372448) // numOfOverwriteProtectedMediaInside is a int field
             {
                return new XmlManagedMsg.Fdef(
                    fieldName: "numOfOverwriteProtectedMediaInside",
                    fieldType: XmlManagedMsg.PrimitiveType.pt_int,
                    fieldId: 3372448,
                    isArray: false,
                    isIMessage: false);
             }
            break;

            case 9:
             if(fieldId == 14817289) // numOfBadMediaOutside is a int field
             {
                // 14817289 % 10 = 9, the last bucket.
                return new XmlManagedMsg.Fdef(
                    fieldName: "numOfBadMediaOutside",
                    fieldType: XmlManagedMsg.PrimitiveType.pt_int,
                    fieldId: 14817289,
                    isArray: false,
                    isIMessage: false);
             }
            break;

            }
            // Null means the id is not one of the sixteen. For example, an unknown name gives 0
            // from getNameToFieldId; 0 % 10 = 0 leads to case 0, which matches neither id and ends
            // here. Callers must therefore check the result for null before using it.
            return null;
        }


        // returns all field definitions
        public override List< XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list of sixteen Fdef objects in the order the counts are declared in
            // the class, not in id order. Adding to or removing from the returned list changes
            // nothing here. The entries repeat the values in getFieldDef and must stay in step
            // with them.
            return new List< XmlManagedMsg.Fdef>
                {
new XmlManagedMsg.Fdef(
                    fieldName: "numOfAppendableMediaOutside",
                    fieldType: XmlManagedMsg.PrimitiveType.pt_int,
                    fieldId: 7753490,
                    isArray:  false,
                    isIMessage: false),
new XmlManagedMsg.Fdef(
                    fieldName: "numOfOverwriteProtectedMediaOutside",
                    fieldType: XmlManagedMsg.PrimitiveType.pt_int,
                    fieldId: 10830977,
                    isArray:  false,
                    isIMessage: false),
new XmlManagedMsg.Fdef(
                    fieldName: "numOfMediaInside",
                    fieldType: XmlManagedMsg.PrimitiveType.pt_int,
                    fieldId: 8846531,
                    isArray:  false,
                    isIMessage: false),
new XmlManagedMsg.Fdef(
                    fieldName: "numOfBadMediaOutside",
                    fieldType: XmlManagedMsg.PrimitiveType.pt_int,
                    fieldId: 14817289,
                    isArray:  false,
                    isIMessage: false),
new XmlManagedMsg.Fdef(
                    fieldName: "numOfActiveMediaInside",
                    fieldType: XmlManagedMsg.PrimitiveType.pt_int,
                    fieldId: 5277597,
                    isArray:  false,
                    isIMessage: false),
new XmlManagedMsg.Fdef(
                    fieldName: "numOfForeignMediaInside",
                    fieldType: XmlManagedMsg.PrimitiveType.pt_int,
                    fieldId: 6573673,
                    isArray:  false,
                    isIMessage: false),
new XmlManagedMsg.Fdef(
                    fieldName: "numOfActiveMediaOutside",
                    fieldType: XmlManagedMsg.PrimitiveType.pt_int,
                    fieldId: 2781732,
                    isArray:  false,
                    isIMessage: false),
new XmlManagedMsg.Fdef(
                    fieldName: "numOfAppendableMediaInside",
                    fieldType: XmlManagedMsg.PrimitiveType.pt_int,
                    fieldId: 12473583,
                    isArray:  false,
                    isIMessage: false),
new XmlManagedMsg.Fdef(
                    fieldName: "numOfBadMediaInside",
                    fieldType: XmlManagedMsg.PrimitiveType.pt_int,
                    fieldId: 13242648,
                    isArray:  false,
                    isIMessage: false),
new XmlManagedMsg.Fdef(
                    fieldName: "numOfOverwriteProtectedMediaInside",
                    fieldType: XmlManagedMsg.PrimitiveType.pt_int,
                    fieldId: 3372448,
                    isArray:  false,
                    isIMessage: false),
new XmlManagedMsg.Fdef(
                    fieldName: "numOfForeignMediaOutside",
                    fieldType: XmlManagedMsg.PrimitiveType.pt_int,
                    fieldId: 9405656,
                    isArray:  false,
                    isIMessage: false),
new XmlManagedMsg.Fdef(
                    fieldName: "numOfSpareMediaInside",
                    fieldType: XmlManagedMsg.PrimitiveType.pt_int,
                    fieldId: 10330054,
                    isArray:  false,
                    isIMessage: false),
new XmlManagedMsg.Fdef(
                    fieldName: "numOfSpareMediaOutside",
                    fieldType: XmlManagedMsg.PrimitiveType.pt_int,
                    fieldId: 8412955,
                    isArray:  false,
                    isIMessage: false),
new XmlManagedMsg.Fdef(
                    fieldName: "numOfCleaningMediaOutside",
                    fieldType: XmlManagedMsg.PrimitiveType.pt_int,
                    fieldId: 11316311,
                    isArray:  false,
                    isIMessage: false),
new XmlManagedMsg.Fdef(
                    fieldName: "numOfMediaOutside",
                    fieldType: XmlManagedMsg.PrimitiveType.pt_int,
                    fieldId: 12755390,
                    isArray:  false,
                    isIMessage: false),
new XmlManagedMsg.Fdef(
                    fieldName: "numOfCleaningMediaInside",
                    fieldType: XmlManagedMsg.PrimitiveType.pt_int,
                    fieldId: 5552906,
                    isArray:  false,
                    isIMessage: false),
                };
        }
    }
}
