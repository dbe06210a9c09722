/*
 * Bundles an operation kind, a connection id, a name string, two nested objects and two boolean
 * options into one message type derived from CSMessageBase. Scalars are serialized as XML
 * attributes and the two nested objects as unqualified child elements. Every member follows one
 * pattern: a private value, a public Specified flag raised by the property setter, and a read-only
 * is...Set view of that flag. The CSMessageBase overrides give id-based access: getNameToFieldId
 * maps a member name to a numeric id, and the other lookups switch on the id's last digit before
 * comparing it in full. Reads of sessionInfo and script hand back a new empty object when the
 * stored reference is null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;

namespace CommonDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Common_XMLFeature", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class XMLFeature : CSMessageBase
    {
        /// <summary>
        /// Holds the enum's default until assigned; operationFieldSpecified tells whether that
        /// value was set on purpose.
        /// </summary>
        RemoteOperationType operationField;
        public System.Boolean operationFieldSpecified = false;

        /// <summary>
        /// Null until assigned; assigning null through the property still raises
        /// sessionInfoFieldSpecified.
        /// </summary>
        SessionInfo sessionInfoField;
        public System.Boolean sessionInfoFieldSpecified = false;

        /// <summary>
        /// Zero until assigned; zero is also a valid value, so only the Specified flag shows
        /// whether it was set.
        /// </summary>
        uint uniqueConnectionIdField;
        public System.Boolean uniqueConnectionIdFieldSpecified = false;

        /// <summary>
        /// Null until assigned; an assigned empty string or null both count as set once the setter
        /// runs.
        /// </summary>
        System.String spNameField;
        public System.Boolean spNameFieldSpecified = false;

        /// <summary>
        /// Null until assigned, and read by getFieldValue with the same null handling as
        /// sessionInfoField.
        /// </summary>
        Script scriptField;
        public System.Boolean scriptFieldSpecified = false;

        /// <summary>
        /// Defaults to false; an unset summaryInfo and an explicit false read the same, and only
        /// summaryInfoFieldSpecified separates them.
        /// </summary>
        System.Boolean summaryInfoField;
        public System.Boolean summaryInfoFieldSpecified = false;

        /// <summary>
        /// Same default and flag rules as summaryInfoField.
        /// </summary>
        System.Boolean saveAsCriptField;
        public System.Boolean saveAsCriptFieldSpecified = false;


        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RemoteOperationType operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; the flag changes only through operation or
        /// operationFieldSpecified, and the same holds for every is...Set property here.
        /// </summary>
        public bool isoperationSet
        {
            get
            {
                return this.operationFieldSpecified;
            }
            set
            {
                // Nothing to set.
            }
        }

        /// <summary>
        /// Unlike the scalar members, this nested object is serialized as an unqualified child
        /// element; getFieldAttribute returns the matching XmlElement attribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SessionInfo sessionInfo
        {
            get
            {
                return this.sessionInfoField;
            }
            set
            {
                this.sessionInfoField = value;
                this.sessionInfoFieldSpecified = true;
            }
        }
        public bool issessionInfoSet
        {
            get
            {
                return this.sessionInfoFieldSpecified;
            }
            set
            {
                // Nothing to set.
            }
        }

        /// <summary>
        /// Being a uint, it holds 0 to 4294967295 and no negative numbers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint uniqueConnectionId
        {
            get
            {
                return this.uniqueConnectionIdField;
            }
            set
            {
                this.uniqueConnectionIdField = value;
                this.uniqueConnectionIdFieldSpecified = true;
            }
        }
        public bool isuniqueConnectionIdSet
        {
            get
            {
                return this.uniqueConnectionIdFieldSpecified;
            }
            set
            {
                // Nothing to set.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String spName
        {
            get
            {
                return this.spNameField;
            }
            set
            {
                this.spNameField = value;
                this.spNameFieldSpecified = true;
            }
        }
        public bool isspNameSet
        {
            get
            {
                return this.spNameFieldSpecified;
            }
            set
            {
                // Nothing to set.
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Script script
        {
            get
            {
                return this.scriptField;
            }
            set
            {
                this.scriptField = value;
                this.scriptFieldSpecified = true;
            }
        }
        public bool isscriptSet
        {
            get
            {
                return this.scriptFieldSpecified;
            }
            set
            {
                // Nothing to set.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean summaryInfo
        {
            get
            {
                return this.summaryInfoField;
            }
            set
            {
                this.summaryInfoField = value;
                this.summaryInfoFieldSpecified = true;
            }
        }
        public bool issummaryInfoSet
        {
            get
            {
                return this.summaryInfoFieldSpecified;
            }
            set
            {
                // Nothing to set.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean saveAsCript
        {
            get
            {
                return this.saveAsCriptField;
            }
            set
            {
                this.saveAsCriptField = value;
                this.saveAsCriptFieldSpecified = true;
            }
        }
        public bool issaveAsCriptSet
        {
            get
            {
                return this.saveAsCriptFieldSpecified;
            }
            set
            {
                // Nothing to set.
            }
        }

        /// <summary>
        /// Returns the class name, its namespace and a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("XMLFeature", "CommonDataContract", 344500991);
        }
        
        
        #region CSMessageBase contract essentials

        /// <summary>
        /// Copies the member's value into fieldValue and returns its Specified flag; an unknown id
        /// returns false and leaves fieldValue as passed in.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // operation is the only member whose id ends in 7.
                case 7:           
                    if (fieldId == 1758567)
                    {
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    return false;
                case 6:           
                    if (fieldId == 10756196)
                    {
                        // A null reference is never handed out: the caller gets a new empty
                        // SessionInfo and false, even when sessionInfoFieldSpecified is true
                        // because null was assigned explicitly.
                        if (this.sessionInfo == null)
                        {
                            fieldValue = new SessionInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.sessionInfo;
                            return this.sessionInfoFieldSpecified;
                        }
                    }
                     else if (fieldId == 13760266)
                    {
                        // sessionInfo (10756196) and uniqueConnectionId (13760266) share last
                        // digit 6; the value comes back boxed as uint, not int.
                        fieldValue = this.uniqueConnectionId;
                        return this.uniqueConnectionIdFieldSpecified;
                    }
                    return false;
                // spName is the only member whose id ends in 0.
                case 0:           
                    if (fieldId == 9209480)
                    {
                        fieldValue = this.spName;
                        return this.spNameFieldSpecified;
                    }
                    return false;
                case 5:           
                    if (fieldId == 15061195)
                    {
                        // Same null substitution as sessionInfo: a new empty Script and false.
                        if (this.script == null)
                        {
                            fieldValue = new Script();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.script;
                            return this.scriptFieldSpecified;
                        }
                    }
                    return false;
                // Cases 2 and 1 cover summaryInfo and saveAsCript; each boolean is returned boxed.
                case 2:           
                    if (fieldId == 14761332)
                    {
                        fieldValue = this.summaryInfo;
                        return this.summaryInfoFieldSpecified;
                    }
                    return false;
                case 1:           
                    if (fieldId == 9040911)
                    {
                        fieldValue = this.saveAsCript;
                        return this.saveAsCriptFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
 
        /// <summary>
        /// Assigns through each property, so a matching id always marks the member as specified;
        /// unknown ids are ignored. The reference casts accept null, which stores null and still
        /// marks the member set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 1758567)
                    {
                        this.operation = (RemoteOperationType) fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 10756196)
                    {
                        // The reference is stored as given, so later changes to the passed object
                        // show through sessionInfo.
                        this.sessionInfo = (SessionInfo) fieldValue;
                    }
                    else if (fieldId == 13760266)
                    {
                        // Unboxing needs exactly a boxed uint: a boxed int or long throws
                        // InvalidCastException and null throws NullReferenceException. The bool
                        // casts below behave the same way.
                        this.uniqueConnectionId = (uint) fieldValue;
                    }
                    break;
                case 0:
                    if (fieldId == 9209480)
                    {
                        this.spName = (System.String) fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 15061195)
                    {
                        // As with sessionInfo, the passed Script reference is stored directly.
                        this.script = (Script) fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 14761332)
                    {
                        this.summaryInfo = (System.Boolean) fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 9040911)
                    {
                        this.saveAsCript = (System.Boolean) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the two nested members.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names match exactly and case-sensitively; anything else returns 0, which ends in 0 but
        /// differs from spName's 9209480, so the other lookups treat it as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "uniqueConnectionId":
                    return 13760266;
                case "operation":
                    return 1758567;
                case "sessionInfo":
                    return 10756196;
                case "spName":
                    return 9209480;
                case "script":
                    return 15061195;
                case "summaryInfo":
                    return 14761332;
                case "saveAsCript":
                    return 9040911;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes each member by name, kind and id: PT_enum for operation, PT_cdef for the two
        /// nested objects, PT_uint, PT_string and PT_bool for the rest. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 7:
                    if (fieldId == 1758567)
                    {
                        // Only this definition, for the enum member, passes true as its last
                        // argument; all the others pass false.
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.PT_enum, 1758567, false, true);
                    }
                    return null;
                case 6:
                    if (fieldId == 10756196)
                    {
                        return new XmlManagedMsg.Fdef("sessionInfo", XmlManagedMsg.PrimitiveType.PT_cdef, 10756196, false, false);
                    }
                    else if (fieldId == 13760266)
                    {
                        return new XmlManagedMsg.Fdef("uniqueConnectionId", XmlManagedMsg.PrimitiveType.PT_uint, 13760266, false, false);
                    }
                    return null;
                case 0:
                    if (fieldId == 9209480)
                    {
                        return new XmlManagedMsg.Fdef("spName", XmlManagedMsg.PrimitiveType.PT_string, 9209480, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 15061195)
                    {
                        return new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.PT_cdef, 15061195, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 14761332)
                    {
                        return new XmlManagedMsg.Fdef("summaryInfo", XmlManagedMsg.PrimitiveType.PT_bool, 14761332, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 9040911)
                    {
                        return new XmlManagedMsg.Fdef("saveAsCript", XmlManagedMsg.PrimitiveType.PT_bool, 9040911, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new definitions equal to those from getFieldDef, in an order that follows
        /// neither the property declarations nor getNameToFieldId, so a position in the list does
        /// not identify a member.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> { 
                        new XmlManagedMsg.Fdef("spName", XmlManagedMsg.PrimitiveType.PT_string, 9209480, false, false),
                        new XmlManagedMsg.Fdef("summaryInfo", XmlManagedMsg.PrimitiveType.PT_bool, 14761332, false, false),
                        new XmlManagedMsg.Fdef("saveAsCript", XmlManagedMsg.PrimitiveType.PT_bool, 9040911, false, false),
                        new XmlManagedMsg.Fdef("uniqueConnectionId", XmlManagedMsg.PrimitiveType.PT_uint, 13760266, false, false),
                        new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.PT_enum, 1758567, false, true),
                        new XmlManagedMsg.Fdef("sessionInfo", XmlManagedMsg.PrimitiveType.PT_cdef, 10756196, false, false),
                        new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.PT_cdef, 15061195, false, false),
            };
        }
        
        /// <summary>
        /// Scalar members report XmlAttribute and the two nested members report XmlElement; all
        /// report IMWSDataMember. Asking a nested member for XmlAttribute, or a scalar for
        /// XmlElement, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 1758567)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 10756196)
                    {
                        switch (attributeName)
                        {
                            // Carries the same Unqualified form as the attribute on the
                            // sessionInfo property, and likewise for script below.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13760266)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default:
                                return null;
                        }
                    }
                    return null;
                case 0:
                    if (fieldId == 9209480)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 15061195)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 14761332)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default:
                                return null;
                        }
                    }
                    return null;
                case 1:
                    if (fieldId == 9040911)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes with root name Common_XMLFeature, an empty namespace
        /// and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("Common_XMLFeature") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion
    }
}
