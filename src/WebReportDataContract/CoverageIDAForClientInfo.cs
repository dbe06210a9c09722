/*
 * Carries coverage results for one application type: a numeric id, a name, a list of
 * CoverageSubclientInfo entries and a list of CoverageStatus entries. Each value has a public flag
 * that its property setter raises, so an assigned 0 or null can be told apart from one never set.
 * The CSMessageBase overrides let a generic caller work by integer field id. getNameToFieldId maps
 * a property name to an id, getFieldValue and setFieldValue read and write by id,
 * getElementInstance creates list items, and the definition and attribute methods describe each
 * field. Every id-based method first branches on the id's last decimal digit.
 */
using System;
using System.Collections.Generic;

namespace WebReportDataContract
{
    /// <summary>
    /// Serialized as the root element WebReport_CoverageIDAForClientInfo with an empty namespace;
    /// getClassAttribute returns matching attribute objects when asked by enum value.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageIDAForClientInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CoverageIDAForClientInfo : CSMessageBase
    {
        /// <summary>
        /// Holds 0 until assigned; only appTypeIdFieldSpecified tells a stored 0 apart from a value
        /// never set.
        /// </summary>
        private uint appTypeIdField;
        /// <summary>
        /// Raised by the appTypeId setter and never lowered anywhere in this class. Being a public
        /// field, it can be set or cleared directly by callers, which changes what getFieldValue
        /// and isappTypeIdSet report without touching the stored id.
        /// </summary>
        public bool appTypeIdFieldSpecified;
        /// <summary>
        /// Null until assigned; getFieldValue hands out a fresh empty list instead of null while it
        /// is still null.
        /// </summary>
        private System.Collections.Generic.List<CoverageSubclientInfo> subclientField;
        public bool subclientFieldSpecified;
        private string appTypeNameField;
        public bool appTypeNameFieldSpecified;
        /// <summary>
        /// Uses field id 13488114, the same id that CoverageSubclientInfo and CoverageStatus give
        /// their own status members; ids are only looked up within one class.
        /// </summary>
        private System.Collections.Generic.List<CoverageStatus> statusField;
        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            // Raises the flag on every assignment, including an assignment of 0.
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        public bool isappTypeIdSet
        {
            get
            {
                return this.appTypeIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own sibling subclient
        /// element with no wrapper element, unqualified by namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.CoverageSubclientInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CoverageSubclientInfo> subclient
        {
            get
            {
                return this.subclientField;
            }
            // Sets the flag even when value is null; getFieldValue still answers false in that
            // case, because it tests for null before reading the flag.
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter is empty, so assigning to issubclientSet changes nothing; the flag moves only
        /// through the subclient setter or the public field.
        /// </summary>
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appTypeName
        {
            get
            {
                return this.appTypeNameField;
            }
            set
            {
                this.appTypeNameField = value;
                this.appTypeNameFieldSpecified = true;
            }
        }
        public bool isappTypeNameSet
        {
            get
            {
                return this.appTypeNameFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("status", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.CoverageStatus")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CoverageStatus> status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Describes the class to the message framework by name, namespace and a fixed number; a
        /// new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef("CoverageIDAForClientInfo", "WebReportDataContract", 1940085220); }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that value counts as
        /// set. Ids are grouped by fieldId % 10 and then compared exactly: for 6306678, 6306678 %
        /// 10 = 8, so only case 8 is searched. An unknown id returns false and leaves fieldValue as
        /// passed in; a negative id gives a negative remainder in C# and falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    {
                        if( fieldId == 4292134 ) { fieldValue = appTypeName; return appTypeNameFieldSpecified; }
                        // A null status list yields a new empty list with false, so callers can
                        // iterate the output without a null check. A non-null list is returned as
                        // the same reference, so changes to it alter this object.
                        if( fieldId == 13488114 ) { if( status == null ) { fieldValue = new System.Collections.Generic.List<CoverageStatus>(); return false; }else {fieldValue = status;return statusFieldSpecified;} }
                        return false;
                    }
                case 8:
                    {
                        // The uint is boxed into fieldValue; callers must unbox it as uint.
                        if( fieldId == 6306678 ) { fieldValue = appTypeId; return appTypeIdFieldSpecified; }
                        return false;
                    }
                case 9:
                    {
                        if( fieldId == 14483979 ) { if( subclient == null ) { fieldValue = new System.Collections.Generic.List<CoverageSubclientInfo>(); return false; }else {fieldValue = subclient;return subclientFieldSpecified;} }
                        return false;
                    }
                default:
                    {
                        return false;
                    }
            }
        }
        /// <summary>
        /// Assigns through the property setters, so each successful write also raises that field's
        /// flag. Casts are exact: appTypeId needs a boxed uint, and a boxed int such as (object)5
        /// throws InvalidCastException on unboxing. Unknown ids, including the 0 that
        /// getNameToFieldId returns for an unknown name, are ignored without error because the
        /// switch has no default.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    {
                        // A null fieldValue casts to a null string and still marks appTypeName as
                        // set.
                        if( fieldId == 4292134 ) { appTypeName = (string)fieldValue; return; }
                        if( fieldId == 13488114 ) { status = (System.Collections.Generic.List<CoverageStatus>)fieldValue; return; }
                        break;
                    }
                case 8:
                    {
                        if( fieldId == 6306678 ) { appTypeId = (uint)fieldValue; return; }
                        break;
                    }
                case 9:
                    {
                        // The list object passed in is stored as is, not copied.
                        if( fieldId == 14483979 ) { subclient = (System.Collections.Generic.List<CoverageSubclientInfo>)fieldValue; return; }
                        break;
                    }
            }
        }
        /// <summary>
        /// Returns a new, empty item of the list's element type for the two list-valued fields:
        /// CoverageStatus for 13488114 and CoverageSubclientInfo for 14483979. Scalar and unknown
        /// ids get null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    {
                        if( fieldId == 13488114 ) { return new CoverageStatus(); }
                        return null;
                    }
                case 9:
                    {
                        if( fieldId == 14483979 ) { return new CoverageSubclientInfo(); }
                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Matches property names exactly and case-sensitively. Any other name returns 0, which no
        /// case in the id-based methods accepts because 0 % 10 = 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "appTypeId": return 6306678;
                case "subclient": return 14483979;
                case "appTypeName": return 4292134;
                case "status": return 13488114;
                default: { return 0; }
            }
        }
        /// <summary>
        /// Builds a new Fdef per call from the same name, type and id used in getAllFields. The
        /// fourth argument is true only for the two list fields, which are typed complex.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    {
                        if( fieldId == 4292134 ) { return new XmlManagedMsg.Fdef("appTypeName", XmlManagedMsg.PrimitiveType.@string, 4292134, false, false); }
                        if( fieldId == 13488114 ) { return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.complex, 13488114, true, false); }
                        return null;
                    }
                case 8:
                    {
                        if( fieldId == 6306678 ) { return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.numeric, 6306678, false, false); }
                        return null;
                    }
                case 9:
                    {
                        if( fieldId == 14483979 ) { return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.complex, 14483979, true, false); }
                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. Its order is
        /// appTypeId, appTypeName, subclient, status, not declaration order. A new field must get
        /// the same id here, in getNameToFieldId and in every switch, under the case equal to its
        /// id's last digit.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.numeric, 6306678, false, false),
                new XmlManagedMsg.Fdef("appTypeName", XmlManagedMsg.PrimitiveType.@string, 4292134, false, false),
                new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.complex, 14483979, true, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.complex, 13488114, true, false),
            };
        }
     
        /// <summary>
        /// Rebuilds the attribute that the property declares for the requested kind. Scalar fields
        /// answer XML_ATTRIBUTE and DATA_MEMBER; list fields answer XML_ELEMENT, LIST and
        /// DATA_MEMBER; every other kind, or an unknown id, gives null. DATA_MEMBER yields an
        /// IMWSDataMember object, not DataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:
                    {
                        if( fieldId == 4292134 ) 
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        
                        if( fieldId == 13488114 ) 
                        {
                            switch(attributeName)
                            {
                                // Rebuilt with the same element name and Unqualified form as the
                                // attribute declared on status.
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("status") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
                                case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("WebReportMsg.CoverageStatus");
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        
                        return null;
                    }
                case 8:
                    {
                        if( fieldId == 6306678 ) 
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        
                        return null;
                    }
                case 9:
                    {
                        if( fieldId == 14483979 ) 
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("subclient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
                                case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("WebReportMsg.CoverageSubclientInfo");
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        
                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Mirrors the three class-level attributes: SERIALIZABLE, XML_ROOT with the same root name
        /// and empty namespace, and IS_DATA_CONTRACT as an IMWSDataContract object. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageIDAForClientInfo") { Namespace = "", IsNullable = false,  };
                case XmlManagedMsg.AttributeEnum.IS_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
                
        }
    }
    

}
