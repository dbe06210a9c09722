/*
 * Holds a secret's key name and path as two strings, each with a public flag that any assignment
 * sets to true. The values are exposed as XML-attribute properties and through overridden
 * base-class methods keyed by field id. keyName uses id 6440330 and secretPath uses 8015605. Every
 * id switch first branches on the last digit (0 and 5 here) and then compares the full id, so the
 * same two ids must appear in each method.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_HashiCorpSecretInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HashiCorpSecretInfo : CSMessageBase
    {
        
        private string keyNameField;
        
        /// <summary>
        /// Set to true by the keyName setter, including when null is assigned; nothing here clears
        /// it.
        /// </summary>
        public bool keyNameFieldSpecified;
        
        private string secretPathField;
        
        public bool secretPathFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string keyName
        {
            get
            {
                return this.keyNameField;
            }
            set
            {
                this.keyNameField = value;
                // Marking on assignment rather than on a non-null value lets getFieldValue report
                // a field that was deliberately set to null as specified.
                this.keyNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments; the flag can change only through keyName or by
        /// writing keyNameFieldSpecified directly.
        /// </summary>
        public bool iskeyNameSet
        {
            get
            {
                return this.keyNameFieldSpecified;
            }
            set
            {
            }
        }
          
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string secretPath
        {
            get
            {
                return this.secretPathField;
            }
            set
            {
                this.secretPathField = value;
                // Any assignment, null included, makes issecretPathSet and getFieldValue report
                // true for secretPath.
                this.secretPathFieldSpecified = true;
            }
        }
        public bool issecretPathSet
        {
            get
            {
                return this.secretPathFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("HashiCorpSecretInfo", "AppDataContract", 504379555);
        }
        
        /// <summary>
        /// Returns the field's specified flag and writes its value, possibly null, into fieldValue.
        /// For an unmatched id it returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) 
            {
                // Bucket 0 holds keyName (6440330 % 10 = 0). The 0 that getNameToFieldId returns
                // for an unknown name also lands here, fails the full compare and returns false.
                case 0:
                    if ((fieldId == 6440330))
                    {
                        fieldValue = this.keyName;
                        return this.keyNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // 8015605 % 10 is 5, so secretPath is the only field in this bucket.
                case 5:
                    if ((fieldId == 8015605))
                    {
                        fieldValue = this.secretPath;
                        return this.secretPathFieldSpecified;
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
        /// Goes through the properties, so a matched id raises that field's flag. A non-string,
        /// non-null value throws InvalidCastException from the cast, and an unmatched id is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) 
            {
                case 0:
                    if ((fieldId == 6440330))
                    {
                        this.keyName = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 8015605))
                    {
                        this.secretPath = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) 
            {
            }
            // The switch has no cases, so every id returns null.
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property names; anything else, null included, returns
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "keyName":
                    return 6440330;
                case "secretPath":
                    return 8015605;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new PTString Fdef for either known id and null for any other, using the same
        /// digit buckets as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) 
            {
                case 0:
                    if ((fieldId == 6440330))
                    {
                        return new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.PTString, 6440330, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if ((fieldId == 8015605))
                    {
                        return new XmlManagedMsg.Fdef("secretPath", XmlManagedMsg.PrimitiveType.PTString, 8015605, false, false);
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
        /// Builds a new list on each call, in declaration order, with the same names, types and ids
        /// as getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> tempvar = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tempvar.Add(new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.PTString, 6440330, false, false));
            tempvar.Add(new XmlManagedMsg.Fdef("secretPath", XmlManagedMsg.PrimitiveType.PTString, 8015605, false, false));
            return tempvar;
        }
        
        /// <summary>
        /// Both fields answer AeXmlAttribute and AeIMWSDataMember as their properties are
        /// attributed. Other attribute kinds, and unknown ids, give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) 
            {
                case 0:
                    if ((fieldId == 6440330))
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
                case 5:
                    if ((fieldId == 8015605))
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
        /// The XmlRoot values returned here repeat the class's own XmlRoot attribute and must be
        /// edited together with it.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AeSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AeXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_HashiCorpSecretInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.AeIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
