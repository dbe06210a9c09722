/*
 * Defines a message object that carries a list of appliance OS records, a list of per-release file
 * sets and a cache location string. Besides ordinary property access, the CSMessageBase overrides
 * let a generic caller work with the object through integer field IDs: getNameToFieldId turns a
 * name into an ID, getFieldDef and getAllFields describe the fields, and getFieldValue,
 * setFieldValue and getElementInstance read, write and create elements by ID. Each property setter
 * also raises a matching public Specified flag, and getFieldValue reports that flag, so a field
 * counts as present only once something has been assigned to it.
 */
namespace UpdatePatchesDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The XmlRoot name here and the XmlRoot returned by getClassAttribute must stay identical,
    /// because callers using either path expect the same root element
    /// "UpdatePatches_IntegrityCheckReq".
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_IntegrityCheckReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IntegrityCheckReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing list for ApplianceList; it stays null until assigned, and getFieldValue
        /// substitutes an empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<CVApplianceOSInfo> ApplianceListField;
        
        [System.Xml.Serialization.XmlElementAttribute("ApplianceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.CVApplianceOSInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CVApplianceOSInfo> ApplianceList
        {
            get
            {
                return this.ApplianceListField;
            }
            // Assigning marks the field as specified even when the value is null, so "specified"
            // means "assigned at least once", not "holds data".
            set
            {
                this.ApplianceListField = value;
                this.ApplianceListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and writable, so code can clear or set this flag directly without touching the
        /// list; XmlIgnore keeps it out of the XML output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApplianceListFieldSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isApplianceListSet
        {
            get
            {
                return this.ApplianceListFieldSpecified;
            }
            // Empty setter: assigning isApplianceListSet is silently ignored, so the flag can only
            // change through the property setter or the public field.
            set
            {
            }
        }
        
        private System.Collections.Generic.List<FilesForRel> AllSidesListField;
        
        [System.Xml.Serialization.XmlElementAttribute("AllSidesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.FilesForRel")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FilesForRel> AllSidesList
        {
            get
            {
                return this.AllSidesListField;
            }
            set
            {
                this.AllSidesListField = value;
                this.AllSidesListFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllSidesListFieldSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAllSidesListSet
        {
            get
            {
                return this.AllSidesListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// CacheLoc is written as an XML attribute rather than an element, matching the
        /// XmlAttribute returned for it by getFieldAttribute.
        /// </summary>
        private string CacheLocField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CacheLoc
        {
            get
            {
                return this.CacheLocField;
            }
            set
            {
                this.CacheLocField = value;
                this.CacheLocFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CacheLocFieldSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isCacheLocSet
        {
            get
            {
                return this.CacheLocFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor with the class name, namespace and a fixed numeric class ID on
        /// each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IntegrityCheckReq", "UpdatePatchesDataContract", 398451907);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field is
        /// specified; unknown IDs leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket and an exact compare then picks the field:
            // 16456651 and 14603321 both end in 1, and 235646 ends in 6; any ID with another last
            // digit, including 0 from an unknown name, falls to default.
            switch ((fieldId % 10))
            {
            case 1:
                    if ((fieldId == 16456651))
                    {
                        // A null list is reported as a fresh empty list with false, so callers
                        // never receive null for a list field, but its contents are discarded, not
                        // stored.
                        if ((this.ApplianceList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CVApplianceOSInfo>();
                            return false;
                        }
                        fieldValue = this.ApplianceList;
                        return this.ApplianceListFieldSpecified;
                    }
                    if ((fieldId == 14603321))
                    {
                        if ((this.AllSidesList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<FilesForRel>();
                            return false;
                        }
                        fieldValue = this.AllSidesList;
                        return this.AllSidesListFieldSpecified;
                    }
                    return false;
                case 6:
                    // Unlike the lists, a null CacheLoc is passed out as null together with its
                    // flag.
                    if ((fieldId == 235646))
                    {
                        fieldValue = this.CacheLoc;
                        return this.CacheLocFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a value by field ID through the property setters, so every successful write also
        /// sets the Specified flag; IDs that match no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 16456651))
                    {
                        // The direct cast throws InvalidCastException if fieldValue is not this
                        // exact list type; a null fieldValue stores null and still marks the field
                        // specified.
                        this.ApplianceList = ((System.Collections.Generic.List<CVApplianceOSInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14603321))
                    {
                        this.AllSidesList = ((System.Collections.Generic.List<FilesForRel>)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 235646))
                    {
                        this.CacheLoc = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates one empty list element for a list field ID; CacheLoc (ending in 6) and unknown
        /// IDs return null because they have no element type.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 16456651))
                    {
                        return new CVApplianceOSInfo();
                    }
                    if ((fieldId == 14603321))
                    {
                        return new FilesForRel();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names return 0, which ends in 0, matches no case in the ID-based methods and so
        /// reads as "no such field" there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ApplianceList":
                    return 16456651;
                case "AllSidesList":
                    return 14603321;
                case "CacheLoc":
                    return 235646;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true for the two list fields and false for the string field;
        /// the fifth is false for all three.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 16456651))
                    {
                        return new XmlManagedMsg.Fdef("ApplianceList", XmlManagedMsg.PrimitiveType.Message, 16456651, true, false);
                    }
                    if ((fieldId == 14603321))
                    {
                        return new XmlManagedMsg.Fdef("AllSidesList", XmlManagedMsg.PrimitiveType.Message, 14603321, true, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 235646))
                    {
                        return new XmlManagedMsg.Fdef("CacheLoc", XmlManagedMsg.PrimitiveType.String, 235646, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new list is built on each call, with CacheLoc first and the lists after it, an order
        /// that differs from the property order in the class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                            new XmlManagedMsg.Fdef("CacheLoc", XmlManagedMsg.PrimitiveType.String, 235646, false, false),
                            new XmlManagedMsg.Fdef("ApplianceList", XmlManagedMsg.PrimitiveType.Message, 16456651, true, false),
                            new XmlManagedMsg.Fdef("AllSidesList", XmlManagedMsg.PrimitiveType.Message, 14603321, true, false)};
        }

        /// <summary>
        /// Rebuilds the attributes declared on a field as new instances chosen by attributeName; a
        /// kind that the field does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 16456651))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("ApplianceList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListType:
                                // The type name here uses the UpdatePatchesMsg prefix, whereas the
                                // ListAttribute on the ApplianceList property uses
                                // UpdatePatchesDataContract, so the two strings do not match.
                                return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.CVApplianceOSInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14603321))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("AllSidesList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListType:
                                return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.FilesForRel");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An ID ending in 1 that is neither list field breaks out of the switch to the
                    // final return null.
                    break;
                case 6:
                    if ((fieldId == 235646))
                    {
                        switch (attributeName)
                        {
                            // CacheLoc answers only XmlAttribute and DataMember; asking it for
                            // XmlElement or ListType returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new class-level attribute instances; DataContract maps to IMWSDataContract
        /// rather than the framework DataContractAttribute that is on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_IntegrityCheckReq") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
