/*
 * Holds a single boolean, isXMLProtocol, mapped to an XML attribute, and exposes it to
 * CSMessageBase through id-based accessors. Its setter records in isXMLProtocolFieldSpecified that
 * a value was supplied, and getFieldValue returns that flag as its result. This is how a false
 * that was set is told apart from one never set. Every id-based method switches first on fieldId %
 * 10 and then on the full id. The field's id 7689285 therefore has to appear with the same number
 * in getNameToFieldId, getFieldDef, getAllFields and both value accessors.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using CvEntitiesDataContract;


namespace AppDataContract {
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_CheckIsXMLProtocolResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public partial class CheckIsXMLProtocolResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing store, starting false. An explicit false looks the same here, and only the
        /// Specified flag tells them apart.
        /// </summary>
        private bool isXMLProtocolField;

        /// <summary>
        /// Raised only by the isXMLProtocol setter, including through setFieldValue. Nothing in
        /// this class lowers it again.
        /// </summary>
        public System.Boolean isXMLProtocolFieldSpecified;
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isXMLProtocol {
            get {
                return this.isXMLProtocolField;
            }
            set {
                this.isXMLProtocolField = value;
                this.isXMLProtocolFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag; assigning to this property has no effect.
        /// </summary>
        public bool isisXMLProtocolSet {
            get { return this.isXMLProtocolFieldSpecified; }
            set {  }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CheckIsXMLProtocolResp", "AppDataContract", 507326893);
        }

        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-level dispatch: 7689285 % 10 is 5, so only case 5 goes on to check the exact id.
            // Any other id returns false with fieldValue untouched, including a negative id, whose
            // remainder is negative.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 7689285:
                            // Boxes the current value even when it was never set. Callers need the
                            // returned flag to know whether false means unset.
                            fieldValue = (object)this.isXMLProtocol;
                            return this.isXMLProtocolFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 7689285:
                            // Unboxing needs exactly a boxed bool: null throws
                            // NullReferenceException and any other type throws
                            // InvalidCastException. On success the setter also marks the field as
                            // specified.
                            this.isXMLProtocol = (System.Boolean)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isXMLProtocol":
                    // Unknown names give 0, which matches no case in any dispatcher, so lookups
                    // with it fail quietly.
                    return 7689285;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 7689285:
                            // The same id, type and arguments are built again in getAllFields, and
                            // the two entries stay identical only if both are edited.
                            return new XmlManagedMsg.Fdef("isXMLProtocol", XmlManagedMsg.PrimitiveType.BOOLEAN, 7689285, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("isXMLProtocol", XmlManagedMsg.PrimitiveType.BOOLEAN, 7689285, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 7689285:
                            // Only these two attribute kinds are answered for the field; any other
                            // kind returns null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CheckIsXMLProtocolResp")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
