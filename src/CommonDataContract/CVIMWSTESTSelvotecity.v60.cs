/*
 * Holds the result of a connection test as a message object. Each of its seven fields pairs a
 * private value with a public Specified flag, and the property setter raises that flag, so a
 * receiver can tell an assigned field from one left at its default. Besides plain property access
 * and the XML and data-contract attributes, the class answers generic lookups by integer field id.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read or write by id,
 * and getFieldDef, getAllFields and getFieldAttribute describe fields. Every id-based method first
 * buckets the id by its last decimal digit and then matches the full id, so the ids here and in
 * getNameToFieldId must stay identical.
 */
#pragma warning disable 1591
using System.Collections.Generic;

namespace CommonDataContract
{
    /// <summary>
    /// Root element name with an empty namespace and no nil output; getClassAttribute rebuilds this
    /// same attribute, so a change here must be mirrored there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_TestSelvotecityResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TestSelvotecityResponse : CSMessageBase
    {
        /// <summary>
        /// Every value field has a public Specified flag beside it. Because the flags are public,
        /// code can set or clear one directly without touching the value, and nothing in this class
        /// ever resets a flag to false.
        /// </summary>
        private string errorStringField;
        public bool errorStringFieldSpecified;
        private string infoStringField;
        public bool infoStringFieldSpecified;

        private string reserveStrParamField;
        public bool reserveStrParamFieldSpecified;
        private int reserveParamField;
        public bool reserveParamFieldSpecified;

        private string additionalInfoField;
        public bool additionalInfoFieldSpecified;
        /// <summary>
        /// Enum-typed field. getFieldDef and getAllFields describe it with generatedEnumValue and
        /// two extra constructor arguments, unlike the string and int fields.
        /// </summary>
        private TestSelvotecityStatus testConnectionStatusField;
        public bool testConnectionStatusFieldSpecified;
        private int errorCodeField;
        public bool errorCodeFieldSpecified;


        /// <summary>
        /// The setter always raises the Specified flag, even when the assigned value is null, so a
        /// null written through this property still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors errorStringFieldSpecified and the setter
        /// discards its input. Assigning false here does not unset the field; only a direct write
        /// to the public flag does.
        /// </summary>
        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string infoString
        {
            get
            {
                return this.infoStringField;
            }
            set
            {
                this.infoStringField = value;
                this.infoStringFieldSpecified = true;
            }
        }

        public bool isinfoStringSet
        {
            get
            {
                return this.infoStringFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reserveStrParam
        {
            get
            {
                return this.reserveStrParamField;
            }
            set
            {
                this.reserveStrParamField = value;
                this.reserveStrParamFieldSpecified = true;
            }
        }

        public bool isreserveStrParamSet
        {
            get
            {
                return this.reserveStrParamFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Before any assignment this reads 0 and its flag is false, which is how getFieldValue
        /// tells a real 0 apart from an unset value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reserveParam
        {
            get
            {
                return this.reserveParamField;
            }
            set
            {
                this.reserveParamField = value;
                this.reserveParamFieldSpecified = true;
            }
        }

        public bool isreserveParamSet
        {
            get
            {
                return this.reserveParamFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string additionalInfo
        {
            get
            {
                return this.additionalInfoField;
            }
            set
            {
                this.additionalInfoField = value;
                this.additionalInfoFieldSpecified = true;
            }
        }

        public bool isadditionalInfoSet
        {
            get
            {
                return this.additionalInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TestSelvotecityStatus testConnectionStatus
        {
            get
            {
                return this.testConnectionStatusField;
            }
            set
            {
                this.testConnectionStatusField = value;
                this.testConnectionStatusFieldSpecified = true;
            }
        }

        public bool istestConnectionStatusSet
        {
            get
            {
                return this.testConnectionStatusFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("TestSelvotecityResponse", "CommonDataContract", 350411498);
            return cdef;
        }

        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns that field's Specified
        /// flag, so true means the value was assigned, not merely that the id exists. For example,
        /// 10989873 % 10 is 3, so that id enters the case 3 bucket and matches reserveParam. A
        /// known but unset field returns false yet still overwrites fieldValue with its default. An
        /// unknown id leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // In C# a negative id gives a negative remainder, which matches no case here and ends
            // at return false.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10989873:
                            fieldValue = this.reserveParam;
                            return this.reserveParamFieldSpecified;
                        case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10174754:
                            fieldValue = this.testConnectionStatus;
                            return this.testConnectionStatusFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13334585:
                            fieldValue = this.errorString;
                            return this.errorStringFieldSpecified;

                        case 15558005:
                            fieldValue = this.additionalInfo;
                            return this.additionalInfoFieldSpecified;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 5043807:
                            fieldValue = this.infoString;
                            return this.infoStringFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4953528:
                            fieldValue = this.reserveStrParam;
                            return this.reserveStrParamFieldSpecified;
                    }
                    break;
            }

            return false;
        }


        /// <summary>
        /// Writes go through the public properties, so every successful write raises the matching
        /// Specified flag. The casts unbox or cast references. A value of the wrong type throws
        /// InvalidCastException, and null passed for reserveParam, errorCode or
        /// testConnectionStatus throws NullReferenceException. Null passed for a string field is
        /// stored and marked as set. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10989873:
                            // Only a boxed int unboxes here; a boxed long or short throws
                            // InvalidCastException even when the number would fit.
                            this.reserveParam = (System.Int32)fieldValue;
                            break;
                        case 10268693:
                            this.errorCode = (System.Int32)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10174754:
                            this.testConnectionStatus = (TestSelvotecityStatus)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13334585:
                            this.errorString = (System.String)fieldValue;
                            break;
                        case 15558005:
                            this.additionalInfo = (System.String)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 5043807:
                            this.infoString = (System.String)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4953528:
                            this.reserveStrParam = (System.String)fieldValue;
                            break;
                    }
                    break;
            }
            return;
        }


        /// <summary>
        /// The switch has no cases, so every id returns null; all fields here are strings, ints or
        /// an enum, and none is built as an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;

        }

        /// <summary>
        /// Matches the exact, case-sensitive property name and returns the id used by the id-based
        /// methods. Any other name, including null, returns 0. Since 0 % 10 is 0 and no method has
        /// a bucket for 0, that id reads as unset in getFieldValue and gives null from getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "infoString":
                    return 5043807;
                case "reserveStrParam":
                    return 4953528;
                case "reserveParam":
                    return 10989873;
                case "additionalInfo":
                    return 15558005;
                case "testConnectionStatus":
                    return 10174754;
                case "errorCode":
                    return 10268693;
            }
            return 0;
        }


        /// <summary>
        /// Returns a new descriptor holding the field name, its primitive kind and the same id as
        /// an unsigned value. An unknown id returns null, so callers must check the result before
        /// using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10989873:
                            return new XmlManagedMsg.Fdef("reserveParam", XmlManagedMsg.PrimitiveType.Int32_value, 10989873u);
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32_value, 10268693u);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10174754:
                            // The enum field uses a constructor overload with two extra arguments,
                            // and getAllFields passes the same ones.
                            return new XmlManagedMsg.Fdef("testConnectionStatus", XmlManagedMsg.PrimitiveType.generatedEnumValue, 10174754u, false, true);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13334585:
                            return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.StringA_value, 13334585u);
                        case 15558005:
                            return new XmlManagedMsg.Fdef("additionalInfo", XmlManagedMsg.PrimitiveType.StringA_value, 15558005u);
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 5043807:
                            return new XmlManagedMsg.Fdef("infoString", XmlManagedMsg.PrimitiveType.StringA_value, 5043807u);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4953528:
                            return new XmlManagedMsg.Fdef("reserveStrParam", XmlManagedMsg.PrimitiveType.StringA_value, 4953528u);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists all seven fields in declaration order with the same descriptors getFieldDef
        /// returns one at a time. A field added to the class needs an entry here, in getFieldDef,
        /// in getNameToFieldId and in both value switches to be reachable by id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lst = new List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.StringA_value, 13334585u));
            lst.Add(new XmlManagedMsg.Fdef("infoString", XmlManagedMsg.PrimitiveType.StringA_value, 5043807u));
            lst.Add(new XmlManagedMsg.Fdef("reserveStrParam", XmlManagedMsg.PrimitiveType.StringA_value, 4953528u));
            lst.Add(new XmlManagedMsg.Fdef("reserveParam", XmlManagedMsg.PrimitiveType.Int32_value, 10989873u));
            lst.Add(new XmlManagedMsg.Fdef("additionalInfo", XmlManagedMsg.PrimitiveType.StringA_value, 15558005u));
            lst.Add(new XmlManagedMsg.Fdef("testConnectionStatus", XmlManagedMsg.PrimitiveType.generatedEnumValue, 10174754u, false, true));
            lst.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32_value, 10268693u));
            return lst;

        }

        /// <summary>
        /// Returns a new attribute object matching what the property itself declares. Every field
        /// is an XML attribute and a data member, so only those two kinds give a result. Any other
        /// attribute kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10989873:
                            // The inner default only breaks, so control falls through the outer
                            // breaks to the final return null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlSer_XmlAttribute_Attribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataDef_DataMember_Attribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;

                        case 10268693:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlSer_XmlAttribute_Attribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataDef_DataMember_Attribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 10174754:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlSer_XmlAttribute_Attribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataDef_DataMember_Attribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 13334585:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlSer_XmlAttribute_Attribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataDef_DataMember_Attribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;

                        case 15558005:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlSer_XmlAttribute_Attribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataDef_DataMember_Attribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 5043807:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlSer_XmlAttribute_Attribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataDef_DataMember_Attribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4953528:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlSer_XmlAttribute_Attribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataDef_DataMember_Attribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;

                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request; the XmlRoot case sets the same empty
        /// namespace and non-nullable flag as the declaration on the class. Any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.GenCode_SystemSerializable_Attribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlSer_XmlRoot_Attribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Common_TestSelvotecityResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataDef_DataContract_Attribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }

            return null;
        }



    }
}
#pragma warning restore 1591
