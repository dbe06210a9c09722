/*
 * Holds five string settings for a cloud account: vendorType, roleArn, accountType, externalId and
 * authType, with no key pair. They are exposed as serializable XML-attribute properties and
 * through the integer field-id interface overridden from CSMessageBase. Each setter stores its
 * value and raises a Specified flag that getFieldValue returns. Ids come from getNameToFieldId and
 * are dispatched on their last decimal digit. Here only the digits 6 and 7 are in use, so any id
 * ending in another digit is rejected before any full compare.
 */
using System;

namespace PrireVio
{
    /// <summary>
    /// The root name here is rebuilt by getClassAttribute and must stay equal to it.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonStsIamRoleCloudAccount", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AmazonStsIamRoleCloudAccount : CSMessageBase
    {
        /// <summary>
        /// Set only by the vendorType setter within this class.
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
                // The setter marks the field specified for any value, null included, and nothing
                // here clears the mark.
                this.vendorTypeFieldSpecified = true;
            }
        }

        public bool vendorTypeFieldSpecified;

        /// <summary>
        /// Mirrors vendorTypeFieldSpecified; its setter is empty, so assignments to it are dropped.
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
        /// Backing store for roleArn, written only through its property here.
        /// </summary>
        private string roleArnField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string roleArn
        {
            get
            {
                return this.roleArnField;
            }
            set
            {
                this.roleArnField = value;
                // Once raised, getFieldValue reports id 1123847 as set even if roleArn is later
                // assigned null.
                this.roleArnFieldSpecified = true;
            }
        }

        public bool roleArnFieldSpecified;

        public bool isroleArnSet
        {
            get
            {
                return this.roleArnFieldSpecified;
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

        /// <summary>
        /// Backing store for externalId, the field this class has that the other two account
        /// classes lack; its id is 11511366.
        /// </summary>
        private string externalIdField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string externalId
        {
            get
            {
                return this.externalIdField;
            }
            set
            {
                this.externalIdField = value;
                // Raising the flag is what makes getFieldValue return true for id 11511366.
                this.externalIdFieldSpecified = true;
            }
        }

        public bool externalIdFieldSpecified;

        /// <summary>
        /// Only reads externalIdFieldSpecified; assigning isexternalIdSet does nothing.
        /// </summary>
        public bool isexternalIdSet
        {
            get
            {
                return this.externalIdFieldSpecified;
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
                // Same store-then-flag rule as the other setters; the value itself is not checked.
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
        /// Returns a fresh descriptor from the class name, the namespace and a fixed integer not
        /// referenced elsewhere in this class.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AmazonStsIamRoleCloudAccount", "PrireVio", 2025326069); }

        /// <summary>
        /// Copies the matching field into fieldValue and returns its Specified flag. An id from the
        /// sibling classes such as accessKeyId's 5678294 gives remainder 4, hits no case, and
        /// returns false with fieldValue unchanged. That is the same result as a field here that
        /// was never set.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            uint f = (uint)fieldId % 10;
            switch (f)
            {
                // Three ids end in 6 (6472866, 11511366, 6212866), so they are compared one after
                // another. A fourth id ending in 6 would need another compare in this case.
                case 6: if (fieldId == 6472866) { fieldValue = vendorType; return vendorTypeFieldSpecified; } if (fieldId == 11511366) { fieldValue = externalId; return externalIdFieldSpecified; } if (fieldId == 6212866) { fieldValue = authType; return authTypeFieldSpecified; } break;
                case 7: if (fieldId == 1123847) { fieldValue = roleArn; return roleArnFieldSpecified; } if (fieldId == 10530567) { fieldValue = accountType; return accountTypeFieldSpecified; } break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flag is raised too. The (string) cast
        /// accepts null, but a non-string value throws InvalidCastException. Ids outside the five
        /// known ones, including those ending in 0 to 5, 8 or 9, change nothing.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            uint f = (uint)fieldId % 10;
            switch (f)
            {
                case 6: if (fieldId == 6472866) { vendorType = (string)fieldValue; } if (fieldId == 11511366) { externalId = (string)fieldValue; } if (fieldId == 6212866) { authType = (string)fieldValue; } break;
                case 7: if (fieldId == 1123847) { roleArn = (string)fieldValue; } if (fieldId == 10530567) { accountType = (string)fieldValue; } break;
            }
        }

        /// <summary>
        /// Returns null for any id, since every field here is a plain string.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            uint f = (uint)fieldId % 10;
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown or null names return 0, which the digit
        /// switches in this class treat as an unknown id.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vendorType": return 6472866;
                case "roleArn": return 1123847;
                case "accountType": return 10530567;
                case "externalId": return 11511366;
                case "authType": return 6212866;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new string-typed descriptor for one of the five ids, or null otherwise. Its
        /// switch must list the same ids as getFieldValue and setFieldValue.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            uint f = (uint)fieldId % 10;
            switch (f)
            {
                case 6: if (fieldId == 6472866) { return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.xmString, 6472866, false, false); } if (fieldId == 11511366) { return new XmlManagedMsg.Fdef("externalId", XmlManagedMsg.PrimitiveType.xmString, 11511366, false, false); } if (fieldId == 6212866) { return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.xmString, 6212866, false, false); } break;
                case 7: if (fieldId == 1123847) { return new XmlManagedMsg.Fdef("roleArn", XmlManagedMsg.PrimitiveType.xmString, 1123847, false, false); } if (fieldId == 10530567) { return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.xmString, 10530567, false, false); } break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of the five descriptors in declaration order on each call. Adding a
        /// field means adding its id here, in getNameToFieldId and in each digit switch.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
{
            new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.xmString, 6472866, false, false),
            new XmlManagedMsg.Fdef("roleArn", XmlManagedMsg.PrimitiveType.xmString, 1123847, false, false),
            new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.xmString, 10530567, false, false),
            new XmlManagedMsg.Fdef("externalId", XmlManagedMsg.PrimitiveType.xmString, 11511366, false, false),
            new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.xmString, 6212866, false, false),
};
        }
        /// <summary>
        /// Returns an XmlAttributeAttribute or an IMWSDataMember depending on the requested kind,
        /// and null for other kinds or unknown ids. All five fields answer alike, matching their
        /// property attributes.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            uint f = (uint)fieldId % 10;
            switch (f)
            {
                case 6: if (fieldId == 6472866) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.aeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.aeDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } if (fieldId == 11511366) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.aeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.aeDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } if (fieldId == 6212866) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.aeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.aeDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } break;
                case 7: if (fieldId == 1123847) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.aeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.aeDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } if (fieldId == 10530567) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.aeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.aeDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } break;
            }
            return null;
        }

        /// <summary>
        /// Returns Serializable, an XmlRootAttribute repeating the declaration's root name and
        /// settings, or IMWSDataContract for the three supported kinds; any other kind yields null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.aeSerializable: return new System.SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.aeXmlType: return new System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonStsIamRoleCloudAccount") { Namespace = "", IsNullable = false };
case XmlManagedMsg.AttributeEnum.aeDataContract: return new XmlManagedMsg.IMWSDataContract(); 
            }
            return null;
        }
    }
}
