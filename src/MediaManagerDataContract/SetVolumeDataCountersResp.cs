/*
 * Holds an error text, an unsigned error code and a signed size value as three XML attributes,
 * each paired with a flag that its setter raises. The CSMessageBase overrides let a generic
 * message layer reach these fields by numeric id. getNameToFieldId converts names to ids,
 * getFieldValue and setFieldValue read and write by id through the properties, and the descriptor
 * and attribute methods mirror the property declarations. The id switches bucket on the last
 * decimal digit: 3 for errorCode, 6 for sizeOfValidData and 5 for errorString.
 */
namespace MediaManagerDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
/// <summary>
/// getClassAttribute rebuilds these three class attributes, so both places have to change together.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("MediaManager_SetVolumeDataCountersResp", Namespace="", IsNullable=false)]
[DataContract()]
public class SetVolumeDataCountersResp : CSMessageBase {
    
    private string errorStringField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string errorString {
        get {
            return this.errorStringField;
        }
        // Assigning null still marks errorString as specified, so the flag shows that a value was
        // set, not that it is non-null.
        set
        {
            this.errorStringField = value;
            this.errorStringFieldSpecified = true;
        }
    }


    
    public bool iserrorStringSet {
        get {
            return this.errorStringFieldSpecified;
        }
        // Writes are discarded; the flag changes only through the errorString setter or the public
        // field.
        set { }
    }

    /// <summary>
    /// Public and writable. Clearing it makes getFieldValue report errorString as unset without
    /// erasing the stored text.
    /// </summary>
    public bool errorStringFieldSpecified;
    
    private ulong errorCodeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public ulong errorCode {
        get {
            return this.errorCodeField;
        }
        set
        {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }


    
    public bool iserrorCodeSet {
        get {
            return this.errorCodeFieldSpecified;
        }
        set { }
    }

    public bool errorCodeFieldSpecified;
    
    /// <summary>
    /// This value is signed, unlike errorCode. setFieldValue needs a boxed long here and a boxed
    /// ulong for errorCode, and the two are not interchangeable when unboxing.
    /// </summary>
    private long sizeOfValidDataField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public long sizeOfValidData {
        get {
            return this.sizeOfValidDataField;
        }
        set
        {
            this.sizeOfValidDataField = value;
            this.sizeOfValidDataFieldSpecified = true;
        }
    }


    
    public bool issizeOfValidDataSet {
        get {
            return this.sizeOfValidDataFieldSpecified;
        }
        set { }
    }

    public bool sizeOfValidDataFieldSpecified;

        /// <summary>
        /// Returns a new class descriptor on each call, with the type name, namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SetVolumeDataCountersResp", "MediaManagerDataContract", 181314893);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The ids bucket by last digit: 10268693 ends in 3, 2406126 in 6 and 13334585 in 5, so
            // the order of the cases carries no meaning. Any other id yields false and leaves
            // fieldValue untouched, including the 0 that getNameToFieldId returns for unknown
            // names.
            switch (fieldId % 10) {
                case 3: {
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                }
                case 6: {
                    if (fieldId == 2406126) {
                        fieldValue = this.sizeOfValidData;
                        return this.sizeOfValidDataFieldSpecified;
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
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so a successful write also raises the field's flag;
        /// unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3: {
                    if (fieldId == 10268693) {
                        this.errorCode = ((ulong)(fieldValue));
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 2406126) {
                        // Unboxing to long throws for a boxed int or ulong, leaving
                        // sizeOfValidData and its flag unchanged.
                        this.sizeOfValidData = ((long)(fieldValue));
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 13334585) {
                        // The string cast accepts null, which stores null and marks the field as
                        // specified. Any non-string object throws InvalidCastException before the
                        // property is touched.
                        this.errorString = ((string)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// All three fields are primitive attributes with no nested element, so every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The name comparison is exact and case-sensitive. These three ids are the ones every
        /// switch in this class matches on.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorString": {
                    return 13334585;
                }
                case "errorCode": {
                    return 10268693;
                }
                case "sizeOfValidData": {
                    return 2406126;
                }
            }
            return 0;
        }

        /// <summary>
        /// errorString is the only STRING descriptor here. The types must track the property types,
        /// because setFieldValue unboxes to exactly those types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: {
                    if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ULONG, 10268693, false, false);
                    }
                    return null;
                }
                case 6: {
                    if (fieldId == 2406126) {
                        return new XmlManagedMsg.Fdef("sizeOfValidData", XmlManagedMsg.PrimitiveType.LONG, 2406126, false, false);
                    }
                    return null;
                }
                case 5: {
                    if (fieldId == 13334585) {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false);
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order, which differs from the
        /// case order in the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false),
                    new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ULONG, 10268693, false, false),
                    new XmlManagedMsg.Fdef("sizeOfValidData", XmlManagedMsg.PrimitiveType.LONG, 2406126, false, false) };
        }

        /// <summary>
        /// A known id answers only for xmlAttribute and dataMember, and any other attribute kind
        /// gives null. An unknown id breaks out of the outer switch to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: {
                    if (fieldId == 10268693) {
                        switch ((XmlManagedMsg.AttributeEnum)attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 2406126) {
                        switch ((XmlManagedMsg.AttributeEnum)attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 13334585) {
                        switch ((XmlManagedMsg.AttributeEnum)attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the Serializable, XmlRoot and DataContract attributes on the class declaration,
        /// and the root name here has to stay identical to the one there. Any other kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch ((XmlManagedMsg.AttributeEnum)attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable: {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRoot: {
                    return new XmlRootAttribute("MediaManager_SetVolumeDataCountersResp"){Namespace="", IsNullable=false};
                }
                case XmlManagedMsg.AttributeEnum.dataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
