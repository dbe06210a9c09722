/*
 * Carries the reply to a can DDB move request. It holds the matching arch group's id and name, a
 * convert-to-config-only indicator, an existing substore path, a running-job indicator and an
 * error message held as a nested QErrorMsg. As in the request, each field has a private store and
 * a public Specified flag that its setter raises. The overrides let generic code reach the eight
 * fields by numeric id. errorMsg is treated as a complex element rather than an XML attribute, and
 * getFieldValue supplies an empty QErrorMsg when none is held.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace MediaManagerDataContract
{
    /**
     *
     * @class CanDDBMoveRunResp
     * @functional response to ddb move request
     */
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_CanDDBMoveRunResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class CanDDBMoveRunResp : CSMessageBase
    {
        /// <summary>
        /// Each private field below is paired with a public bool flag that starts false and is
        /// raised by the property setter. Untouched ints read 0 and untouched references read null
        /// while their flags are false.
        /// </summary>
        private int intReserveFiled1Field;

        public bool intReserveFiled1FieldSpecified;

        private string archGroupNameField;

        public bool archGroupNameFieldSpecified;

        private int archGroupIdField;

        public bool archGroupIdFieldSpecified;

        private int convertToConfigOnlyField;

        public bool convertToConfigOnlyFieldSpecified;

        private string stringReserveField1Field;

        public bool stringReserveField1FieldSpecified;

        private string existingSubStorePathField;

        public bool existingSubStorePathFieldSpecified;

        private int jobTypeRunningField;

        public bool jobTypeRunningFieldSpecified;

        /// <summary>
        /// Unlike the other fields, this one holds a reference to a nested message; it is null
        /// until assigned.
        /// </summary>
        private QErrorMsg errorMsgField;

        public bool errorMsgFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int intReserveFiled1
        {
            get
            {
                return this.intReserveFiled1Field;
            }
            // The setter raises the flag on every call, even when the new value equals the current
            // one.
            set
            {
                this.intReserveFiled1Field = value;
                this.intReserveFiled1FieldSpecified = true;
            }
        }


        /// <summary>
        /// Only the getter does anything; the empty setter discards whatever is assigned and leaves
        /// intReserveFiled1FieldSpecified as it was.
        /// </summary>
        public bool isintReserveFiled1Set
        {
            get
            {
                return this.intReserveFiled1FieldSpecified;
            }
            set
            {
            }
        }

        /**
         * optional
         * archGroupNameFieldSpecified[out] name of the arch group for the matching config+can count. if the fieldSpecified is set and no name shows up, the name was not assigned
         */
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string archGroupName
        {
            get
            {
                return this.archGroupNameField;
            }
            // Assigning null is how the state described above arises: the name stays null while
            // archGroupNameFieldSpecified becomes true.
            set
            {
                this.archGroupNameField = value;
                this.archGroupNameFieldSpecified = true;
            }
        }


        public bool isarchGroupNameSet
        {
            get
            {
                return this.archGroupNameFieldSpecified;
            }
            set
            {
            }
        }

        /**
         * ID of the arch group itentified by the config/can param
         */
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int archGroupId
        {
            get
            {
                return this.archGroupIdField;
            }
            // An archGroupId of 0 set on purpose and an archGroupId never set both read 0; only
            // isarchGroupIdSet separates them.
            set
            {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }


        public bool isarchGroupIdSet
        {
            get
            {
                return this.archGroupIdFieldSpecified;
            }
            set
            {
            }
        }

        /**
         * optional
         * convertToConfigOnlyFieldSpecified[out]  will be set to 1 when convert to config only is turned on
         */
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int convertToConfigOnly
        {
            get
            {
                return this.convertToConfigOnlyField;
            }
            // Any int is stored here; nothing in this setter limits the value to 0 and 1.
            set
            {
                this.convertToConfigOnlyField = value;
                this.convertToConfigOnlyFieldSpecified = true;
            }
        }


        public bool isconvertToConfigOnlySet
        {
            get
            {
                return this.convertToConfigOnlyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string stringReserveField1
        {
            get
            {
                return this.stringReserveField1Field;
            }
            set
            {
                this.stringReserveField1Field = value;
                this.stringReserveField1FieldSpecified = true;
            }
        }


        public bool isstringReserveField1Set
        {
            get
            {
                return this.stringReserveField1FieldSpecified;
            }
            set
            {
            }
        }

        /**
         * full SubStore path
         */
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string existingSubStorePath
        {
            get
            {
                return this.existingSubStorePathField;
            }
            // existingSubStorePath is kept verbatim, and assigning null or an empty string still
            // raises its flag.
            set
            {
                this.existingSubStorePathField = value;
                this.existingSubStorePathFieldSpecified = true;
            }
        }


        public bool isexistingSubStorePathSet
        {
            get
            {
                return this.existingSubStorePathFieldSpecified;
            }
            set
            {
            }
        }

        /**
         * if a store/SubStore is already used by a job, this is an indicator
         */
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int jobTypeRunning
        {
            get
            {
                return this.jobTypeRunningField;
            }
            // jobTypeRunning is kept as a plain int that this class does not interpret. A 0 after
            // assignment and a 0 never sent differ only by the flag.
            set
            {
                this.jobTypeRunningField = value;
                this.jobTypeRunningFieldSpecified = true;
            }
        }


        public bool isjobTypeRunningSet
        {
            get
            {
                return this.jobTypeRunningFieldSpecified;
            }
            set
            {
            }
        }

        /**
         * reponse message
         */
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QErrorMsg errorMsg
        {
            get
            {
                return this.errorMsgField;
            }
            // The reference is stored as given, not cloned, so later changes to that QErrorMsg
            // object show through this response. A null assignment still raises the flag.
            set
            {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }


        public bool iserrorMsgSet
        {
            get
            {
                return this.errorMsgFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, naming this class, its namespace and the number
        /// 170152568.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CanDDBMoveRunResp", "MediaManagerDataContract", 170152568);
        }

        /// <summary>
        /// Reads one field by id, first bucketing on fieldId % 10 and then matching the full id,
        /// and returns straight from each case rather than through a result variable. For 14069032
        /// the last digit is 2, and the third inner case yields jobTypeRunning with its flag. Any
        /// id with no match, including 0 or a negative id, returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 15090422:
                            fieldValue = intReserveFiled1;
                            // The value is handed out even when the flag is false, so the bool
                            // result is what tells a real 0 from a default one.
                            return intReserveFiled1FieldSpecified;
                        case 15281602:
                            fieldValue = stringReserveField1;
                            return stringReserveField1FieldSpecified;
                        case 14069032:
                            fieldValue = jobTypeRunning;
                            return jobTypeRunningFieldSpecified;
                    }
                    // An id in bucket 2 that is none of the three above ends here with false.
                    return false;
                case 5:
                    switch (fieldId)
                    {
                        case 3588185:
                            // When no QErrorMsg is held, the caller still receives a non-null
                            // object: a new empty QErrorMsg with a false result. This also happens
                            // when errorMsg was explicitly set to null. The null test runs before
                            // the flag is read, so a raised flag cannot make this case return
                            // true.
                            if (errorMsg == null)
                            {
                                fieldValue = new MediaManagerDataContract.QErrorMsg();
                                return false;
                            }
                            // The held reference itself is returned, so changes a caller makes to
                            // it alter this response.
                            fieldValue = errorMsg;
                            return errorMsgFieldSpecified;
                    }
                    return false;
                case 6:
                    switch (fieldId)
                    {
                        case 15036476:
                            fieldValue = convertToConfigOnly;
                            return convertToConfigOnlyFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId)
                    {
                        case 8156017:
                            fieldValue = existingSubStorePath;
                            return existingSubStorePathFieldSpecified;
                    }
                    return false;
                case 8:
                    switch (fieldId)
                    {
                        case 1236468:
                            fieldValue = archGroupName;
                            return archGroupNameFieldSpecified;
                        // archGroupId's 210628 and archGroupName's 1236468 both end in 8 and share
                        // this bucket.
                        case 210628:
                            fieldValue = archGroupId;
                            return archGroupIdFieldSpecified;
                    }
                    return false;
                // Remainders 0, 1, 3, 4 and 9 have no fields in this class.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one field by id through its property, which raises the matching flag. The inner
        /// switches have no default, so an unknown id does nothing and raises no error. Casting a
        /// value of the wrong type throws InvalidCastException, and null for an int field throws
        /// NullReferenceException. Null is accepted for the string fields and for errorMsg.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 15090422:
                            intReserveFiled1 = (int)fieldValue;
                            break;
                        case 15281602:
                            stringReserveField1 = (string)fieldValue;
                            break;
                        case 14069032:
                            jobTypeRunning = (int)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3588185:
                            // The object passed in becomes this response's errorMsg by reference;
                            // an object of any other class throws InvalidCastException.
                            errorMsg = (MediaManagerDataContract.QErrorMsg)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15036476:
                            convertToConfigOnly = (int)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8156017:
                            existingSubStorePath = (string)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 1236468:
                            archGroupName = (string)fieldValue;
                            break;
                        case 210628:
                            archGroupId = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, errorMsg included, even though getFieldDef marks errorMsg as
        /// complex. The only place this class creates a QErrorMsg is getFieldValue, when none is
        /// held.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Converts an exact property name into its id and returns 0 for anything else, such as
        /// "ErrorMsg" with a capital E. No field uses 0, so in the other lookups it reads as unset,
        /// writes nothing and has no definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "intReserveFiled1":
                    return 15090422;
                case "archGroupName":
                    return 1236468;
                case "archGroupId":
                    return 210628;
                case "convertToConfigOnly":
                    return 15036476;
                case "stringReserveField1":
                    return 15281602;
                case "existingSubStorePath":
                    return 8156017;
                case "jobTypeRunning":
                    return 14069032;
                case "errorMsg":
                    return 3588185;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id, or null otherwise. errorMsg is the one field marked
        /// PRIM_COMPLEX, and every entry passes false for both trailing arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 15090422:
                    return new XmlManagedMsg.Fdef("intReserveFiled1", XmlManagedMsg.PrimitiveType.PRIM_INTEGER, 15090422, false, false);
                case 1236468:
                    return new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 1236468, false, false);
                case 210628:
                    return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.PRIM_INTEGER, 210628, false, false);
                case 15036476:
                    return new XmlManagedMsg.Fdef("convertToConfigOnly", XmlManagedMsg.PrimitiveType.PRIM_INTEGER, 15036476, false, false);
                case 15281602:
                    return new XmlManagedMsg.Fdef("stringReserveField1", XmlManagedMsg.PrimitiveType.PRIM_STRING, 15281602, false, false);
                case 8156017:
                    return new XmlManagedMsg.Fdef("existingSubStorePath", XmlManagedMsg.PrimitiveType.PRIM_STRING, 8156017, false, false);
                case 14069032:
                    return new XmlManagedMsg.Fdef("jobTypeRunning", XmlManagedMsg.PrimitiveType.PRIM_INTEGER, 14069032, false, false);
                case 3588185:
                    return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.PRIM_COMPLEX, 3588185, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of the eight Fdefs on each call, in declaration order, with the same
        /// names, kinds and ids that getFieldDef returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("intReserveFiled1", XmlManagedMsg.PrimitiveType.PRIM_INTEGER, 15090422, false, false),
                new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 1236468, false, false),
                new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.PRIM_INTEGER, 210628, false, false),
                new XmlManagedMsg.Fdef("convertToConfigOnly", XmlManagedMsg.PrimitiveType.PRIM_INTEGER, 15036476, false, false),
                new XmlManagedMsg.Fdef("stringReserveField1", XmlManagedMsg.PrimitiveType.PRIM_STRING, 15281602, false, false),
                new XmlManagedMsg.Fdef("existingSubStorePath", XmlManagedMsg.PrimitiveType.PRIM_STRING, 8156017, false, false),
                new XmlManagedMsg.Fdef("jobTypeRunning", XmlManagedMsg.PrimitiveType.PRIM_INTEGER, 14069032, false, false),
                new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.PRIM_COMPLEX, 3588185, false, false)
            };
        }

        /// <summary>
        /// Recreates the attribute objects that decorate the properties. Seven fields answer
        /// ATTR_XML_ATTRIBUTE and ATTR_IMWS_DM. errorMsg is declared as an XML element, so it
        /// answers ATTR_XML_ELEMENT and ATTR_IMWS_DM instead, and asking it for ATTR_XML_ATTRIBUTE
        /// returns null. Unknown ids and unlisted kinds break out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15090422)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 15281602)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 14069032)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3588185)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT:
                                // Form is set to Unqualified to match the XmlElementAttribute on
                                // the errorMsg property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 15036476)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 8156017)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 1236468)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 210628)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }

            // Also reached for remainders 0, 1, 3, 4 and 9, where no field lives.
            return null;
        }

        /// <summary>
        /// Returns a new serializable, XML root or IMWSDataContract attribute for the three kinds
        /// it knows. The root is named MediaManager_CanDDBMoveRunResp with an empty namespace and
        /// IsNullable false, matching the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZEABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_CanDDBMoveRunResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DC:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            // Any other attribute kind, including ATTR_XML_ATTRIBUTE, gives null at class level.
            return null;
        }
    }
}
