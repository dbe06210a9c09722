/*
 * Describes an object storage target as a message of five values, two nested IdName references,
 * one enum and two strings, readable and writable through typed properties or by numeric field id.
 * Each property setter also raises a public Specified flag, and getFieldValue returns that flag as
 * its result while handing back the value. The id methods route an id by its last decimal digit
 * and then by the full id, and getNameToFieldId, getFieldDef and getAllFields agree on the same
 * five ids. Attribute lookups rebuild the XML and data-member attributes declared on the members
 * and the class.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using PrireVio;
    using XmlManagedMsg;

    /// <summary>
    /// Object Storage Asset is a subtype of the Asset object, and contains the definition of a NAS.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorageAsset", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ObjectStorageAsset : CSMessageBase
    {
        /// <summary>
        /// credentials and accessNode share the IdName type, and getFieldValue applies the same
        /// null handling to both.
        /// </summary>
        private IdName credentialsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                // Raised even when value is null, so null credentials still count as specified.
                this.credentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards assignments; the flag moves only through the credentials setter or
        /// credentialsFieldSpecified.
        /// </summary>
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }
        public bool credentialsFieldSpecified;

        /// <summary>
        /// An enum field always holds a value, the enum's zero value before any assignment, so only
        /// storageTypeFieldSpecified shows whether a type was chosen.
        /// </summary>
        private ObjectStorageAssetType storageTypeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ObjectStorageAssetType storageType
        {
            get
            {
                return this.storageTypeField;
            }
            set
            {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }

        public bool isstorageTypeSet
        {
            get
            {
                return this.storageTypeFieldSpecified;
            }
            set
            {
            }
        }
        public bool storageTypeFieldSpecified;

        /// <summary>
        /// Stored as given; nothing in this class checks its form.
        /// </summary>
        private string hostURLField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string hostURL
        {
            get
            {
                return this.hostURLField;
            }
            set
            {
                this.hostURLField = value;
                this.hostURLFieldSpecified = true;
            }
        }

        public bool ishostURLSet
        {
            get
            {
                return this.hostURLFieldSpecified;
            }
            set
            {
            }
        }
        public bool hostURLFieldSpecified;

        private IdName accessNodeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IdName accessNode
        {
            get
            {
                return this.accessNodeField;
            }
            set
            {
                this.accessNodeField = value;
                this.accessNodeFieldSpecified = true;
            }
        }

        public bool isaccessNodeSet
        {
            get
            {
                return this.accessNodeFieldSpecified;
            }
            set
            {
            }
        }
        public bool accessNodeFieldSpecified;

        private string storageNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string storageName
        {
            get
            {
                return this.storageNameField;
            }
            set
            {
                this.storageNameField = value;
                this.storageNameFieldSpecified = true;
            }
        }

        public bool isstorageNameSet
        {
            get
            {
                return this.storageNameFieldSpecified;
            }
            set
            {
            }
        }
        public bool storageNameFieldSpecified;

        public override Cdef getClassDef()
        {
            return new Cdef("ObjectStorageAsset", "PrireVio", 2026428980);
        }

        /// <summary>
        /// Example: 11107238 % 10 is 8, so case 8 is taken and the inner switch picks storageName
        /// over credentials (3744508, also ending in 8). Unknown, zero or negative ids leave
        /// fieldValue as passed in and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref dynamic fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 15435142:  /// accessNode
                            // A null accessNode gives a new empty IdName that is not stored, and
                            // false even when the flag was raised by assigning null.
                            if (accessNode == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = accessNode;
                            return this.accessNodeFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11309141:  /// storageType
                            // The enum is boxed into fieldValue whether or not it was set, so a
                            // caller must check the returned flag to tell the default from a
                            // chosen value.
                            fieldValue = this.storageType;
                            return this.storageTypeFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8164007:   /// hostURL
                            fieldValue = this.hostURL;
                            return this.hostURLFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:   /// credentials
                            // Same handling as accessNode: a fresh IdName is handed out but not
                            // kept, and false is returned.
                            if (credentials == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = credentials;
                            return this.credentialsFieldSpecified;
                        case 11107238:  /// storageName
                            fieldValue = this.storageName;
                            return this.storageNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties so the matching flag is raised; an unknown id is ignored.
        /// Values are converted at run time, and one that cannot convert to the member's type
        /// throws.
        /// </summary>
        public override void setFieldValue(int fieldId, dynamic fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 15435142:  /// accessNode
                            accessNode = (IdName)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11309141:  /// storageType
                            // Cast to the enum type at run time; a value with no conversion to
                            // ObjectStorageAssetType throws and leaves the field and flag
                            // unchanged.
                            storageType = (ObjectStorageAssetType)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8164007:   /// hostURL
                            hostURL = fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:   /// credentials
                            credentials = (IdName)fieldValue;
                            break;
                        case 11107238:  /// storageName
                            storageName = fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No member here is a list, so the empty switch falls through and null is returned for
        /// every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match on the member name; unknown names give 0, which the id
        /// methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "credentials": return 3744508;
                case "storageType": return 11309141;
                case "hostURL": return 8164007;
                case "accessNode": return 15435142;
                case "storageName": return 11107238;
            }
            return 0;
        }

        /// <summary>
        /// Builds a descriptor per known id; storageType alone is typed ENUM and is the only field
        /// whose last flag is true, while nested references are SCOPED_VALUE and strings STRING.
        /// Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 15435142: return new Fdef("accessNode", PrimitiveType.SCOPED_VALUE, (uint)fieldId, false, false); /// accessNode
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11309141: return new Fdef("storageType", PrimitiveType.ENUM, (uint)fieldId, false, true); /// storageType
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8164007: return new Fdef("hostURL", PrimitiveType.STRING, (uint)fieldId, false, false); /// hostURL
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508: return new Fdef("credentials", PrimitiveType.SCOPED_VALUE, (uint)fieldId, false, false); /// credentials
                        case 11107238: return new Fdef("storageName", PrimitiveType.STRING, (uint)fieldId, false, false); /// storageName
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The same five ids as getNameToFieldId, plain values first and nested references last, in
        /// a new list on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("storageType", PrimitiveType.ENUM, 11309141, false, true),
                new Fdef("hostURL", PrimitiveType.STRING, 8164007, false, false),
                new Fdef("storageName", PrimitiveType.STRING, 11107238, false, false),
                new Fdef("credentials", PrimitiveType.SCOPED_VALUE, 3744508, false, false),
                new Fdef("accessNode", PrimitiveType.SCOPED_VALUE, 15435142, false, false),
            };
        }

        /// <summary>
        /// Nested references answer with an unqualified XmlElementAttribute, the enum and the
        /// strings with XmlAttributeAttribute, and every field with IMWSDataMember; other kinds or
        /// unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 15435142:          /// accessNode
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember { };
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11309141:          /// storageType
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute { };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember { };
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8164007:          /// hostURL
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute { };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember { };
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:          /// credentials
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember { };
                            }
                            break;
                        case 11107238:          /// storageName
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute { };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember { };
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// New instances on each call matching the class attributes, with IMWSDataContract in place
        /// of DataContractAttribute; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute { };
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute { ElementName = "CVModels_ObjectStorageAsset", Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract { };
            }
            return null;
        }
    }
}
