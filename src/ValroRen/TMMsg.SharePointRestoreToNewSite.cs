/*
 * Carries a flag and a destination site name as a message that can be read and written through
 * typed properties or through integer field ids. Each property setter raises a public specified
 * flag, and the id-based getter returns it so callers can tell given fields from defaults. The id
 * methods dispatch on fieldId % 10 and then on the exact id, so any new field must appear under
 * the case for its own remainder in each of them, plus in getNameToFieldId and getAllFields.
 */
namespace ValroRen
{
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointRestoreToNewSite", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SharePointRestoreToNewSite : CSMessageBase
    {
        
        private bool restoreToNewSiteField;
        
        /// <summary>
        /// Only the restoreToNewSite setter raises this public flag; nothing here lowers it, so
        /// clearing it takes a direct write.
        /// </summary>
        public bool restoreToNewSiteFieldSpecified;
        
        private string destinationSiteNameField;
        
        public bool destinationSiteNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreToNewSite
        {
            get
            {
                return this.restoreToNewSiteField;
            }
            set
            {
                this.restoreToNewSiteField = value;
                // Assigning false still raises the flag, because the flag records that a value was
                // given, not what the value is.
                this.restoreToNewSiteFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter does nothing, so assigning to this property leaves the flag unchanged; only
        /// the restoreToNewSite setter or a direct write to the flag field changes it.
        /// </summary>
        public bool isrestoreToNewSiteSet
        {
            get
            {
                return this.restoreToNewSiteFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationSiteName
        {
            get
            {
                return this.destinationSiteNameField;
            }
            set
            {
                this.destinationSiteNameField = value;
                // A null or empty name still raises the flag, and no check on the name's form is
                // made here.
                this.destinationSiteNameFieldSpecified = true;
            }
        }
        public bool isdestinationSiteNameSet
        {
            get
            {
                return this.destinationSiteNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SharePointRestoreToNewSite", "ValroRen", (int)0xc74da4f);
        }
        /// <summary>
        /// Puts the field's current value into fieldValue and returns its specified flag. For an
        /// unknown id fieldValue is left as passed in and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit narrows the search: 0x168ca0 is 1477792, which ends in 2, and
            // 0xa8d31e is 11064094, which ends in 4, so the two fields sit under cases 2 and 4.
            switch (fieldId % 10)
            {
            case 2:
                switch (fieldId)
                {
                case (int)0x168ca0:
                    fieldValue = destinationSiteName;
                    return destinationSiteNameFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId)
                {
                case (int)0xa8d31e:
                    fieldValue = restoreToNewSite;
                    return restoreToNewSiteFieldSpecified;
                }
                break;
            default:
                break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the properties, so every successful set also raises the specified flag,
        /// and an unknown id is ignored without any error. A value of the wrong type throws
        /// InvalidCastException, and null for the boolean throws NullReferenceException on
        /// unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                switch (fieldId)
                {
                case (int)0x168ca0:
                    /* Setting field destinationSiteName (of type String) */
                    destinationSiteName = ((System.String)(fieldValue));
                    break;
                default: break;
                }
                break;
            case 4:
                switch (fieldId)
                {
                case (int)0xa8d31e:
                    /* Setting field restoreToNewSite (of type Boolean) */
                    restoreToNewSite = ((bool)(fieldValue));
                    break;
                default: break;
                }
                break;
            default:
                break;
            }
            return;
        }

        /// Return the instance used to parse the element, if the element type is an abstract type.
        public override System.Object getElementInstance(int fieldId)
        {
            // The switch has only a default case, so every id yields null.
            switch (fieldId % 10)
            {
            default: break;
            }
            return null;
        }
        /// <summary>
        /// Names must match exactly, including case. An unknown name yields 0, which falls into no
        /// dispatch case, so the other id methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "restoreToNewSite": return (int)0xa8d31e;
            case "destinationSiteName": return (int)0x168ca0;
            default: break;
            }
            return (int)0;
        }
        /// <summary>
        /// Returns a new descriptor for a known id and null otherwise; its arguments must stay
        /// identical to the matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2:
                switch (fieldId)
                {
                case (int)0x168ca0:
                    return new XmlManagedMsg.Fdef("destinationSiteName", XmlManagedMsg.PrimitiveType.STRING, (uint)0x168ca0, false, false);
                }
                break;
            case 4:
                switch (fieldId)
                {
                case (int)0xa8d31e:
                    return new XmlManagedMsg.Fdef("restoreToNewSite", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)0xa8d31e, false, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// A new list is built on every call, so a caller that changes it does not affect later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("restoreToNewSite", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)0xa8d31e, false, false),
        new XmlManagedMsg.Fdef("destinationSiteName", XmlManagedMsg.PrimitiveType.STRING, (uint)0x168ca0, false, false)
      };
        }
        /// <summary>
        /// Both fields are attributes, so each answers XML_ATTRIBUTE and IMWS_DATAMEMBER with new
        /// objects, and any other kind or unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 2:
                switch (fieldId)
                {
                case (int)0x168ca0:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                    }
                    break;
                }
                break;
            case 4:
                switch (fieldId)
                {
                case (int)0xa8d31e:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                    }
                    break;
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. XML_ROOT is rebuilt with the same element name,
        /// empty namespace and IsNullable false as the declaration, and any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointRestoreToNewSite") {
              Namespace = "",
              IsNullable = false
            };
            case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
