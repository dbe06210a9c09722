/*
 * Holds four job settings, each tracked with its own set flag: a string activePdb, a SapAttribType
 * enum value, and two nested objects of types SapLogAttributes and SapDataAtrributes. The same
 * id-keyed CSMessageBase overrides as the other message classes expose these fields. Here,
 * however, activePdb and attribType are XML attributes while the two nested objects are
 * unqualified child elements. getFieldValue substitutes a new empty object when a nested field is
 * null, and getFieldAttribute returns directly from each case instead of collecting a result.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("JobManager_SapOracleIDAJob", Namespace = "", IsNullable = false)]
[DataContract]
public class SapOracleIDAJob : CSMessageBase {
    
    private string activePdbField;
    
    public bool activePdbFieldSpecified;
    
    /// <summary>
    /// Enum-typed backing field. It starts at the enum's zero value, which is what an unset
    /// attribType reports.
    /// </summary>
    private SapAttribType attribTypeField;
    
    public bool attribTypeFieldSpecified;
    
    /// <summary>
    /// Starts null, and the getter returns null until something is assigned, though getFieldValue
    /// hands out a new empty object instead.
    /// </summary>
    private SapLogAttributes logAttributesField;
    
    public bool logAttributesFieldSpecified;
    
    private SapDataAtrributes dataAttributesField;
    
    public bool dataAttributesFieldSpecified;
    
    /// <summary>
    /// activePdb is a string attribute: null is reported as null and still counts as set once
    /// assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string activePdb {
        get {
            return this.activePdbField;
        }
        set {
            this.activePdbField = value;
            this.activePdbFieldSpecified = true;
        }
    }
    public Boolean isactivePdbSet {
        set { }
        get { return this.activePdbFieldSpecified; }
    }
    
    /// <summary>
    /// Declared as an XML attribute, so the enum is written as an attribute value, while the two
    /// nested objects below are written as elements.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public SapAttribType attribType {
        get {
            return this.attribTypeField;
        }
        set {
            this.attribTypeField = value;
            this.attribTypeFieldSpecified = true;
        }
    }
    public Boolean isattribTypeSet {
        set { }
        get { return this.attribTypeFieldSpecified; }
    }
    
    /// <summary>
    /// No element name is given, so XmlSerializer uses the property name logAttributes.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public SapLogAttributes logAttributes {
        get {
            return this.logAttributesField;
        }
        // Storing null still raises the flag, yet getFieldValue then reports a new empty object
        // with false, so the two views of this field can disagree.
        set {
            this.logAttributesField = value;
            this.logAttributesFieldSpecified = true;
        }
    }
    public Boolean islogAttributesSet {
        set {}
        get { return this.logAttributesFieldSpecified; }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public SapDataAtrributes dataAttributes {
        get {
            return this.dataAttributesField;
        }
        set {
            this.dataAttributesField = value;
            this.dataAttributesFieldSpecified = true;
        }
    }
    public Boolean isdataAttributesSet {
        set { }
        get { return this.dataAttributesFieldSpecified; }
    }

        /// <summary>
        /// Builds a fresh descriptor on each call with the class name, its namespace string and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SapOracleIDAJob",
                                 "JobManagerDataContract",
                                 352321639
                );
        }

        /// <summary>
        /// Uses the same two-level lookup as the other classes, with one field per last digit:
        /// 2014500 ends in 0 for attribType, 7235745 in 5 for dataAttributes, 3150856 in 6 for
        /// activePdb, and 5301179 in 9 for logAttributes. Unknown ids leave fieldValue unchanged
        /// and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool isSet = false;

            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2014500:
                            // Boxed as SapAttribType; an unset field returns the enum's zero value
                            // with false.
                            fieldValue = attribType;
                            isSet = isattribTypeSet;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7235745:
                            // A null nested object is replaced in the output by a new
                            // SapDataAtrributes, which is not stored on this instance. The break
                            // skips the flag, so the result is false even if null was assigned
                            // explicitly.
                            if (this.dataAttributes == null)
                            {
                                fieldValue = new SapDataAtrributes();
                                break;
                            }

                            fieldValue = dataAttributes;
                            isSet = isdataAttributesSet;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3150856:
                            fieldValue = activePdb;
                            isSet = isactivePdbSet;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5301179:
                            if (this.logAttributes == null)
                            {
                                fieldValue = new SapLogAttributes();
                                break;
                            }

                            fieldValue = logAttributes;
                            isSet = islogAttributesSet;
                            break;
                    }
                    break;
            }

            return isSet;
        }

        /// <summary>
        /// Each cast targets the field's own type: attribType expects a boxed SapAttribType, the
        /// nested fields take their own types or null, and activePdb takes a string or null. Known
        /// ids assign through the properties and raise the flags; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2014500:
                            attribType = (SapAttribType)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7235745:
                            dataAttributes = (SapDataAtrributes)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3150856:
                            activePdb = (String)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5301179:
                            logAttributes = (SapLogAttributes)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The nested objects are single values, not lists, so no id produces an element instance
        /// and every call returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            Object elementInstance;

            switch (fieldId % 10)
            {
                default:
                    elementInstance = null;
                    break;
            }

            return elementInstance;
        }

        /// <summary>
        /// Case-sensitive exact match. Unknown names return 0, which lands in bucket 0 but not in
        /// the 2014500 case, so it still matches no field.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            int retValue = 0;

            switch (fieldName)
            {
                case "activePdb":
                    retValue = 3150856;
                    break;
                case "attribType":
                    retValue = 2014500;
                    break;
                case "logAttributes":
                    retValue = 5301179;
                    break;
                case "dataAttributes":
                    retValue = 7235745;
                    break;
            }

            return retValue;
        }

        /// <summary>
        /// attribType is the only field typed COMPLEX_ENUM and the only one with the last flag
        /// true; the nested objects are COMPLEX with both flags false. getAllFields repeats these
        /// definitions.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            XmlManagedMsg.Fdef fdef = null;

            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2014500:
                            fdef = new XmlManagedMsg.Fdef("attribType",
                               XmlManagedMsg.PrimitiveType.COMPLEX_ENUM,
                               2014500,
                               false, true);
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7235745:
                            fdef = new XmlManagedMsg.Fdef("dataAttributes",
                               XmlManagedMsg.PrimitiveType.COMPLEX,
                               7235745,
                               false, false);
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3150856:
                            fdef = new XmlManagedMsg.Fdef("activePdb",
                               XmlManagedMsg.PrimitiveType.STRING,
                               3150856,
                               false, false);
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5301179:
                            fdef = new XmlManagedMsg.Fdef("logAttributes",
                               XmlManagedMsg.PrimitiveType.COMPLEX,
                               5301179,
                               false, false);
                            break;
                    }
                    break;
            }

            return fdef;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("activePdb",
                                       XmlManagedMsg.PrimitiveType.STRING,
                                       3150856, false, false),
                new XmlManagedMsg.Fdef("attribType",
                                       XmlManagedMsg.PrimitiveType.COMPLEX_ENUM,
                                       2014500, false, true),
                new XmlManagedMsg.Fdef("logAttributes",
                                       XmlManagedMsg.PrimitiveType.COMPLEX,
                                       5301179, false, false),
                new XmlManagedMsg.Fdef("dataAttributes",
                                       XmlManagedMsg.PrimitiveType.COMPLEX,
                                       7235745, false, false)
            };
        }

        /// <summary>
        /// Each case returns at once, so no shared result variable is needed. attribType and
        /// activePdb answer xmlAttribute, the two nested objects answer xmlElement, and all four
        /// answer imwsDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2014500:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7235745:
                            switch (attributeName)
                            {
                                // Rebuilds the property's unnamed, unqualified XmlElement, leaving
                                // the element name to default to the property name.
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                // The serializable and generatedList requests are listed
                                // only to show they are expected; like the default, they return
                                // null.
                                case XmlManagedMsg.AttributeEnum.serializable:
                                case XmlManagedMsg.AttributeEnum.generatedList:
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3150856:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5301179:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                case XmlManagedMsg.AttributeEnum.serializable:
                                case XmlManagedMsg.AttributeEnum.generatedList:
                                default:
                                    return null;
                            }
                    }
                    break;
            }

            // Reached when the last digit is 0, 5, 6 or 9 but the full id is unknown, and for
            // every other last digit.
            return null;

        }

        /// <summary>
        /// As in SapLogBrowseResp and SapLogs, only serializable, xmlRoot and imwsDataContract give
        /// a value; there is no storedProcedure case.
        /// </summary>
        public override System.Attribute getClassAttribute(
                            XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Attribute attributeValue;

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    attributeValue = new System.SerializableAttribute();
                    break;
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    attributeValue = new System.Xml.Serialization.XmlRootAttribute("JobManager_SapOracleIDAJob")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                    break;
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    attributeValue = new XmlManagedMsg.IMWSDataContract();
                    break;
                default:
                    attributeValue = null;
                    break;
            }

            return attributeValue;
        }
}
}
