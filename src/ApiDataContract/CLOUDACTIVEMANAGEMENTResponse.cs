/*
 * Describes the response carrying one on-premises cloud-service property, a tracking string, an
 * error response and on-premises metadata, each paired with a flag saying whether it was ever
 * assigned. The typed properties serve normal code, and the overridden CSMessageBase methods
 * expose the same four members by numeric field id for generic message handling. That generic path
 * lets a caller get a name's id from getNameToFieldId and a field's definition from getFieldDef or
 * getAllFields. The caller then reads or writes the value with getFieldValue and setFieldValue and
 * gets serialization attributes from getFieldAttribute and getClassAttribute. Every id-based
 * method buckets ids by their last decimal digit, so adding a field means adding its id under the
 * matching case in each of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CloudActiveManagementResponse", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class CloudActiveManagementResponse : CSMessageBase
    {
        /// <summary>
        /// Backing store for onPremCommcellInfo; it stays null until the property or setFieldValue
        /// assigns it.
        /// </summary>
        private global::AppDataContract.CloudServiceProperty onPremCommcellInfoField;

        /// <summary>
        /// Set to true by the onPremCommcellInfo setter, even when the assigned value is null;
        /// nothing in this class sets it back to false, and getFieldValue returns it as its
        /// "present" answer.
        /// </summary>
        public bool onPremCommcellInfoFieldSpecified;

        private global::System.String commcellTrackingIdField;

        public bool commcellTrackingIdFieldSpecified;

        private GenericResp errorResponseField;

        public bool errorResponseFieldSpecified;

        private global::AppDataContract.CommcellMetadata onpremiseMetadataField;

        public bool onpremiseMetadataFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element by XmlSerializer and included by
        /// DataContractSerializer through DataMember; the flag fields and is...Set properties carry
        /// no DataMember, so DataContractSerializer leaves them out.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::AppDataContract.CloudServiceProperty onPremCommcellInfo
        {
            get
            {
                return this.onPremCommcellInfoField;
            }

            set
            {
                // The value is stored first and the flag is raised second, so assigning null still
                // counts as specified.
                this.onPremCommcellInfoField = value;
                this.onPremCommcellInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of onPremCommcellInfoFieldSpecified for callers; it reflects whether the
        /// setter has ever run, not whether the value is non-null.
        /// </summary>
        public bool isonPremCommcellInfoSet
        {
            get
            {
                return this.onPremCommcellInfoFieldSpecified;
            }

            // Assigning to this property has no effect, so the flag can only change through the
            // value property's setter or the public field itself.
            set
            {

            }
        }

        /// <summary>
        /// Marked as an XML attribute, so the tracking string is written on the root element rather
        /// than as a child element, unlike the other three members.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String commcellTrackingId
        {
            get
            {
                return this.commcellTrackingIdField;
            }

            set
            {
                this.commcellTrackingIdField = value;
                this.commcellTrackingIdFieldSpecified = true;
            }
        }

        public bool iscommcellTrackingIdSet
        {
            get
            {
                return this.commcellTrackingIdFieldSpecified;
            }

            set
            {

            }
        }

        /// <summary>
        /// Same element and flag handling as onPremCommcellInfo; getFieldValue uses the same id for
        /// this name as the other response class in this namespace.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp errorResponse
        {
            get
            {
                return this.errorResponseField;
            }

            set
            {
                this.errorResponseField = value;
                this.errorResponseFieldSpecified = true;
            }
        }

        public bool iserrorResponseSet
        {
            get
            {
                return this.errorResponseFieldSpecified;
            }

            set
            {

            }
        }

        /// <summary>
        /// Same pattern as the other object-typed members: the setter raises
        /// onpremiseMetadataFieldSpecified whatever value it receives.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::AppDataContract.CommcellMetadata onpremiseMetadata
        {
            get
            {
                return this.onpremiseMetadataField;
            }

            set
            {
                this.onpremiseMetadataField = value;
                this.onpremiseMetadataFieldSpecified = true;
            }
        }

        public bool isonpremiseMetadataSet
        {
            get
            {
                return this.onpremiseMetadataFieldSpecified;
            }

            set
            {

            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudActiveManagementResponse", "ApiDataContract", 1982211711);
        }

        /// <summary>
        /// Looks up the field by id and writes its value into fieldValue. The return value is the
        /// field's specified flag, or false for an unknown id. For an unknown id, fieldValue is
        /// left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first bucketed by last digit and then compared exactly; for example,
            // 16536384 % 10 is 4, so it reaches case 4 and matches commcellTrackingId. A negative
            // id gives a negative remainder, matches no case and returns false.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 16536384)
                    {
                        // The string is returned as stored, possibly null; only the flag tells the
                        // caller whether it was assigned.
                        fieldValue = this.commcellTrackingId;
                        return this.commcellTrackingIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 2981765)
                    {
                        // A null object is replaced by a fresh empty instance in fieldValue, and
                        // the method answers false, so callers never receive null here but must
                        // check the return value.
                        if ((this.onPremCommcellInfo == null))
                        {
                            fieldValue = new global::AppDataContract.CloudServiceProperty();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.onPremCommcellInfo;
                            return this.onPremCommcellInfoFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    if (fieldId == 4105377)
                    {
                        if ((this.onpremiseMetadata == null))
                        {
                            fieldValue = new global::AppDataContract.CommcellMetadata();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.onpremiseMetadata;
                            return this.onpremiseMetadataFieldSpecified;
                        }
                    }
                    return false;
                case 9:
                    if (fieldId == 8897129)
                    {
                        if ((this.errorResponse == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.errorResponse;
                            return this.errorResponseFieldSpecified;
                        }
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public property setters, so every successful call also raises that
        /// field's specified flag. An id that matches no case is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 16536384)
                    {
                        // A null fieldValue passes this string cast and stores null while still
                        // marking the field specified. A non-string object throws
                        // InvalidCastException.
                        this.commcellTrackingId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 2981765)
                    {
                        // Object-typed casts accept null, but any other type throws
                        // InvalidCastException before anything is stored.
                        this.onPremCommcellInfo = ((global::AppDataContract.CloudServiceProperty)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 4105377)
                    {
                        this.onpremiseMetadata = ((global::AppDataContract.CommcellMetadata)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8897129)
                    {
                        this.errorResponse = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No member here is a list, so the switch has no cases and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its id with an exact, case-sensitive match; any other name,
        /// including a different capitalization, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "onPremCommcellInfo":
                    return 2981765;
                case "commcellTrackingId":
                    return 16536384;
                case "errorResponse":
                    return 8897129;
                case "onpremiseMetadata":
                    return 4105377;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new definition for a known id and null otherwise, using the same last-digit
        /// bucketing as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 16536384)
                    {
                        // Only commcellTrackingId is declared StringG; the three object-typed
                        // members are ClassG.
                        return new XmlManagedMsg.Fdef("commcellTrackingId", XmlManagedMsg.PrimitiveType.StringG, 16536384,
                            false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 2981765)
                    {
                        return new XmlManagedMsg.Fdef("onPremCommcellInfo", XmlManagedMsg.PrimitiveType.ClassG, 2981765,
                            false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 4105377)
                    {
                        return new XmlManagedMsg.Fdef("onpremiseMetadata", XmlManagedMsg.PrimitiveType.ClassG, 4105377,
                            false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 8897129)
                    {
                        return new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.ClassG, 8897129, false,
                            false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers may modify it freely; entries come in this
        /// fixed order, which differs from the declaration order.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldInfoList =
                new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldInfoList.Add(new XmlManagedMsg.Fdef("commcellTrackingId", XmlManagedMsg.PrimitiveType.StringG, 16536384,
                false, false));
            fieldInfoList.Add(new XmlManagedMsg.Fdef("onPremCommcellInfo", XmlManagedMsg.PrimitiveType.ClassG, 2981765,
                false, false));
            fieldInfoList.Add(new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.ClassG, 8897129, false,
                false));
            fieldInfoList.Add(new XmlManagedMsg.Fdef("onpremiseMetadata", XmlManagedMsg.PrimitiveType.ClassG, 4105377,
                false, false));
            return fieldInfoList;
        }

        /// <summary>
        /// Recreates, on demand, the attribute a member's property declares. A known id asked for
        /// an attribute it does not carry falls through to break and gets null, as does an unknown
        /// id.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 16536384)
                    {
                        // The tracking id answers XmlAttribute but not XmlElement, matching its
                        // property declaration; asking for XmlElement here yields null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2981765)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    // A new XmlElementAttribute is made per call with Form set to
                                    // Unqualified, mirroring the property's declaration.
                                    global::System.Xml.Serialization.XmlElementAttribute at =
                                        new global::System.Xml.Serialization.XmlElementAttribute();
                                    at.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return at;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 4105377)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    global::System.Xml.Serialization.XmlElementAttribute at =
                                        new global::System.Xml.Serialization.XmlElementAttribute();
                                    at.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return at;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8897129)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    global::System.Xml.Serialization.XmlElementAttribute at =
                                        new global::System.Xml.Serialization.XmlElementAttribute();
                                    at.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return at;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes on request; any kind not handled below returns
        /// null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (global::XmlManagedMsg.AttributeEnum.Serializable):
                    return new global::System.SerializableAttribute();
                case (global::XmlManagedMsg.AttributeEnum.XmlRoot):
                    {
                        // Mirrors the class's XmlRoot declaration: the root name, an empty
                        // namespace and IsNullable false.
                        global::System.Xml.Serialization.XmlRootAttribute at =
                            new global::System.Xml.Serialization.XmlRootAttribute(
                                "Api_CloudActiveManagementResponse");
                        at.Namespace = "";
                        at.IsNullable = false;
                        return at;
                    }
            }
            // IMWSDataContract is checked after the switch, so Serializable and XmlRoot are
            // answered first and this is the only other kind that yields an attribute.
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
