/*
 * Holds five string settings for a cloud account and exposes them two ways: as properties marked
 * for XML-attribute and data-contract serialization, and through an integer field-id interface
 * overridden from CSMessageBase. Each property setter stores its value and raises a matching
 * Specified flag, which getFieldValue returns so a caller can tell a field assigned (even to null)
 * from one never touched. getNameToFieldId turns a property name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then switch on the id's last decimal digit
 * before comparing the full id. getAllFields, getClassDef and getClassAttribute describe the class
 * shape without reading any instance data.
 */
using System;

namespace PrireVio
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonS3CloudAccount", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AmazonS3CloudAccount : CSMessageBase
    {
        /// <summary>
        /// Written only by the vendorType setter inside this class, so every write also raises
        /// vendorTypeFieldSpecified.
        /// </summary>
        private string vendorTypeField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                this.vendorTypeField = value;
                // The flag is raised on every assignment, null included; nothing in this class
                // lowers it again.
                this.vendorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// A public field, so code outside the class can clear or set it directly. It starts false,
        /// so a new instance reports vendorType as unset until the setter runs.
        /// </summary>
        public bool vendorTypeFieldSpecified;

        /// <summary>
        /// A read view of vendorTypeFieldSpecified. Its setter discards the value, so assigning
        /// isvendorTypeSet changes nothing.
        /// </summary>
        public bool isvendorTypeSet
        {
            get
            {
                return this.vendorTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like the other backing fields, only the accessKeyId setter writes it here.
        /// </summary>
        private string accessKeyIdField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accessKeyId
        {
            get
            {
                return this.accessKeyIdField;
            }
            set
            {
                this.accessKeyIdField = value;
                // As with vendorType, assigning accessKeyId marks it specified, and getFieldValue
                // reports that flag.
                this.accessKeyIdFieldSpecified = true;
            }
        }

        public bool accessKeyIdFieldSpecified;

        public bool isaccessKeyIdSet
        {
            get
            {
                return this.accessKeyIdFieldSpecified;
            }
            set
            {
            }
        }

        private string secretAccessKeyField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string secretAccessKey
        {
            get
            {
                return this.secretAccessKeyField;
            }
            set
            {
                this.secretAccessKeyField = value;
                this.secretAccessKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false; only the secretAccessKey setter inside this class sets it, and it is never
        /// reset here.
        /// </summary>
        public bool secretAccessKeyFieldSpecified;

        public bool issecretAccessKeySet
        {
            get
            {
                return this.secretAccessKeyFieldSpecified;
            }
            set
            {
            }
        }

        private string accountTypeField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }

        public bool accountTypeFieldSpecified;

        public bool isaccountTypeSet
        {
            get
            {
                return this.accountTypeFieldSpecified;
            }
            set
            {
            }
        }

        private string authTypeField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authType
        {
            get
            {
                return this.authTypeField;
            }
            set
            {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }

        public bool authTypeFieldSpecified;

        public bool isauthTypeSet
        {
            get
            {
                return this.authTypeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed integer that no other member of this class uses.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AmazonS3CloudAccount", "PrireVio", 2021732284); }

        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns that field's Specified
        /// flag. The last decimal digit narrows the search before the full id is compared. For
        /// example, 5678294 % 10 is 4, so case 4 checks the id and returns accessKeyId. An
        /// unmatched id leaves fieldValue as it was and returns false, the same answer a known but
        /// unset field gives.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The cast to uint keeps the remainder in 0..9 even for negative ids. For -1 it
            // becomes 4294967295, remainder 5, and the compare with 12262795 then fails.
            uint f = (uint)fieldId % 10;
            switch (f)
            {
                case 4: if (fieldId == 5678294) { fieldValue = accessKeyId; return accessKeyIdFieldSpecified; } break;
                case 5: if (fieldId == 12262795) { fieldValue = secretAccessKey; return secretAccessKeyFieldSpecified; } break;
                // 6472866 and 6212866 both end in 6, so both are tested here. An id ending in 6
                // that matches neither falls through to break and the final false.
                case 6: if (fieldId == 6472866) { fieldValue = vendorType; return vendorTypeFieldSpecified; } if (fieldId == 6212866) { fieldValue = authType; return authTypeFieldSpecified; } break;
                case 7: if (fieldId == 10530567) { fieldValue = accountType; return accountTypeFieldSpecified; } break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the public properties, so each one also marks its field specified. The
        /// (string) cast accepts null and still raises the flag, but a non-string object throws
        /// InvalidCastException. An unknown id changes nothing and raises no error.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            uint f = (uint)fieldId % 10;
            switch (f)
            {
                case 4: if (fieldId == 5678294) { accessKeyId = (string)fieldValue; } break;
                case 5: if (fieldId == 12262795) { secretAccessKey = (string)fieldValue; } break;
                // Two ids share the digit 6; only the property whose id equals fieldId is written.
                case 6: if (fieldId == 6472866) { vendorType = (string)fieldValue; } if (fieldId == 6212866) { authType = (string)fieldValue; } break;
                case 7: if (fieldId == 10530567) { accountType = (string)fieldValue; } break;
            }
        }

        /// <summary>
        /// Returns null for any id. Every field here is a plain string in getAllFields, so there is
        /// no child element to create.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            uint f = (uint)fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other methods expect. Matching is exact and
        /// case-sensitive, and an unknown or null name yields 0. Because 0 % 10 is 0 and no switch
        /// here handles 0, passing that result on reads false, writes nothing and finds no
        /// definition.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vendorType": return 6472866;
                case "accessKeyId": return 5678294;
                case "secretAccessKey": return 12262795;
                case "accountType": return 10530567;
                case "authType": return 6212866;
            }
            return 0;
        }

        /// <summary>
        /// Returns a fresh descriptor giving the field's name, its string type and its id, or null
        /// for an unknown id. It uses the same last-digit dispatch as getFieldValue, so the ids
        /// here must stay equal to those in the other switches.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            uint f = (uint)fieldId % 10;
            switch (f)
            {
                case 4: if (fieldId == 5678294) { return new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.xmString, 5678294, false, false); } break;
                case 5: if (fieldId == 12262795) { return new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.xmString, 12262795, false, false); } break;
                case 6: if (fieldId == 6472866) { return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.xmString, 6472866, false, false); } if (fieldId == 6212866) { return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.xmString, 6212866, false, false); } break;
                case 7: if (fieldId == 10530567) { return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.xmString, 10530567, false, false); } break;
            }
            return null;
        }

        /// <summary>
        /// Lists all five fields in declaration order, building a new list on each call so callers
        /// may change it. These ids must match getNameToFieldId and every switch. A field added to
        /// only one place would be listed but not readable by id, or the reverse.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
{
            new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.xmString, 6472866, false, false),
            new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.xmString, 5678294, false, false),
            new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.xmString, 12262795, false, false),
            new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.xmString, 10530567, false, false),
            new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.xmString, 6212866, false, false),
};
        }
        /// <summary>
        /// Gives the attribute a field carries for the requested kind: an XmlAttributeAttribute for
        /// aeXmlAttribute, an IMWSDataMember for aeDataMember, and null for any other kind or
        /// unknown id. Every field answers the same way, in line with the attributes on its
        /// property.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            uint f = (uint)fieldId % 10;
            switch (f)
            {
                case 4: if (fieldId == 5678294) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.aeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.aeDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } break;
                case 5: if (fieldId == 12262795) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.aeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.aeDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } break;
                case 6: if (fieldId == 6472866) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.aeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.aeDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } if (fieldId == 6212866) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.aeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.aeDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } break;
                case 7: if (fieldId == 10530567) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.aeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.aeDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } break;
            }
            return null;
        }

        /// <summary>
        /// Answers with the class-level attributes: Serializable, an XmlRootAttribute repeating the
        /// root name and settings on the class declaration, and IMWSDataContract; any other kind
        /// gets null. The root name here and on the declaration must be changed together.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.aeSerializable: return new System.SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.aeXmlType: return new System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonS3CloudAccount") { Namespace = "", IsNullable = false };
case XmlManagedMsg.AttributeEnum.aeDataContract: return new XmlManagedMsg.IMWSDataContract(); 
            }
            return null;
        }
    }
}
