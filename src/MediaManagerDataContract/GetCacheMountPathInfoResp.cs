/*
 * Holds a response with an error string and an error code as XML attributes and a
 * MountPathInfoList as an unqualified child element. Its fields use the same pattern as the
 * request: setters raise public Specified flags, and the CSMessageBase overrides branch on fieldId
 * % 10 before comparing the full id. The nested list gets special handling in getFieldValue, which
 * hands back a new empty MountPathInfoList when none is stored, so callers never receive null for
 * that field.
 */
namespace MediaManagerDataContract
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("MediaManager_GetCacheMountPathInfoResp", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class GetCacheMountPathInfoResp : CSMessageBase
    {
        /// <summary>
        /// Assigning null through errorString still raises errorStringFieldSpecified, so a string
        /// can be present but null; getFieldValue then returns null in fieldValue together with
        /// true.
        /// </summary>
        private string errorStringField;

        public bool errorStringFieldSpecified;

        /// <summary>
        /// Reads 0 until assigned; errorCodeFieldSpecified is what separates an explicit 0 from no
        /// value at all.
        /// </summary>
        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        private MountPathInfoList mountPathListField;

        public bool mountPathListFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as a child element with unqualified form, unlike the two attribute fields above
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public MountPathInfoList mountPathList {
            get {
                return this.mountPathListField;
            }
            set {
                this.mountPathListField = value;
                this.mountPathListFieldSpecified = true;
            }
        }
        
        public bool ismountPathListSet {
            get {
                return this.mountPathListFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("GetCacheMountPathInfoResp", "MediaManagerDataContract", 181096208);
        }
        /// <summary>
        /// Uses the same dispatch as the request: 10268693 % 10 = 3 selects errorCode, 13334585 %
        /// 10 = 5 selects errorString, and 5334428 % 10 = 8 selects mountPathList. Any other id
        /// returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int tag = fieldId % 10;
            switch (tag) {
                case 3: {
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                }
                case 5: {
                    if (fieldId == 13334585) {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    return false;
                }
                case 8: {
                    if (fieldId == 5334428) {
                        // When no list has been assigned, the caller still gets a non-null
                        // MountPathInfoList, while the false result reports the field as absent.
                        // The new object is not stored in mountPathListField, so filling it does
                        // not change this response.
                        if (this.mountPathList == null) {
                            fieldValue = new MountPathInfoList();
                            return false;
                        }
                        else {
                            fieldValue = this.mountPathList;
                            return this.mountPathListFieldSpecified;
                        }
                    }
                    return false;
                }
            }
            return false;
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int tag = fieldId % 10;
            switch (tag) {
                case 3: {
                    if (fieldId == 10268693) {
                        // Needs a boxed int: other boxed numeric types throw InvalidCastException,
                        // and null throws NullReferenceException.
                        this.errorCode = (int)fieldValue;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 13334585) {
                        // This is a reference cast: null is accepted and stored, and it still
                        // marks the field specified, while an object that is not a string throws
                        // InvalidCastException.
                        this.errorString = (string)fieldValue;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 5334428) {
                        // Stores the caller's object itself rather than a copy, so later changes
                        // to that MountPathInfoList are visible through this response.
                        this.mountPathList = (MountPathInfoList)fieldValue;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// None of these fields is a repeated element, so every id yields null. The elements of the
        /// nested list are created by MountPathInfoList.getElementInstance instead.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int tag = fieldId % 10;
            _ = tag;
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorString": {
                    return 13334585;
                }
                case "errorCode": {
                    return 10268693;
                }
                case "mountPathList": {
                    return 5334428;
                }
            }
            // An unknown name maps to 0, which matches no case in the other overrides.
            return 0;
        }
        /// <summary>
        /// Each Fdef here must agree with its entry in getAllFields. errorString is described as
        /// Chars, errorCode as UInt32 and mountPathList as ArrayList.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int tag = fieldId % 10;
            switch (tag) {
                case 3: {
                    if (fieldId == 10268693) {
                        Fdef fdef = new Fdef("errorCode", PrimitiveType.UInt32, 10268693, false, false);
                        return fdef;
                    }
                    return null;
                }
                case 5: {
                    if (fieldId == 13334585) {
                        Fdef fdef = new Fdef("errorString", PrimitiveType.Chars, 13334585, false, false);
                        return fdef;
                    }
                    return null;
                }
                case 8: {
                    if (fieldId == 5334428) {
                        Fdef fdef = new Fdef("mountPathList", PrimitiveType.ArrayList, 5334428, false, false);
                        return fdef;
                    }
                    return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, in declaration order: errorString, errorCode, then
        /// mountPathList.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>{
                new Fdef("errorString", PrimitiveType.Chars, 13334585, false, false),
                new Fdef("errorCode", PrimitiveType.UInt32, 10268693, false, false),
                new Fdef("mountPathList", PrimitiveType.ArrayList, 5334428, false, false)
            };
            return fields;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int tag = fieldId % 10;
            switch (tag) {
                case 3: {
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                            case AttributeEnum.iMWSDataMember: {
                                IMWSDataMember attribute = new IMWSDataMember();
                                return attribute;
                            }
                        }
                    }
                    return null;
                }
                case 5: {
                    if (fieldId == 13334585) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                            case AttributeEnum.iMWSDataMember: {
                                IMWSDataMember attribute = new IMWSDataMember();
                                return attribute;
                            }
                        }
                    }
                    return null;
                }
                case 8: {
                    if (fieldId == 5334428) {
                        switch (attributeName) {
                            // For the list field the matching kind is XmlElementAttribute with
                            // unqualified form, as on the property, so asking this id for
                            // xmlAttributeAttribute returns null.
                            case AttributeEnum.xmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                            case AttributeEnum.iMWSDataMember: {
                                IMWSDataMember attribute = new IMWSDataMember();
                                return attribute;
                            }
                        }
                    }
                    return null;
                }
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializable: {
                    System.SerializableAttribute attribute = new System.SerializableAttribute();
                    return attribute;
                }
                // Repeats the class's XmlRootAttribute: the root name
                // MediaManager_GetCacheMountPathInfoResp, an empty namespace and IsNullable =
                // false.
                case AttributeEnum.xmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetCacheMountPathInfoResp");
                    attribute.Namespace = "";
                    attribute.IsNullable = false;
                    return attribute;
                }
                case AttributeEnum.iMWSDataContract: {
                    IMWSDataContract attribute = new IMWSDataContract();
                    return attribute;
                }
            }
            return null;
        }
    }
}
