/*
 * Holds six string settings for a cloud account: the five of the S3 account class plus roleArn. It
 * exposes them both as serializable XML-attribute properties and through the integer field-id
 * interface overridden from CSMessageBase. Every setter stores its value and raises a Specified
 * flag that getFieldValue hands back as its result. getNameToFieldId produces the ids, and the
 * other per-field methods dispatch on an id's last decimal digit before confirming the full value.
 * The ids shared with the S3 class are the same numbers, so code keyed on an id such as 5678294
 * reads accessKeyId from either class.
 */
using System;

namespace PrireVio
{
    /// <summary>
    /// The root name CVModels_AmazonStsCloudAccount must match the one built in getClassAttribute.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonStsCloudAccount", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AmazonStsCloudAccount : CSMessageBase
    {
        /// <summary>
        /// Only the vendorType setter writes this field inside the class.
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
                // Marking the field specified here, for any value including null, is what
                // getFieldValue relies on to report the field as present.
                this.vendorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and initially false; nothing in this class resets it once the setter has raised
        /// it.
        /// </summary>
        public bool vendorTypeFieldSpecified;

        /// <summary>
        /// Reports vendorTypeFieldSpecified. The empty setter drops whatever is assigned, so only
        /// the property setter or the public field changes the flag.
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
        /// Backing store for accessKeyId, set only through its property in this class.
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
                // The flag stays true even if a later assignment stores null.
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
                // Same pattern: any assignment to secretAccessKey, including null, leaves it
                // marked specified.
                this.secretAccessKeyFieldSpecified = true;
            }
        }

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

        /// <summary>
        /// Backing store for roleArn, the one field this class adds over the S3 account class; its
        /// id is 1123847.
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
                // Raising roleArnFieldSpecified lets getFieldValue return true for id 1123847 once
                // any value has been assigned.
                this.roleArnFieldSpecified = true;
            }
        }

        public bool roleArnFieldSpecified;

        /// <summary>
        /// Assigning isroleArnSet has no effect, because its setter ignores the value.
        /// </summary>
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
                // As in the other setters, assignment alone decides the flag; the value is not
                // inspected.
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
                // authType follows the same store-then-flag rule as every other property here.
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
        /// Returns a new descriptor made of the class name, the namespace and a fixed integer; the
        /// integer appears nowhere else in this class.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AmazonStsCloudAccount", "PrireVio", 2025905862); }

        /// <summary>
        /// Copies the field matching fieldId into fieldValue and returns its Specified flag. For
        /// example, 1123847 % 10 is 7, so case 7 matches roleArn. For an id with no match,
        /// fieldValue keeps its incoming value and the result is false, indistinguishable from a
        /// known field that was never set.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Casting to uint means a negative id still gives a remainder in 0..9. For -3 it
            // becomes 4294967293, remainder 3, which no case handles, so the result is false.
            uint f = (uint)fieldId % 10;
            switch (f)
            {
                case 4: if (fieldId == 5678294) { fieldValue = accessKeyId; return accessKeyIdFieldSpecified; } break;
                case 5: if (fieldId == 12262795) { fieldValue = secretAccessKey; return secretAccessKeyFieldSpecified; } break;
                // vendorType (6472866) and authType (6212866) share the final digit 6 and are told
                // apart by the full compare.
                case 6: if (fieldId == 6472866) { fieldValue = vendorType; return vendorTypeFieldSpecified; } if (fieldId == 6212866) { fieldValue = authType; return authTypeFieldSpecified; } break;
                // roleArn (1123847) and accountType (10530567) both end in 7. A new field whose id
                // ends in 7 must be added as another compare here, not as a new case label.
                case 7: if (fieldId == 1123847) { fieldValue = roleArn; return roleArnFieldSpecified; } if (fieldId == 10530567) { fieldValue = accountType; return accountTypeFieldSpecified; } break;
            }
            return false;
        }

        /// <summary>
        /// Each write goes through the property, so the Specified flag is raised along with the
        /// value. The (string) cast passes null through but throws InvalidCastException for a
        /// non-string object. Ids that match nothing are ignored without error.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            uint f = (uint)fieldId % 10;
            switch (f)
            {
                case 4: if (fieldId == 5678294) { accessKeyId = (string)fieldValue; } break;
                case 5: if (fieldId == 12262795) { secretAccessKey = (string)fieldValue; } break;
                case 6: if (fieldId == 6472866) { vendorType = (string)fieldValue; } if (fieldId == 6212866) { authType = (string)fieldValue; } break;
                // Only the branch whose id equals fieldId runs, so a single call never writes both
                // roleArn and accountType.
                case 7: if (fieldId == 1123847) { roleArn = (string)fieldValue; } if (fieldId == 10530567) { accountType = (string)fieldValue; } break;
            }
        }

        /// <summary>
        /// Returns null for every id; no field of this class holds a nested element.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            uint f = (uint)fieldId % 10;
            return null;
        }

        /// <summary>
        /// Turns a property name into its id by exact, case-sensitive match. An unknown or null
        /// name gives 0, and 0 % 10 selects no case in any of the switches, so the other methods
        /// treat it as unknown.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vendorType": return 6472866;
                case "accessKeyId": return 5678294;
                case "secretAccessKey": return 12262795;
                // The only name here that is absent from the S3 account class's lookup.
                case "roleArn": return 1123847;
                case "accountType": return 10530567;
                case "authType": return 6212866;
            }
            return 0;
        }

        /// <summary>
        /// Builds a fresh string-typed descriptor for a known id, or returns null. It uses the same
        /// digit dispatch and ids as getFieldValue, so those tables must be edited together.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            uint f = (uint)fieldId % 10;
            switch (f)
            {
                case 4: if (fieldId == 5678294) { return new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.xmString, 5678294, false, false); } break;
                case 5: if (fieldId == 12262795) { return new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.xmString, 12262795, false, false); } break;
                case 6: if (fieldId == 6472866) { return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.xmString, 6472866, false, false); } if (fieldId == 6212866) { return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.xmString, 6212866, false, false); } break;
                case 7: if (fieldId == 1123847) { return new XmlManagedMsg.Fdef("roleArn", XmlManagedMsg.PrimitiveType.xmString, 1123847, false, false); } if (fieldId == 10530567) { return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.xmString, 10530567, false, false); } break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all six field descriptors in declaration order on every call. Each
        /// id here has to appear in getNameToFieldId and in every per-id switch; otherwise a listed
        /// field could not be read or written by id.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
{
            new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.xmString, 6472866, false, false),
            new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.xmString, 5678294, false, false),
            new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.xmString, 12262795, false, false),
            new XmlManagedMsg.Fdef("roleArn", XmlManagedMsg.PrimitiveType.xmString, 1123847, false, false),
            new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.xmString, 10530567, false, false),
            new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.xmString, 6212866, false, false),
};
        }
        /// <summary>
        /// Returns an XmlAttributeAttribute for aeXmlAttribute or an IMWSDataMember for
        /// aeDataMember, and null for any other kind. An unknown id also gets null after falling
        /// out of the digit switch. All six fields give identical answers, matching the attributes
        /// on their properties.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            uint f = (uint)fieldId % 10;
            switch (f)
            {
                case 4: if (fieldId == 5678294) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.aeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.aeDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } break;
                case 5: if (fieldId == 12262795) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.aeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.aeDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } break;
                case 6: if (fieldId == 6472866) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.aeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.aeDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } if (fieldId == 6212866) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.aeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.aeDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } break;
                // roleArn and accountType share case 7, each with its own nested switch on the
                // attribute kind.
                case 7: if (fieldId == 1123847) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.aeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.aeDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } if (fieldId == 10530567) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.aeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.aeDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } break;
            }
            return null;
        }

        /// <summary>
        /// Supplies the class-level attributes on request: Serializable, an XmlRootAttribute
        /// carrying the same root name, namespace and nullability as the class declaration, and
        /// IMWSDataContract. Any other kind gets null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.aeSerializable: return new System.SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.aeXmlType: return new System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonStsCloudAccount") { Namespace = "", IsNullable = false };
case XmlManagedMsg.AttributeEnum.aeDataContract: return new XmlManagedMsg.IMWSDataContract(); 
            }
            return null;
        }
    }
}
