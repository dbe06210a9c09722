/*
 * Holds a byte array, secretKey, in a CSMessageBase request and exposes it through a typed
 * property and through a single numeric field id. The property setter stores the array and sets a
 * public Specified flag, which getFieldValue returns. An integer encryption type sits beside it
 * but has no field id, so the id-based get, set and definition methods never reach it. The key is
 * declared as an XML attribute rather than an element.
 */
namespace AppDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetSecretKeyForUserReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetSecretKeyForUserReq : CSMessageBase {
        
        private byte[] secretKeyField;
        
        public bool secretKeyFieldSpecified;
        
        /// <summary>
        /// Reachable only through secretKeyEncryptionType; it has no field id and no Specified
        /// flag, and setting it does not change secretKeyFieldSpecified.
        /// </summary>
        private int secretKeyFieldEncryptionType;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] secretKey {
            get {
                return this.secretKeyField;
            }
            set {
                // Stores the caller's array reference without copying it, so later changes to that
                // array show through the property.
                this.secretKeyField = value;
                this.secretKeyFieldSpecified = true;
            }
        }
        
        public int secretKeyEncryptionType {
            get {
                return this.secretKeyFieldEncryptionType;
            }
            set {
                this.secretKeyFieldEncryptionType = value;
            }
        }
        
        public bool issecretKeySet {
            get {
                return this.secretKeyFieldSpecified;
            }
            // Assignments are ignored; the flag changes only through the secretKey setter or the
            // public Specified field.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetSecretKeyForUserReq", "AppDataContract", 513235735);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 15407503 % 10 is 3, so case 3 holds the only field; any other id returns false and
            // leaves fieldValue unchanged.
            switch (((int)(fieldId % 10)))
            {
                case 3:
                    if ((fieldId == 15407503))
                    {
                        // A null array is passed out as is, not replaced by an empty one, and the
                        // result is only the flag, so a null assigned through the setter still
                        // reports true.
                        fieldValue = this.secretKey;
                        return this.secretKeyFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (((int)(fieldId % 10)))
            {
                case 3:
                    if ((fieldId == 15407503))
                    {
                        // Values other than byte[] throw InvalidCastException; null passes the
                        // cast and marks the field as specified.
                        this.secretKey = ((byte[])(fieldValue));
                    }
                    break;
            }
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (((int)(fieldId % 10)))
            {
                case 3:
                    if ((fieldId == 15407503))
                    {
                        // Only the XmlAttribute and DataMember kinds are answered; any other kind,
                        // or any other id, returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute classXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_SetSecretKeyForUserReq");
                    classXmlRootAttribute.Namespace = "";
                    classXmlRootAttribute.IsNullable = false;
                    return classXmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// The switch has no cases, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (((int)(fieldId % 10)))
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // One field, so a single comparison stands in for a switch; any other name gives 0,
            // which none of the id methods here matches.
            if ((fieldName == "secretKey"))
            {
                return 15407503;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (((int)(fieldId % 10)))
            {
                case 3:
                    if ((fieldId == 15407503))
                    {
                        // Described as typeBinary with the same id getNameToFieldId returns;
                        // getAllFields repeats this definition and must stay in step with it.
                        return new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.typeBinary, ((uint)(15407503)), false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.typeBinary, ((uint)(15407503)), false, false)
            };
        }
    }
}
