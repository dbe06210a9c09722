/*
 * Describes a vault server by namespace, vault name and server URL, each a string with a public
 * specified flag that any assignment sets to true. The values are available as XML-attribute
 * properties and through overridden base-class methods keyed by field id: vaultNamespace 15276873,
 * vaultName 15284189 and serverUrl 3879724. The id switches branch on the last digit (3, 9 and 4),
 * so their case order differs from the declaration order that getAllFields keeps. A new field has
 * to be added under one id in every method.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_HashiCorpServerInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HashiCorpServerInfo : CSMessageBase
    {
        
        private string vaultNamespaceField;
        
        /// <summary>
        /// Raised by the vaultNamespace setter, even for null; the empty setter of
        /// isvaultNamespaceSet cannot change it.
        /// </summary>
        public bool vaultNamespaceFieldSpecified;
        
        private string vaultNameField;
        
        public bool vaultNameFieldSpecified;
        
        private string serverUrlField;
        
        public bool serverUrlFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vaultNamespace
        {
            get
            {
                return this.vaultNamespaceField;
            }
            set
            {
                this.vaultNamespaceField = value;
                // Marking on any assignment lets getFieldValue tell a never-set field from one set
                // to null; both read back as a null value.
                this.vaultNamespaceFieldSpecified = true;
            }
        }
        public bool isvaultNamespaceSet
        {
            get
            {
                return this.vaultNamespaceFieldSpecified;
            }
            set
            {
            }
        }
          
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vaultName
        {
            get
            {
                return this.vaultNameField;
            }
            set
            {
                this.vaultNameField = value;
                // Assigning vaultName raises its flag, which getFieldValue later returns for id
                // 15284189.
                this.vaultNameFieldSpecified = true;
            }
        }
        public bool isvaultNameSet
        {
            get
            {
                return this.vaultNameFieldSpecified;
            }
            set
            {
            }
        }
          
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverUrl
        {
            get
            {
                return this.serverUrlField;
            }
            set
            {
                this.serverUrlField = value;
                // Assigning serverUrl raises its flag, which getFieldValue later returns for id
                // 3879724.
                this.serverUrlFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments, so this property only reports
        /// serverUrlFieldSpecified.
        /// </summary>
        public bool isserverUrlSet
        {
            get
            {
                return this.serverUrlFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("HashiCorpServerInfo", "AppDataContract", 515807158);
        }
        
        /// <summary>
        /// Returns the matched field's flag and writes its value, possibly null, into fieldValue.
        /// An unmatched id, including a negative one or the 0 returned for an unknown name, returns
        /// false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) 
            {
                // Example: 15276873 % 10 is 3, so vaultNamespace is found here. vaultName
                // (15284189) lies close to it numerically but ends in 9, so it is reached through
                // case 9 instead.
                case 3:
                    if ((fieldId == 15276873))
                    {
                        fieldValue = this.vaultNamespace;
                        return this.vaultNamespaceFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // serverUrl's id 3879724 ends in 4, so case 4 comes before case 9 here even though
                // serverUrl is declared last.
                case 4:
                    if ((fieldId == 3879724))
                    {
                        fieldValue = this.serverUrl;
                        return this.serverUrlFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 9:
                    if ((fieldId == 15284189))
                    {
                        fieldValue = this.vaultName;
                        return this.vaultNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so a matched id raises that field's flag. Null is
        /// accepted and marks the field as specified, a non-string value throws
        /// InvalidCastException from the cast, and an unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) 
            {
                case 3:
                    if ((fieldId == 15276873))
                    {
                        this.vaultNamespace = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 3879724))
                    {
                        this.serverUrl = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 15284189))
                    {
                        this.vaultName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) 
            {
            }
            // The switch has no cases, so null is returned for every id.
            return null;
        }
        
        /// <summary>
        /// Only the exact, case-sensitive property names map to ids; any other name, or null,
        /// returns 0, which matches no case in the id switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "vaultNamespace":
                    return 15276873;
                case "vaultName":
                    return 15284189;
                case "serverUrl":
                    return 3879724;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new PTString Fdef for each of the three ids and null otherwise. It uses the
        /// same last-digit buckets and full compares as getFieldValue and setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) 
            {
                case 3:
                    if ((fieldId == 15276873))
                    {
                        return new XmlManagedMsg.Fdef("vaultNamespace", XmlManagedMsg.PrimitiveType.PTString, 15276873, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if ((fieldId == 3879724))
                    {
                        return new XmlManagedMsg.Fdef("serverUrl", XmlManagedMsg.PrimitiveType.PTString, 3879724, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if ((fieldId == 15284189))
                    {
                        return new XmlManagedMsg.Fdef("vaultName", XmlManagedMsg.PrimitiveType.PTString, 15284189, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list per call in declaration order: vaultNamespace, vaultName, serverUrl.
        /// Each entry must agree with getFieldDef on name, type and id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> tempvar = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tempvar.Add(new XmlManagedMsg.Fdef("vaultNamespace", XmlManagedMsg.PrimitiveType.PTString, 15276873, false, false));
            tempvar.Add(new XmlManagedMsg.Fdef("vaultName", XmlManagedMsg.PrimitiveType.PTString, 15284189, false, false));
            tempvar.Add(new XmlManagedMsg.Fdef("serverUrl", XmlManagedMsg.PrimitiveType.PTString, 3879724, false, false));
            return tempvar;
        }
        
        /// <summary>
        /// Every field is attributed the same way, so each known id answers AeXmlAttribute and
        /// AeIMWSDataMember with new attribute objects. Any other kind, or an id outside the three,
        /// yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) 
            {
                case 3:
                    if ((fieldId == 15276873))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AeIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if ((fieldId == 3879724))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AeIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if ((fieldId == 15284189))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AeIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns new attribute objects that repeat the Serializable, XmlRoot and data-contract
        /// attributes on the class. The root name App_HashiCorpServerInfo, empty namespace and
        /// IsNullable=false must be changed together with the declaration above.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AeSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AeXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_HashiCorpServerInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.AeIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
