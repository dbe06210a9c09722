/*
 * Holds eight storage-reclamation values (two int, four long, two string) as XML attributes and
 * data members, and pairs each one with a flag that turns true when its property setter runs.
 * Overrides of the base message class let generic code reach the same values by integer field id.
 * getNameToFieldId maps a name to an id, getFieldValue and setFieldValue read and write through
 * that id, and getFieldDef, getAllFields and the attribute methods describe the fields and the
 * class. Each id-keyed method switches on the id's last decimal digit first and then compares the
 * full id. Writes through setFieldValue go through the property setters, so they set the same
 * flags that getFieldValue returns.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace TordeRen
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_StorageReclamationFields", Namespace = "", IsNullable = false)]
    //------<added decorator to make this a data contract for WCF services>------------
    [System.Runtime.Serialization.DataContractAttribute()]
    //---------------------------------------------------------------------
    public class StorageReclamationFields : AppDataContract.CSMessageBase
    {
        

        /// <summary>
        /// Backing store for retentionType. It starts at 0, so reading 0 cannot tell "set to zero"
        /// from "never set"; retentionTypeFieldSpecified records that difference.
        /// </summary>
        private int retentionTypeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        //------<added decorator to make this a data contract for WCF services>------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        //---------------------------------------------------------------------
        public int retentionType
        {
            get
            {
                return this.retentionTypeField;
            }
            set
            {
                this.retentionTypeField = value;
                // The flag is marked on every assignment, even of 0 or of the current value.
                // setFieldValue also assigns through this setter, so id-based writes mark the flag
                // too.
                this.retentionTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The get returns retentionTypeFieldSpecified and the set body is empty, so assigning true
        /// or false here leaves the flag unchanged.
        /// </summary>
        public bool isretentionTypeSet
        {
            get
            {
                return this.retentionTypeFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Starts false and nothing in this class resets it, so once a value is set it stays true
        /// unless outside code writes false to this public field.
        /// </summary>
        public bool retentionTypeFieldSpecified;

        /// <summary>
        /// 64-bit value; getFieldDef reports it as INT64, and setFieldValue needs a boxed long for
        /// it.
        /// </summary>
        private long originalJobIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        //------<added decorator to make this a data contract for WCF services>------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        //---------------------------------------------------------------------
        public long originalJobId
        {
            get
            {
                return this.originalJobIdField;
            }
            set
            {
                this.originalJobIdField = value;
                // Same rule as the other setters: any assignment through this property, direct or
                // by id 15116903, marks the field as specified.
                this.originalJobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports originalJobIdFieldSpecified; writes to this property are discarded.
        /// </summary>
        public bool isoriginalJobIdSet
        {
            get
            {
                return this.originalJobIdFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Returned by getFieldValue for id 15116903 as its success result.
        /// </summary>
        public bool originalJobIdFieldSpecified;

        /// <summary>
        /// 32-bit value reported as INT32, so setFieldValue needs a boxed int for it, not a long.
        /// </summary>
        private int itemStateField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        //------<added decorator to make this a data contract for WCF services>------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        //---------------------------------------------------------------------
        public int itemState
        {
            get
            {
                return this.itemStateField;
            }
            set
            {
                this.itemStateField = value;
                // Marks itemState as specified, which getFieldValue for id 12012862 then returns.
                this.itemStateFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors itemStateFieldSpecified; its setter ignores the value.
        /// </summary>
        public bool isitemStateSet
        {
            get
            {
                return this.itemStateFieldSpecified;
            }
            set
            {

            }
        }
        public bool itemStateFieldSpecified;

        /// <summary>
        /// Reached by id 9911420, the only id whose last digit is 0, so case 0 of each switch tests
        /// just this field.
        /// </summary>
        private long originalJobEndTimeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        //------<added decorator to make this a data contract for WCF services>------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        //---------------------------------------------------------------------
        public long originalJobEndTime
        {
            get
            {
                return this.originalJobEndTimeField;
            }
            set
            {
                this.originalJobEndTimeField = value;
                // Marks the end time as specified whether the value comes from the property or
                // from setFieldValue.
                this.originalJobEndTimeFieldSpecified = true;
            }
        }
        public bool isoriginalJobEndTimeSet
        {
            get
            {
                return this.originalJobEndTimeFieldSpecified;
            }
            set
            {

            }
        }
        public bool originalJobEndTimeFieldSpecified;

        /// <summary>
        /// Reached by id 13475715; 13475715 % 10 = 5 selects case 5 in the id switches.
        /// </summary>
        private long originalJobStartTimeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        //------<added decorator to make this a data contract for WCF services>------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        //---------------------------------------------------------------------
        public long originalJobStartTime
        {
            get
            {
                return this.originalJobStartTimeField;
            }
            set
            {
                this.originalJobStartTimeField = value;
                // Marks the start time as specified, independent of originalJobEndTime's flag.
                this.originalJobStartTimeFieldSpecified = true;
            }
        }
        public bool isoriginalJobStartTimeSet
        {
            get
            {
                return this.originalJobStartTimeFieldSpecified;
            }
            set
            {

            }
        }
        public bool originalJobStartTimeFieldSpecified;

        /// <summary>
        /// Reached by id 10844299, which shares last digit 9 with deletionSeed's id 11571039, so
        /// both live in case 9.
        /// </summary>
        private long dateDeletedField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        //------<added decorator to make this a data contract for WCF services>------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        //---------------------------------------------------------------------
        public long dateDeleted
        {
            get
            {
                return this.dateDeletedField;
            }
            set
            {
                this.dateDeletedField = value;
                // Marks dateDeleted as specified; the flag changes only on assignment, never on
                // reads.
                this.dateDeletedFieldSpecified = true;
            }
        }
        public bool isdateDeletedSet
        {
            get
            {
                return this.dateDeletedFieldSpecified;
            }
            set
            {

            }
        }
        public bool dateDeletedFieldSpecified;

        /// <summary>
        /// String field that may hold null. Assigning null through the property still marks it
        /// specified.
        /// </summary>
        private string deletedByField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        //------<added decorator to make this a data contract for WCF services>------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        //---------------------------------------------------------------------
        public string deletedBy
        {
            get
            {
                return this.deletedByField;
            }
            set
            {
                this.deletedByField = value;
                // Runs even when value is null, so getFieldValue for id 10393168 can return true
                // with a null fieldValue.
                this.deletedByFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors deletedByFieldSpecified; assignments are discarded.
        /// </summary>
        public bool isdeletedBySet
        {
            get
            {
                return this.deletedByFieldSpecified;
            }
            set
            {

            }
        }
        public bool deletedByFieldSpecified;

        /// <summary>
        /// String reached by id 11571039, the second id checked in case 9.
        /// </summary>
        private string deletionSeedField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        //------<added decorator to make this a data contract for WCF services>------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        //---------------------------------------------------------------------
        public string deletionSeed
        {
            get
            {
                return this.deletionSeedField;
            }
            set
            {
                this.deletionSeedField = value;
                // Marks deletionSeed as specified, including when null is assigned.
                this.deletionSeedFieldSpecified = true;
            }
        }
        public bool isdeletionSeedSet
        {
            get
            {
                return this.deletionSeedFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Returned by getFieldValue for id 11571039.
        /// </summary>
        public bool deletionSeedFieldSpecified;

        // Returns the Cdef class object for this MDC2 class
        override public XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace string and a
            // fixed number, so two calls never return the same object.
            return new XmlManagedMsg.Cdef("StorageReclamationFields", "TordeRen", 1697008875);
        }

        // Sets the fieldValue with the value of the field represented by the fieldId.
        // Returns false if not able to do so
        override public bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Picks a branch by the last digit, then confirms the full id. For example, 9911420 %
            // 10 = 0 selects case 0 and matches exactly. Remainders 1, 4 and 7 have no field and
            // go to default.
            switch (fieldId % 10)
            {
                case 0:
                    // An id with the right last digit but the wrong value, such as 10, fails this
                    // test and returns false, leaving fieldValue as the caller passed it.
                    if (fieldId == 9911420)
                    {
                        // fieldValue is overwritten with the boxed value before the flag is
                        // returned. On a fresh object the caller gets boxed 0L together with a
                        // false result.
                        fieldValue = originalJobEndTime;
                        return originalJobEndTimeFieldSpecified;
                    }
                    else
                        return false;
                case 2:
                    if (fieldId == 12012862)
                    {
                        fieldValue = itemState;
                        // True only after itemState has been assigned. The boxed int is handed out
                        // either way.
                        return itemStateFieldSpecified;
                    }
                    else
                        return false;
                case 3:
                    if (fieldId == 15116903)
                    {
                        fieldValue = originalJobId;
                        return originalJobIdFieldSpecified;
                    }
                    else
                        return false;
                case 5:
                    if (fieldId == 13475715)
                    {
                        fieldValue = originalJobStartTime;
                        return originalJobStartTimeFieldSpecified;
                    }
                    else
                        return false;
                case 6:
                    if (fieldId == 8921976)
                    {
                        fieldValue = retentionType;
                        return retentionTypeFieldSpecified;
                    }
                    else
                        return false;
                case 8:
                    if (fieldId == 10393168)
                    {
                        // May hand out null when deletedBy holds null; the return value still
                        // reflects the flag.
                        fieldValue = deletedBy;
                        return deletedByFieldSpecified;
                    }
                    else
                        return false;
                case 9:
                    // Two ids end in 9, so this case tries 10844299 and then 11571039; any other
                    // id ending in 9 returns false.
                    if (fieldId == 10844299)
                    {
                        fieldValue = dateDeleted;
                        return dateDeletedFieldSpecified;
                    }
                    else if (fieldId == 11571039)
                    {
                        fieldValue = deletionSeed;
                        return deletionSeedFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }

        //Sets the  fieldValue of the field represented by the fieldId to the passed in value.
        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue. An unknown id matches nothing and returns
            // without an exception or any flag change.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9911420)
                    {
                        // Unboxing needs the object to be exactly a boxed long. A boxed int 5
                        // throws InvalidCastException, and null throws NullReferenceException. A
                        // successful assignment goes through the property and sets the flag.
                        originalJobEndTime = (long)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 12012862)
                    {
                        // Needs a boxed int; a boxed long here throws InvalidCastException.
                        itemState = (int)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 15116903)
                    {
                        originalJobId = (long)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 13475715)
                    {
                        originalJobStartTime = (long)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 8921976)
                    {
                        retentionType = (int)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 10393168)
                    {
                        // A null passes this cast, sets deletedBy to null and marks it specified.
                        // A non-string object throws InvalidCastException.
                        deletedBy = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 10844299)
                    {
                        dateDeleted = (long)fieldValue;
                    }
                    else if (fieldId == 11571039)
                    {
                        // Same string cast rule as deletedBy: null is stored and marked, and other
                        // types throw.
                        deletionSeed = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
            // Nothing tells the caller whether the id matched. Checking getFieldDef first for a
            // non-null result confirms the id exists.
            return;
        }

        // Returns the element class object. Not very useful for classes with only data members.
        // Only useful if the class contains one or more MDC2 defined objects
        override public System.Object getElementInstance(int fieldId)
        {
            // Only a default case exists, so every id returns null: each field here is a primitive
            // or a string, with no nested element to create.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Gets the fieldId of the field in this class whose name is passed in.
        /// </summary>
        /// <param name="fieldName">FieldName of the field whose field ID is returned.</param>
        /// <returns>Return the fieldID of the field identified by the fieldName passed in.
        ///          Return 0 if the Field name is not one of the fields in this class.
        /// </returns>
        override public int getNameToFieldId(string fieldName)
        {
            // Matches the exact, case-sensitive property name, so "RetentionType" returns 0. A
            // null fieldName falls to default and also returns 0 without throwing.
            switch (fieldName)
            {
                case "retentionType":
                    return 8921976;
                case "originalJobId":
                    return 15116903;
                case "itemState":
                    return 12012862;
                case "originalJobEndTime":
                    return 9911420;
                case "originalJobStartTime":
                    return 13475715;
                case "dateDeleted":
                    return 10844299;
                case "deletedBy":
                    return 10393168;
                case "deletionSeed":
                    return 11571039;
                default:
                    // 0 is no field's id. Passing it on lands in case 0 and fails the test against
                    // 9911420, so getFieldValue returns false, setFieldValue does nothing and
                    // getFieldDef returns null.
                    return 0;
            }
        }

        // Gets a fieldDef class object for this MDC2 class and this field id passed in. Class objects contain meta data
        // about the fields and the classess, such as name, type, etc.
        // If not able to find fieldid returns a null.
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef with the name, primitive type and id for a matching id. The type
            // tells callers which boxed type setFieldValue will accept.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9911420)
                    {
                        // INT64 here matches the long cast in setFieldValue for the same id.
                        return new XmlManagedMsg.Fdef("originalJobEndTime", XmlManagedMsg.PrimitiveType.INT64, 9911420, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 12012862)
                    {
                        return new XmlManagedMsg.Fdef("itemState", XmlManagedMsg.PrimitiveType.INT32, 12012862, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 15116903)
                    {
                        return new XmlManagedMsg.Fdef("originalJobId", XmlManagedMsg.PrimitiveType.INT64, 15116903, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13475715)
                    {
                        return new XmlManagedMsg.Fdef("originalJobStartTime", XmlManagedMsg.PrimitiveType.INT64, 13475715, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8921976)
                    {
                        return new XmlManagedMsg.Fdef("retentionType", XmlManagedMsg.PrimitiveType.INT32, 8921976, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 10393168)
                    {
                        // STRING matches the string cast for id 10393168.
                        return new XmlManagedMsg.Fdef("deletedBy", XmlManagedMsg.PrimitiveType.STRING, 10393168, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10844299)
                    {
                        return new XmlManagedMsg.Fdef("dateDeleted", XmlManagedMsg.PrimitiveType.INT64, 10844299, false, false);
                    }
                    // Checked only after 10844299 fails, since both ids end in 9.
                    if (fieldId == 11571039)
                    {
                        return new XmlManagedMsg.Fdef("deletionSeed", XmlManagedMsg.PrimitiveType.STRING, 11571039, false, false);
                    }
                    break;
            }
            // Reached for a matched digit with a wrong id and for remainders without a case.
            return null;
        }

        //Returns a list of field definitions for all the fields in this class.
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list with eight entries in property declaration order, each holding the
            // same arguments getFieldDef uses. Adding a field means updating this list,
            // getFieldDef, getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute
            // together.
            return new List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("retentionType", XmlManagedMsg.PrimitiveType.INT32, 8921976, false, false),
                new XmlManagedMsg.Fdef("originalJobId", XmlManagedMsg.PrimitiveType.INT64, 15116903, false, false),
                new XmlManagedMsg.Fdef("itemState", XmlManagedMsg.PrimitiveType.INT32, 12012862, false, false),
                new XmlManagedMsg.Fdef("originalJobEndTime", XmlManagedMsg.PrimitiveType.INT64, 9911420, false, false),
                new XmlManagedMsg.Fdef("originalJobStartTime", XmlManagedMsg.PrimitiveType.INT64, 13475715, false, false),
                new XmlManagedMsg.Fdef("dateDeleted", XmlManagedMsg.PrimitiveType.INT64, 10844299, false, false),
                new XmlManagedMsg.Fdef("deletedBy", XmlManagedMsg.PrimitiveType.STRING, 10393168, false, false),
                new XmlManagedMsg.Fdef("deletionSeed", XmlManagedMsg.PrimitiveType.STRING, 11571039, false, false),
            
            };
        }

        // Returns C# Attributes for this field     
        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a known id, XmlAttribute returns a new XmlAttributeAttribute and DataMember
            // returns a new IMWSDataMember. Any other enum value leaves the inner switch and
            // returns null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9911420)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Reached when the id is wrong or the attribute name is not one of the two
                    // handled.
                    return null;
                case 2:
                    if (fieldId == 12012862)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 15116903)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 13475715)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 8921976)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 10393168)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 9:
                    // For 10844299 with an unhandled attribute name, control falls past this block
                    // into the 11571039 test, which fails, so null comes back.
                    if (fieldId == 10844299)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11571039)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
            }
            // Reached for ids ending in 1, 4 or 7, which no case handles.
            return null;
        }

        // Returns C# Attributes for this class
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers three class-level kinds with new attribute objects on each call; any other
            // kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Built with the same element name, empty namespace and IsNullable false as the
                // XmlRoot on the class declaration.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_StorageReclamationFields") { Namespace = "", IsNullable = false };
                // Returns the library's IMWSDataContract object for the DataContract kind.
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }


    }
}
