/*
 * Carries the reply to a VM group preview. ProtectedVMCount (an integer) and managementVersion (a
 * string) are written as XML attributes, while vmGroup (IdName) and vmList (vmPreviewInfo) are
 * written as unqualified child elements. Every property setter records in a public ...Specified
 * flag that its member was assigned, and getFieldValue returns that flag to tell assigned members
 * from defaults. The CSMessageBase overrides reach the four members by numeric id, choosing a case
 * by the id's last digit and then confirming the whole id. A null object member reads back as a
 * new empty instance together with false.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace PrireVio
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_vmGroupPreviewResp", Namespace = "", IsNullable = false)]
    [DataContract(Name = "vmGroupPreviewResp")]
    public class vmGroupPreviewResp : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0, and only ProtectedVMCountFieldSpecified shows whether a 0 was assigned or
        /// never set.
        /// </summary>
        private System.Int32 ProtectedVMCountField;

        public System.Boolean ProtectedVMCountFieldSpecified = false;
        /// <summary>
        /// Null until assigned. A null read through getFieldValue comes back as a new IdName with
        /// false.
        /// </summary>
        private IdName vmGroupField;

        public System.Boolean vmGroupFieldSpecified = false;
        private vmPreviewInfo vmListField;

        public System.Boolean vmListFieldSpecified = false;
        /// <summary>
        /// Null and empty strings are both stored as given, and both mark the flag true.
        /// </summary>
        private System.String managementVersionField;

        public System.Boolean managementVersionFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]
        public System.Int32 ProtectedVMCount
        {
            get
            {
                return this.ProtectedVMCountField;
            }
            // Any assignment, including 0 or a negative count, sets the flag; no range is
            // enforced.
            set
            {
                this.ProtectedVMCountField = value;
                this.ProtectedVMCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// ProtectedVMCount specified indication function, needed for WCF serialization, Do NOT modify or set it it directly
        /// </summary>
        public System.Boolean isProtectedVMCountSet
        {
            get
            {
                return this.ProtectedVMCountFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// XmlSerializer can write a complex type only as an element. The Unqualified form keeps
        /// that element name free of a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired = false)]
        public IdName vmGroup
        {
            get
            {
                return this.vmGroupField;
            }
            set
            {
                this.vmGroupField = value;
                this.vmGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// vmGroup specified indication function, needed for WCF serialization, Do NOT modify or set it it directly
        /// </summary>
        public System.Boolean isvmGroupSet
        {
            get
            {
                return this.vmGroupFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired = false)]
        public vmPreviewInfo vmList
        {
            get
            {
                return this.vmListField;
            }
            // Stores the value and marks vmList specified even when the value is null.
            set
            {
                this.vmListField = value;
                this.vmListFieldSpecified = true;
            }
        }
        /// <summary>
        /// vmList specified indication function, needed for WCF serialization, Do NOT modify or set it it directly
        /// </summary>
        public System.Boolean isvmListSet
        {
            get
            {
                return this.vmListFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]
        public System.String managementVersion
        {
            get
            {
                return this.managementVersionField;
            }
            // An explicit null still marks managementVersion specified. Because this string member
            // has no null check, getFieldValue then returns null with true.
            set
            {
                this.managementVersionField = value;
                this.managementVersionFieldSpecified = true;
            }
        }
        /// <summary>
        /// managementVersion specified indication function, needed for WCF serialization, Do NOT modify or set it it directly
        /// </summary>
        public System.Boolean ismanagementVersionSet
        {
            get
            {
                return this.managementVersionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor per call carrying the class name, the namespace string and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("vmGroupPreviewResp", "PrireVio", 2029162640);
        }
        /// <summary>
        /// This class uses the digits 0, 1, 6 and 7. For example, 4035080 % 10 is 0, so vmGroup
        /// sits in case 0. The 0 that getNameToFieldId returns for an unknown name also lands in
        /// case 0, but it fails the exact comparison and returns false.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4035080)
                    {
                        // A null vmGroup yields a fresh IdName and false even when
                        // vmGroupFieldSpecified is true.
                        if (vmGroup == null) { fieldValue = new IdName(); return false; }
                        else
                        {
                            fieldValue = vmGroup;
                            return this.vmGroupFieldSpecified;
                        }
                    }

                    return false;
                case 1:
                    if (fieldId == 11467541)
                    {
                        // Unlike the object members, no placeholder is built here: a null string
                        // is returned as null, and the flag alone decides the result.
                        fieldValue = managementVersion;
                        return this.managementVersionFieldSpecified;
                    }

                    return false;
                case 6:
                    if (fieldId == 3762506)
                    {
                        // The count is boxed as Int32, so a caller must unbox it as int, not as
                        // long.
                        fieldValue = ProtectedVMCount;
                        return this.ProtectedVMCountFieldSpecified;
                    }

                    return false;
                case 7:
                    if (fieldId == 8388597)
                    {
                        // A new vmPreviewInfo is created per call for a null vmList, and it is not
                        // stored back into the response.
                        if (vmList == null) { fieldValue = new vmPreviewInfo(); return false; }
                        else
                        {
                            fieldValue = vmList;
                            return this.vmListFieldSpecified;
                        }
                    }

                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assignments go through the properties, so each one marks its member specified. Ids that
        /// fail the exact comparison break out and change nothing.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4035080)
                    {
                        vmGroup = (IdName)fieldValue;
                        return;
                    }

                    break;
                case 1:
                    if (fieldId == 11467541)
                    {
                        // A non-string object throws InvalidCastException here, while null passes
                        // and is stored.
                        managementVersion = (System.String)fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 3762506)
                    {
                        // A boxed Int32 is required: null or a boxed long throws rather than being
                        // converted.
                        ProtectedVMCount = (System.Int32)fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 8388597)
                    {
                        vmList = (vmPreviewInfo)fieldValue;
                        return;
                    }

                    break;
            }
        }
        /// <summary>
        /// Neither object member is a list, so no element instance is ever produced.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Names are case-sensitive, so "protectedVMCount" returns 0 while "ProtectedVMCount"
        /// returns 3762506.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "ProtectedVMCount":
                    return 3762506;
                case "vmGroup":
                    return 4035080;
                case "vmList":
                    return 8388597;
                case "managementVersion":
                    return 11467541;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// managementVersion is the only STRING member, ProtectedVMCount is INTEGER, and vmGroup
        /// and vmList are CLASS. Unmatched ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4035080)
                        return new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.CLASS, 4035080, false, false);
                    else
                        return null;
                case 1:
                    if (fieldId == 11467541)
                        return new XmlManagedMsg.Fdef("managementVersion", XmlManagedMsg.PrimitiveType.STRING, 11467541, false, false);
                    else
                        return null;
                case 6:
                    if (fieldId == 3762506)
                        return new XmlManagedMsg.Fdef("ProtectedVMCount", XmlManagedMsg.PrimitiveType.INTEGER, 3762506, false, false);
                    else
                        return null;
                case 7:
                    if (fieldId == 8388597)
                        return new XmlManagedMsg.Fdef("vmList", XmlManagedMsg.PrimitiveType.CLASS, 8388597, false, false);
                    else
                        return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists the attribute members first and the element members after them, building a new
        /// list per call. This order matches neither the declaration order nor the digit switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
{
 new XmlManagedMsg.Fdef("ProtectedVMCount", XmlManagedMsg.PrimitiveType.INTEGER, 3762506, false, false), 
new XmlManagedMsg.Fdef("managementVersion", XmlManagedMsg.PrimitiveType.STRING, 11467541, false, false), 
new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.CLASS, 4035080, false, false), 
new XmlManagedMsg.Fdef("vmList", XmlManagedMsg.PrimitiveType.CLASS, 8388597, false, false) 

};
        }
        /// <summary>
        /// The object members answer the XmlElement query with an unqualified XmlElementAttribute.
        /// The attribute-mapped members answer the XmlAttribute query with an XmlAttributeAttribute.
        /// Everything else returns null.
        /// </summary>
        public override Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each known id also answers the DataMember query. A query of the wrong kind, such as
            // XmlAttribute for vmList, breaks out of the inner switch and reaches the final null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4035080)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 11467541)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3762506)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 8388597)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes with the root name CVModels_vmGroupPreviewResp, an
        /// empty namespace and IsNullable false. Any other query returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_vmGroupPreviewResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
