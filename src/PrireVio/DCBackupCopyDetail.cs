/*
 * Holds one backup copy's details as ten optional XML-attribute values. A message layer reads and
 * writes them through numeric field ids, and callers can also use the properties directly. Each
 * property setter stores the value and raises a matching public FieldSpecified flag, and the get
 * and set methods that take an id go through those same properties, so a write by either path
 * marks the field as set. Every id lookup first branches on fieldId % 10 and then matches the
 * exact id. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all list the same
 * ten ids, so a field that is added or renamed must change in every one of them.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;

    #region Class Declarations

    // CVModels_DCBackupCopyDetail
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DCBackupCopyDetail", Namespace = "", IsNullable = false)]
    public class DCBackupCopyDetail : CSMessageBase
    {
        #region Select methods

        /// <summary>
        /// Reading leaves the flag alone, but writing any value, 0 included, sets
        /// copyIdFieldSpecified, so an explicit 0 can be told apart from a value never assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public int copyId
        {
            get
            {
                return this.copyIdField;
            }

            set
            {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether copyId has been written since construction. Its setter discards what is
        /// assigned, so the flag changes only through the copyId setter or by writing
        /// copyIdFieldSpecified directly.
        /// </summary>
        public bool iscopyIdSet
        {
            get
            {
                return this.copyIdFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Assigning null still sets storagePoolNameFieldSpecified to true, so the flag records
        /// that the setter ran, not that a non-null name is held.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public string storagePoolName
        {
            get
            {
                return this.storagePoolNameField;
            }

            set
            {
                this.storagePoolNameField = value;
                this.storagePoolNameFieldSpecified = true;
            }
        }

        public bool isstoragePoolNameSet
        {
            get
            {
                return this.storagePoolNameFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// No range check is made: a negative or zero period is stored and flagged as set like any
        /// other int.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public int copyRetentionPeriod
        {
            get
            {
                return this.copyRetentionPeriodField;
            }

            set
            {
                this.copyRetentionPeriodField = value;
                this.copyRetentionPeriodFieldSpecified = true;
            }
        }

        public bool iscopyRetentionPeriodSet
        {
            get
            {
                return this.copyRetentionPeriodFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// setFieldValue reaches this setter only after a cast from object, so a boxed value of
        /// another type fails at the cast and never gets here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public PlanType planType
        {
            get
            {
                return this.planTypeField;
            }

            set
            {
                this.planTypeField = value;
                this.planTypeFieldSpecified = true;
            }
        }

        public bool isplanTypeSet
        {
            get
            {
                return this.planTypeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// As with storagePoolName, a null name written here still counts as set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public string copyName
        {
            get
            {
                return this.copyNameField;
            }

            set
            {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }

        public bool iscopyNameSet
        {
            get
            {
                return this.copyNameFieldSpecified;
            }

            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public StoragePoolType storagePoolType
        {
            get
            {
                return this.storagePoolTypeField;
            }

            set
            {
                this.storagePoolTypeField = value;
                this.storagePoolTypeFieldSpecified = true;
            }
        }

        public bool isstoragePoolTypeSet
        {
            get
            {
                return this.storagePoolTypeFieldSpecified;
            }

            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public StorageSubType storageSubType
        {
            get
            {
                return this.storageSubTypeField;
            }

            set
            {
                this.storageSubTypeField = value;
                this.storageSubTypeFieldSpecified = true;
            }
        }

        public bool isstorageSubTypeSet
        {
            get
            {
                return this.storageSubTypeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Its id 11309141 is the only one in the class whose last digit is 1, so it alone sits
        /// under case 1 of every id switch.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public StorageType storageType
        {
            get
            {
                return this.storageTypeField;
            }

            set
            {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }

        public bool isstorageTypeSet
        {
            get
            {
                return this.storageTypeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Its id 4091428 is the only one ending in 8, so it is alone under case 8 of the id
        /// switches.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public int planId
        {
            get
            {
                return this.planIdField;
            }

            set
            {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }

        public bool isplanIdSet
        {
            get
            {
                return this.planIdFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Its id 6893746 shares the case 6 bucket with copyId, copyRetentionPeriod and copyName,
        /// which makes case 6 the largest bucket in each id switch.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public int storagePoolId
        {
            get
            {
                return this.storagePoolIdField;
            }

            set
            {
                this.storagePoolIdField = value;
                this.storagePoolIdFieldSpecified = true;
            }
        }

        public bool isstoragePoolIdSet
        {
            get
            {
                return this.storagePoolIdFieldSpecified;
            }

            set
            {
            }
        }

        #endregion

        /// <summary>
        /// Backing values and their set flags come in pairs. Every flag starts false, so a new
        /// instance reports all ten fields unset while the backing values hold their type defaults,
        /// 0 or null.
        /// </summary>
        private int copyIdField;
        /// <summary>
        /// This flag is public, and setting it back to false here is the only shown way to mark
        /// copyId unset again after a write.
        /// </summary>
        public bool copyIdFieldSpecified;
        private string storagePoolNameField;
        public bool storagePoolNameFieldSpecified;
        private int copyRetentionPeriodField;
        public bool copyRetentionPeriodFieldSpecified;
        private PlanType planTypeField;
        public bool planTypeFieldSpecified;
        private string copyNameField;
        public bool copyNameFieldSpecified;
        private StoragePoolType storagePoolTypeField;
        public bool storagePoolTypeFieldSpecified;
        private StorageSubType storageSubTypeField;
        public bool storageSubTypeFieldSpecified;
        private StorageType storageTypeField;
        public bool storageTypeFieldSpecified;
        private int planIdField;
        public bool planIdFieldSpecified;
        private int storagePoolIdField;
        public bool storagePoolIdFieldSpecified;
        /// <summary>
        /// Builds a new Cdef with this class name and namespace on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("DCBackupCopyDetail", "PrireVio", 2026143271);
        }

        /// <summary>
        /// The return value is the field's set flag, not merely whether the id is known. For a
        /// known but unset id, fieldValue still receives the current backing value (0 or null) and
        /// the method returns false. For an unknown id, fieldValue is left exactly as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool bRetVal = false;
            // Dispatch has two levels: the last decimal digit selects a bucket, then the exact id
            // selects the field. For example, 1802826 % 10 is 6, so it enters case 6 and matches
            // copyRetentionPeriod. A negative id yields a remainder of 0 or below in C#, and no
            // case handles that.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11309141:
                            // Reads through the property, so value-typed fields arrive in
                            // fieldValue boxed.
                            fieldValue = this.storageType;
                            bRetVal = this.storageTypeFieldSpecified;
                            break;
                        default:
                            bRetVal = false;
                            break;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 14816354:
                            fieldValue = this.storagePoolName;
                            bRetVal = this.storagePoolNameFieldSpecified;
                            break;
                        default:
                            bRetVal = false;
                            break;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4239216:
                            fieldValue = this.copyId;
                            bRetVal = this.copyIdFieldSpecified;
                            break;
                        case 1802826:
                            fieldValue = this.copyRetentionPeriod;
                            bRetVal = this.copyRetentionPeriodFieldSpecified;
                            break;
                        case 13949856:
                            fieldValue = this.copyName;
                            bRetVal = this.copyNameFieldSpecified;
                            break;
                        case 6893746:
                            fieldValue = this.storagePoolId;
                            bRetVal = this.storagePoolIdFieldSpecified;
                            break;
                        default:
                            bRetVal = false;
                            break;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15018257:
                            fieldValue = this.storagePoolType;
                            bRetVal = this.storagePoolTypeFieldSpecified;
                            break;
                        default:
                            bRetVal = false;
                            break;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4091428:
                            fieldValue = this.planId;
                            bRetVal = this.planIdFieldSpecified;
                            break;
                        default:
                            bRetVal = false;
                            break;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6345219:
                            fieldValue = this.planType;
                            bRetVal = this.planTypeFieldSpecified;
                            break;
                        case 15419039:
                            fieldValue = this.storageSubType;
                            bRetVal = this.storageSubTypeFieldSpecified;
                            break;
                        default:
                            bRetVal = false;
                            break;
                    }

                    break;
                default:
                    bRetVal = false;
                    break;
            }

            return bRetVal;
        }

        /// <summary>
        /// Writes go through the properties, so each successful assignment also sets that field's
        /// flag. An unknown id changes nothing and signals nothing to the caller.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11309141:
                            this.storageType = (StorageType)fieldValue;
                            break;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 14816354:
                            // A null here is accepted, stored, and still marks storagePoolName as
                            // set.
                            this.storagePoolName = (string)fieldValue;
                            break;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4239216:
                            // Unboxing with (int) throws InvalidCastException when fieldValue
                            // holds any other type, even a long, and NullReferenceException when
                            // it is null. In both cases the setter never runs, so the flag keeps
                            // its old state.
                            this.copyId = (int)fieldValue;
                            break;
                        case 1802826:
                            this.copyRetentionPeriod = (int)fieldValue;
                            break;
                        case 13949856:
                            this.copyName = (string)fieldValue;
                            break;
                        case 6893746:
                            this.storagePoolId = (int)fieldValue;
                            break;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15018257:
                            this.storagePoolType = (StoragePoolType)fieldValue;
                            break;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4091428:
                            this.planId = (int)fieldValue;
                            break;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6345219:
                            this.planType = (PlanType)fieldValue;
                            break;
                        case 15419039:
                            this.storageSubType = (StorageSubType)fieldValue;
                            break;
                    }

                    break;
            }
        }

        /// <summary>
        /// No field here has an element instance, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            object elementInst = null;
            switch (fieldId % 10)
            {
                // No elements found
                default:
                    break;
            }

            return elementInst;
        }

        /// <summary>
        /// Names are matched case-sensitively against the property names. An unknown name such as
        /// "CopyId", or null, returns 0. Since 0 % 10 is 0 and no id switch in the class handles
        /// that bucket, passing the 0 on yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId = 0;
            switch (fieldName)
            {
                case "copyId":
                    fieldId = 4239216;
                    break;
                case "storagePoolName":
                    fieldId = 14816354;
                    break;
                case "copyRetentionPeriod":
                    fieldId = 1802826;
                    break;
                case "planType":
                    fieldId = 6345219;
                    break;
                case "copyName":
                    fieldId = 13949856;
                    break;
                case "storagePoolType":
                    fieldId = 15018257;
                    break;
                case "storageSubType":
                    fieldId = 15419039;
                    break;
                case "storageType":
                    fieldId = 11309141;
                    break;
                case "planId":
                    fieldId = 4091428;
                    break;
                case "storagePoolId":
                    fieldId = 6893746;
                    break;
            }

            return fieldId;
        }

        /// <summary>
        /// Builds a new Fdef for a known id on each call and returns null for any other id. Its
        /// arguments must stay identical to the matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            XmlManagedMsg.Fdef aFdef = null;
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11309141:
                            // The four fields typed PlanType, StoragePoolType, StorageSubType and
                            // StorageType are built with primitive type code 17 and a true last
                            // argument. The int fields use code 1 and the string fields code 8,
                            // both with false.
                            aFdef = new global::XmlManagedMsg.Fdef("storageType", (global::XmlManagedMsg.PrimitiveType)17, 11309141u, false, true);
                            break;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 14816354:
                            aFdef = new global::XmlManagedMsg.Fdef("storagePoolName", (global::XmlManagedMsg.PrimitiveType)8, 14816354u, false, false);
                            break;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4239216:
                            aFdef = new global::XmlManagedMsg.Fdef("copyId", (global::XmlManagedMsg.PrimitiveType)1, 4239216u, false, false);
                            break;
                        case 1802826:
                            aFdef = new global::XmlManagedMsg.Fdef("copyRetentionPeriod", (global::XmlManagedMsg.PrimitiveType)1, 1802826u, false, false);
                            break;
                        case 13949856:
                            aFdef = new global::XmlManagedMsg.Fdef("copyName", (global::XmlManagedMsg.PrimitiveType)8, 13949856u, false, false);
                            break;
                        case 6893746:
                            aFdef = new global::XmlManagedMsg.Fdef("storagePoolId", (global::XmlManagedMsg.PrimitiveType)1, 6893746u, false, false);
                            break;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15018257:
                            aFdef = new global::XmlManagedMsg.Fdef("storagePoolType", (global::XmlManagedMsg.PrimitiveType)17, 15018257u, false, true);
                            break;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4091428:
                            aFdef = new global::XmlManagedMsg.Fdef("planId", (global::XmlManagedMsg.PrimitiveType)1, 4091428u, false, false);
                            break;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6345219:
                            aFdef = new global::XmlManagedMsg.Fdef("planType", (global::XmlManagedMsg.PrimitiveType)17, 6345219u, false, true);
                            break;
                        case 15419039:
                            aFdef = new global::XmlManagedMsg.Fdef("storageSubType", (global::XmlManagedMsg.PrimitiveType)17, 15419039u, false, true);
                            break;
                    }

                    break;
            }

            return aFdef;
        }

        /// <summary>
        /// Returns a new list of all ten definitions in property declaration order, not id order,
        /// so a caller may change the list without affecting later calls.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            return new global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef>
                {
                    new global::XmlManagedMsg.Fdef("copyId", (global::XmlManagedMsg.PrimitiveType)1, 4239216u, false, false),
                    new global::XmlManagedMsg.Fdef("storagePoolName", (global::XmlManagedMsg.PrimitiveType)8, 14816354u, false, false),
                    new global::XmlManagedMsg.Fdef("copyRetentionPeriod", (global::XmlManagedMsg.PrimitiveType)1, 1802826u, false, false),
                    new global::XmlManagedMsg.Fdef("planType", (global::XmlManagedMsg.PrimitiveType)17, 6345219u, false, true),
                    new global::XmlManagedMsg.Fdef("copyName", (global::XmlManagedMsg.PrimitiveType)8, 13949856u, false, false),
                    new global::XmlManagedMsg.Fdef("storagePoolType", (global::XmlManagedMsg.PrimitiveType)17, 15018257u, false, true),
                    new global::XmlManagedMsg.Fdef("storageSubType", (global::XmlManagedMsg.PrimitiveType)17, 15419039u, false, true),
                    new global::XmlManagedMsg.Fdef("storageType", (global::XmlManagedMsg.PrimitiveType)17, 11309141u, false, true),
                    new global::XmlManagedMsg.Fdef("planId", (global::XmlManagedMsg.PrimitiveType)1, 4091428u, false, false),
                    new global::XmlManagedMsg.Fdef("storagePoolId", (global::XmlManagedMsg.PrimitiveType)1, 6893746u, false, false)};
        }

        /// <summary>
        /// Each known field answers with a new XmlAttributeAttribute or IMWSDataMember, matching
        /// the attributes on its property. Any other attribute name breaks out of the inner switch
        /// and reaches the final null, and so does an unknown id.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11309141:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 14816354:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4239216:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 1802826:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 13949856:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 6893746:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15018257:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4091428:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6345219:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 15419039:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Recreates the class's own attributes when asked. The XmlRoot result must keep the same
        /// element name, empty namespace and IsNullable false as the attribute on the class
        /// declaration, or the two descriptions disagree. Any other attribute name returns null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DCBackupCopyDetail") { Namespace = "", IsNullable = false };
                case global::XmlManagedMsg.AttributeEnum.DataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }

    #endregion
}
