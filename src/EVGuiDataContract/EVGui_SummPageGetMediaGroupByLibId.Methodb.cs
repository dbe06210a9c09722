namespace EVGuiDataContract
{
    public partial class @SummPageGetMediaGroupByLibId : AppDataContract.CSMessageBase
{
        // returns the message definition
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The message id here must match what the other side of the channel uses to pick this
            // type; changing it breaks lookup for any peer still holding the old value.
            return new XmlManagedMsg.Cdef(
                messageName: "SummPageGetMediaGroupByLibId",
                messageNamespace: "EVGuiDataContract",
                messageId: 218105817 );
        }


        // processes get function
        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit to cut the comparisons; an id must sit
            // in the case for its own remainder or it will never match. For example, 7753490 % 10
            // is 0, so it lives under case 0.
            switch(fieldId % 10)
            {
            case 0:
             if(fieldId == 7753490) // numOfAppendableMediaOutside is a int field
             {
                fieldValue = this.numOfAppendableMediaOutside;
                // Returns the flag, not success of the lookup: a known field never set gives false
                // while fieldValue still receives the default 0.
                return this.numOfAppendableMediaOutsideFieldSpecified;
             }
             if(fieldId == 12755390) // numOfMediaOutside is a int field
             {
                fieldValue = this.numOfMediaOutside;
                return this.numOfMediaOutsideFieldSpecified;
             }
            // Break falls through to the final return false, so an unknown id leaves fieldValue as
            // the caller passed it.
            break;

            case 1:
             if(fieldId == 8846531) // numOfMediaInside is a int field
             {
                fieldValue = this.numOfMediaInside;
                return this.numOfMediaInsideFieldSpecified;
             }
             if(fieldId == 11316311) // numOfCleaningMediaOutside is a int field
             {
                fieldValue = this.numOfCleaningMediaOutside;
                return this.numOfCleaningMediaOutsideFieldSpecified;
             }
            break;

            case 2:
             if(fieldId == 2781732) // numOfActiveMediaOutside is a int field
             {
                fieldValue = this.numOfActiveMediaOutside;
                return this.numOfActiveMediaOutsideFieldSpecified;
             }
            break;

            case 3:
             if(fieldId == 6573673) // numOfForeignMediaInside is a int field
             {
                fieldValue = this.numOfForeignMediaInside;
                return this.numOfForeignMediaInsideFieldSpecified;
             }
             if(fieldId == 12473583) // numOfAppendableMediaInside is a int field
             {
                fieldValue = this.numOfAppendableMediaInside;
                return this.numOfAppendableMediaInsideFieldSpecified;
             }
            break;

            case 4:
             if(fieldId == 10330054) // numOfSpareMediaInside is a int field
             {
                fieldValue = this.numOfSpareMediaInside;
                return this.numOfSpareMediaInsideFieldSpecified;
             }
            break;

            case 5:
             if(fieldId == 8412955) // numOfSpareMediaOutside is a int field
             {
                fieldValue = this.numOfSpareMediaOutside;
                return this.numOfSpareMediaOutsideFieldSpecified;
             }
            break;

            case 6:
             if(fieldId == 9405656) // numOfForeignMediaOutside is a int field
             {
                fieldValue = this.numOfForeignMediaOutside;
                return this.numOfForeignMediaOutsideFieldSpecified;
             }
             if(fieldId == 5552906) // numOfCleaningMediaInside is a int field
             {
                fieldValue = this.numOfCleaningMediaInside;
                return this.numOfCleaningMediaInsideFieldSpecified;
             }
            break;

            case 7:
             if(fieldId == 10830977) // numOfOverwriteProtectedMediaOutside is a int field
             {
                fieldValue = this.numOfOverwriteProtectedMediaOutside;
                return this.numOfOverwriteProtectedMediaOutsideFieldSpecified;
             }
             if(fieldId == 5277597) // numOfActiveMediaInside is a int field
             {
                fieldValue = this.numOfActiveMediaInside;
                return this.numOfActiveMediaInsideFieldSpecified;
             }
            break;

            case 8:
             if(fieldId == 13242648) // numOfBadMediaInside is a int field
             {
                fieldValue = this.numOfBadMediaInside;
                return this.numOfBadMediaInsideFieldSpecified;
             }
             if(fieldId == 3372448) // numOfOverwriteProtectedMediaInside is a int field
             {
                fieldValue = this.numOfOverwriteProtectedMediaInside;
                return this.numOfOverwriteProtectedMediaInsideFieldSpecified;
             }
            break;

            case 9:
             if(fieldId == 14817289) // numOfBadMediaOutside is a int field
             {
                fieldValue = this.numOfBadMediaOutside;
                return this.numOfBadMediaOutsideFieldSpecified;
             }
            break;

            }
            // Reached for any unknown id, including negative ones, whose remainder in C# is
            // negative and matches no case.
            return false;
        }


        // processes set function
        public override void setFieldValue( int fieldId, object fieldValue)
        {
            // Same last-digit bucketing as the getter; both switches and getFieldDef must list
            // every id under the same remainder.
            switch(fieldId % 10)
            {
            case 0:
             if(fieldId == 7753490) // numOfAppendableMediaOutside is a int field
             {
                // Goes through the property so the Specified flag is raised; the unboxing cast
                // throws if fieldValue is null or a boxed type other than int, such as long.
                this.numOfAppendableMediaOutside = (int) fieldValue;
             }
             if(fieldId == 12755390) // numOfMediaOutside is a int field
             {
                this.numOfMediaOutside = (int) fieldValue;
             }
            // Unknown ids are ignored silently, with no error and no state change.
            break;

            case 1:
             if(fieldId == 8846531) // numOfMediaInside is a int field
             {
                this.numOfMediaInside = (int) fieldValue;
             }
             if(fieldId == 11316311) // numOfCleaningMediaOutside is a int field
             {
                this.numOfCleaningMediaOutside = (int) fieldValue;
             }
            break;

            case 2:
             if(fieldId == 2781732) // numOfActiveMediaOutside is a int field
             {
                this.numOfActiveMediaOutside = (int) fieldValue;
             }
            break;

            case 3:
             if(fieldId == 6573673) // numOfForeignMediaInside is a int field
             {
                this.numOfForeignMediaInside = (int) fieldValue;
             }
             if(fieldId == 12473583) // numOfAppendableMediaInside is a int field
             {
                this.numOfAppendableMediaInside = (int) fieldValue;
             }
            break;

            case 4:
             if(fieldId == 10330054) // numOfSpareMediaInside is a int field
             {
                this.numOfSpareMediaInside = (int) fieldValue;
             }
            break;

            case 5:
             if(fieldId == 8412955) // numOfSpareMediaOutside is a int field
             {
                this.numOfSpareMediaOutside = (int) fieldValue;
             }
            break;

            case 6:
             if(fieldId == 9405656) // numOfForeignMediaOutside is a int field
             {
                this.numOfForeignMediaOutside = (int) fieldValue;
             }
             if(fieldId == 5552906) // numOfCleaningMediaInside is a int field
             {
                this.numOfCleaningMediaInside = (int) fieldValue;
             }
            break;

            case 7:
             if(fieldId == 10830977) // numOfOverwriteProtectedMediaOutside is a int field
             {
                this.numOfOverwriteProtectedMediaOutside = (int) fieldValue;
             }
             if(fieldId == 5277597) // numOfActiveMediaInside is a int field
             {
                this.numOfActiveMediaInside = (int) fieldValue;
             }
            break;

            case 8:
             if(fieldId == 13242648) // numOfBadMediaInside is a int field
             {
                this.numOfBadMediaInside = (int) fieldValue;
             }
             if(fieldId == 3372448) // numOfOverwriteProtectedMediaInside is a int field
             {
                this.numOfOverwriteProtectedMediaInside = (int) fieldValue;
             }
            break;

            case 9:
             if(fieldId == 14817289) // numOfBadMediaOutside is a int field
             {
                this.numOfBadMediaOutside = (int) fieldValue;
             }
            break;

            }
        }
    }
}
