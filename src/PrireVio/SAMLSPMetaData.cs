/*
 * Models a message of nine optional values under the root element CVModels_SAMLSPMetaData. One
 * bool and six strings are written as XML attributes, and two string lists, spAliases and
 * jksFileContents, are written as repeated child elements. Each property pairs a private field
 * with a public flag that its setter raises, recording which values were assigned. The
 * CSMessageBase overrides reach the same values by numeric field id, routing on fieldId % 10 and
 * then on the exact id, and getFieldValue treats a null list as an empty, unassigned one. The ids
 * in every override must stay in step with getAllFields.
 */
namespace PrireVio
{
    /// <summary>
    /// getClassAttribute rebuilds these three class attributes, so the root name there must match
    /// CVModels_SAMLSPMetaData here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SAMLSPMetaData", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SAMLSPMetaData : CSMessageBase
    {
        /// <summary>
        /// Being a bool, it starts false; default! changes nothing for a value type, so reading the
        /// property before any assignment gives false with the flag still down, which getFieldValue
        /// reports as not specified.
        /// </summary>
        private bool autoGenerateSPMetaDataField = default!;
        /// <summary>
        /// A bool has no null to mark absence, so an assigned false and a never-assigned false
        /// differ only in this flag.
        /// </summary>
        public bool autoGenerateSPMetaDataFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoGenerateSPMetaData
        {
            get
            {
                return this.autoGenerateSPMetaDataField;
            }
            // Assigning false still raises the flag, so an explicit false is told apart from the
            // default false.
            set
            {
                this.autoGenerateSPMetaDataField = value;
                this.autoGenerateSPMetaDataFieldSpecified = true;  // if setting property is called, it's specified.
            }
        }

        //Set only if data exists on the (incoming) message.
        public  bool isautoGenerateSPMetaDataSet
        {
            // Assignments here are dropped; the value always comes from
            // autoGenerateSPMetaDataFieldSpecified, which changes only through the setter above or
            // a direct write to that public field.
            set
            {
            }
            get
            {
                return autoGenerateSPMetaDataFieldSpecified;
            }
        }
  
        /// <summary>
        /// aliasName (id 5954811) and serviceProviderEndpoint (id 3344251) both end in 1, so they
        /// share bucket 1 in each id switch and are separated by exact comparison.
        /// </summary>
        private string aliasNameField = default!;
        public bool aliasNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aliasName
        {
            get
            {
                return this.aliasNameField;
            }
            set
            {
                this.aliasNameField = value;
                this.aliasNameFieldSpecified = true;  // if setting property is called, it's specified.
            }
        }

        //Set only if data exists on the (incoming) message.
        public  bool isaliasNameSet
        {
            set
            {
            }
            get
            {
                return aliasNameFieldSpecified;
            }
        }
  
        /// <summary>
        /// Stored and returned like every other string field, with no transformation; its id
        /// 10743959 shares bucket 9 with keyStorePassword's 10013309.
        /// </summary>
        private string privateKeyPasswordField = default!;
        public bool privateKeyPasswordFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string privateKeyPassword
        {
            get
            {
                return this.privateKeyPasswordField;
            }
            set
            {
                this.privateKeyPasswordField = value;
                this.privateKeyPasswordFieldSpecified = true;  // if setting property is called, it's specified.
            }
        }

        //Set only if data exists on the (incoming) message.
        public  bool isprivateKeyPasswordSet
        {
            set
            {
            }
            get
            {
                return privateKeyPasswordFieldSpecified;
            }
        }
  
        private string keyStorePasswordField = default!;
        public bool keyStorePasswordFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string keyStorePassword
        {
            get
            {
                return this.keyStorePasswordField;
            }
            set
            {
                this.keyStorePasswordField = value;
                this.keyStorePasswordFieldSpecified = true;  // if setting property is called, it's specified.
            }
        }

        //Set only if data exists on the (incoming) message.
        public  bool iskeyStorePasswordSet
        {
            set
            {
            }
            get
            {
                return keyStorePasswordFieldSpecified;
            }
        }
  
        /// <summary>
        /// Under XmlSerializer the XmlElement attribute writes each string as its own unqualified
        /// spAliases element directly under the root, with no wrapping element, so an empty list
        /// writes no elements.
        /// </summary>
        private System.Collections.Generic.List<string> spAliasesField = default!;
        public bool spAliasesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("spAliases", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> spAliases
        {
            get
            {
                return this.spAliasesField;
            }
            // Stores the caller's list reference, not a copy, so later changes to that list show
            // through this property; assigning null still raises the flag.
            set
            {
                this.spAliasesField = value;
                this.spAliasesFieldSpecified = true;  // if setting property is called, it's specified.
            }
        }

        //Set only if data exists on the (incoming) message.
        public  bool isspAliasesSet
        {
            set
            {
            }
            get
            {
                return spAliasesFieldSpecified;
            }
        }
  
        /// <summary>
        /// Uses the same id, 4653537, as certificateData in SAMLIDPMetaDataReq; within this class
        /// it is the only id ending in 7.
        /// </summary>
        private string certificateDataField = default!;
        public bool certificateDataFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string certificateData
        {
            get
            {
                return this.certificateDataField;
            }
            set
            {
                this.certificateDataField = value;
                this.certificateDataFieldSpecified = true;  // if setting property is called, it's specified.
            }
        }

        //Set only if data exists on the (incoming) message.
        public  bool iscertificateDataSet
        {
            set
            {
            }
            get
            {
                return certificateDataFieldSpecified;
            }
        }
  
        /// <summary>
        /// Serialized like spAliases, as repeated unqualified jksFileContents elements; its id
        /// 13565224 shares bucket 4 with autoGenerateSPMetaData's 13657104.
        /// </summary>
        private System.Collections.Generic.List<string> jksFileContentsField = default!;
        public bool jksFileContentsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("jksFileContents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> jksFileContents
        {
            get
            {
                return this.jksFileContentsField;
            }
            // Like spAliases, keeps the given list itself and raises the flag even for null.
            set
            {
                this.jksFileContentsField = value;
                this.jksFileContentsFieldSpecified = true;  // if setting property is called, it's specified.
            }
        }

        //Set only if data exists on the (incoming) message.
        public  bool isjksFileContentsSet
        {
            set
            {
            }
            get
            {
                return jksFileContentsFieldSpecified;
            }
        }
  
        private string serviceProviderEndpointField = default!;
        public bool serviceProviderEndpointFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceProviderEndpoint
        {
            get
            {
                return this.serviceProviderEndpointField;
            }
            set
            {
                this.serviceProviderEndpointField = value;
                this.serviceProviderEndpointFieldSpecified = true;  // if setting property is called, it's specified.
            }
        }

        //Set only if data exists on the (incoming) message.
        public  bool isserviceProviderEndpointSet
        {
            set
            {
            }
            get
            {
                return serviceProviderEndpointFieldSpecified;
            }
        }
  
        /// <summary>
        /// JKSPrivateKey's id 1086126 is alone in bucket 6.
        /// </summary>
        private string JKSPrivateKeyField = default!;
        public bool JKSPrivateKeyFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JKSPrivateKey
        {
            get
            {
                return this.JKSPrivateKeyField;
            }
            set
            {
                this.JKSPrivateKeyField = value;
                this.JKSPrivateKeyFieldSpecified = true;  // if setting property is called, it's specified.
            }
        }

        //Set only if data exists on the (incoming) message.
        public  bool isJKSPrivateKeySet
        {
            set
            {
            }
            get
            {
                return JKSPrivateKeyFieldSpecified;
            }
        }

        #region XmlManagedMsg interface
        /// <summary>
        /// Returns a new Cdef with the class name, the namespace name and a fixed class id; the id
        /// is a literal, so it stays the same if the class is renamed.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()	{ return new XmlManagedMsg.Cdef("SAMLSPMetaData", "PrireVio", 2024572153);}
        /// <summary>
        /// Returns a fresh list on each call. Scalar fields come first in declaration order and the
        /// two lists come last, so positions here differ from declaration order. The fourth
        /// argument is true for exactly the two List&lt;string&gt; fields, whose entries give
        /// String as their type.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("autoGenerateSPMetaData",  XmlManagedMsg.PrimitiveType.Bool, 13657104, false, false),
                new XmlManagedMsg.Fdef("aliasName",  XmlManagedMsg.PrimitiveType.String, 5954811, false, false),
                new XmlManagedMsg.Fdef("privateKeyPassword",  XmlManagedMsg.PrimitiveType.String, 10743959, false, false),
                new XmlManagedMsg.Fdef("keyStorePassword",  XmlManagedMsg.PrimitiveType.String, 10013309, false, false),
                new XmlManagedMsg.Fdef("certificateData",  XmlManagedMsg.PrimitiveType.String, 4653537, false, false),
                new XmlManagedMsg.Fdef("serviceProviderEndpoint",  XmlManagedMsg.PrimitiveType.String, 3344251, false, false),
                new XmlManagedMsg.Fdef("JKSPrivateKey",  XmlManagedMsg.PrimitiveType.String, 1086126, false, false),
                new XmlManagedMsg.Fdef("spAliases",  XmlManagedMsg.PrimitiveType.String, 16213473, true, false),
                new XmlManagedMsg.Fdef("jksFileContents",  XmlManagedMsg.PrimitiveType.String, 13565224, true, false)
            };
        }

        /// <summary>
        /// Returns a new copy of a declared member attribute: attr and IMWS for the seven scalar
        /// fields, and elem, list and IMWS for the two lists, where elem carries the element name
        /// and unqualified form declared above. Any other combination, including attr for a list
        /// field, gives null. Example: 13565224 % 10 = 4, the check against 13657104 fails, the
        /// next matches, and asking for list returns ListAttribute("String").
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // A negative id yields a negative remainder, matches no case and returns null.
            switch (fieldId % 10)
            {
                case 1:	if (fieldId == 5954811)
                {
                if (attributeName == XmlManagedMsg.AttributeEnum.attr) { return new System.Xml.Serialization.XmlAttributeAttribute();}
                if (attributeName == XmlManagedMsg.AttributeEnum.IMWS) { return new XmlManagedMsg.IMWSDataMember();}
                // This break ends the whole switch, so a known scalar id asked for elem or list
                // returns null without trying the second check.
                break;
                }
                if (fieldId == 3344251)
                {
                if (attributeName == XmlManagedMsg.AttributeEnum.attr) { return new System.Xml.Serialization.XmlAttributeAttribute();}
                if (attributeName == XmlManagedMsg.AttributeEnum.IMWS) { return new XmlManagedMsg.IMWSDataMember();}
                break;
                }
                break;
                case 3:	if (fieldId == 16213473)
                {
                // The name and form here must match the XmlElement attribute declared on
                // spAliases, or this copy and the declared attribute will disagree.
                if (attributeName == XmlManagedMsg.AttributeEnum.elem) { return new System.Xml.Serialization.XmlElementAttribute("spAliases") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                if (attributeName == XmlManagedMsg.AttributeEnum.list) { return new XmlManagedMsg.ListAttribute("String");}
                if (attributeName == XmlManagedMsg.AttributeEnum.IMWS) { return new XmlManagedMsg.IMWSDataMember();}
                break;
                }
                break;
                // Bucket 4 holds one scalar and one list; the scalar is checked first, and each
                // branch returns only the attribute kinds its own member declares.
                case 4:	if (fieldId == 13657104)
                {
                if (attributeName == XmlManagedMsg.AttributeEnum.attr) { return new System.Xml.Serialization.XmlAttributeAttribute();}
                if (attributeName == XmlManagedMsg.AttributeEnum.IMWS) { return new XmlManagedMsg.IMWSDataMember();}
                break;
                }
                if (fieldId == 13565224)
                {
                if (attributeName == XmlManagedMsg.AttributeEnum.elem) { return new System.Xml.Serialization.XmlElementAttribute("jksFileContents") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                if (attributeName == XmlManagedMsg.AttributeEnum.list) { return new XmlManagedMsg.ListAttribute("String");}
                if (attributeName == XmlManagedMsg.AttributeEnum.IMWS) { return new XmlManagedMsg.IMWSDataMember();}
                break;
                }
                break;
                case 6:	if (fieldId == 1086126)
                {
                if (attributeName == XmlManagedMsg.AttributeEnum.attr) { return new System.Xml.Serialization.XmlAttributeAttribute();}
                if (attributeName == XmlManagedMsg.AttributeEnum.IMWS) { return new XmlManagedMsg.IMWSDataMember();}
                break;
                }
                break;
                case 7:	if (fieldId == 4653537)
                {
                if (attributeName == XmlManagedMsg.AttributeEnum.attr) { return new System.Xml.Serialization.XmlAttributeAttribute();}
                if (attributeName == XmlManagedMsg.AttributeEnum.IMWS) { return new XmlManagedMsg.IMWSDataMember();}
                break;
                }
                break;
                case 9:	if (fieldId == 10743959)
                {
                if (attributeName == XmlManagedMsg.AttributeEnum.attr) { return new System.Xml.Serialization.XmlAttributeAttribute();}
                if (attributeName == XmlManagedMsg.AttributeEnum.IMWS) { return new XmlManagedMsg.IMWSDataMember();}
                break;
                }
                if (fieldId == 10013309)
                {
                if (attributeName == XmlManagedMsg.AttributeEnum.attr) { return new System.Xml.Serialization.XmlAttributeAttribute();}
                if (attributeName == XmlManagedMsg.AttributeEnum.IMWS) { return new XmlManagedMsg.IMWSDataMember();}
                break;
                }
                break;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes: Serializable, the XmlRoot named CVModels_SAMLSPMetaData
        /// with empty namespace and IsNullable false, and IMWSDataContract; any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.Serializable) { return new System.SerializableAttribute();}
            if (attributeName == XmlManagedMsg.AttributeEnum.Root) { return new System.Xml.Serialization.XmlRootAttribute("CVModels_SAMLSPMetaData") {Namespace="", IsNullable=false};};
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSContract) {return new XmlManagedMsg.IMWSDataContract(); }
            return null;
        }

        /// <summary>
        /// Copies the current value into fieldValue and returns the field's specified flag. Unknown
        /// ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5954811:
                            fieldValue = aliasName;
                            //Set only if data exists on the (incoming) message.
                            return aliasNameFieldSpecified;  
                        case 3344251:
                            fieldValue = serviceProviderEndpoint;
                            //Set only if data exists on the (incoming) message.
                            return serviceProviderEndpointFieldSpecified;  
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16213473:
                            // A null list is replaced by a new empty list and reported as not
                            // specified, even when the flag was raised by assigning null, so
                            // callers never receive null for this field. Example: setting
                            // spAliases = null raises the flag, yet this path returns false with
                            // an empty list.
                            if ( spAliases == null) 
                            {
                                 fieldValue = new System.Collections.Generic.List<string>();
                                 return false;
                            }
                            // A non-null list is handed out by reference, so a caller that changes
                            // it changes this message.
                            fieldValue = spAliases;
                            //Set only if data exists on the (incoming) message.
                            return spAliasesFieldSpecified;  
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        // The bool is boxed into fieldValue; a never-assigned field yields a boxed
                        // false with a false return, since the value alone cannot show whether it
                        // was assigned.
                        case 13657104:
                            fieldValue = autoGenerateSPMetaData;
                            //Set only if data exists on the (incoming) message.
                            return autoGenerateSPMetaDataFieldSpecified;  
                        case 13565224:
                            // Same null rule as spAliases: a null jksFileContents gives an empty
                            // list and false, whatever its flag says.
                            if ( jksFileContents == null) 
                            {
                                 fieldValue = new System.Collections.Generic.List<string>();
                                 return false;
                            }
                            fieldValue = jksFileContents;
                            //Set only if data exists on the (incoming) message.
                            return jksFileContentsFieldSpecified;  
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 1086126:
                            fieldValue = JKSPrivateKey;
                            //Set only if data exists on the (incoming) message.
                            return JKSPrivateKeyFieldSpecified;  
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4653537:
                            fieldValue = certificateData;
                            //Set only if data exists on the (incoming) message.
                            return certificateDataFieldSpecified;  
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10743959:
                            fieldValue = privateKeyPassword;
                            //Set only if data exists on the (incoming) message.
                            return privateKeyPasswordFieldSpecified;  
                        case 10013309:
                            fieldValue = keyStorePassword;
                            //Set only if data exists on the (incoming) message.
                            return keyStorePasswordFieldSpecified;  
                    }
                    break;
            }
            // Reached for any id outside the nine, with fieldValue unchanged.
            return false;
        }

        /// <summary>
        /// Writes through the properties, so every call raises the matching flag. The cast must
        /// match the field type: a string for the scalar string fields, a List&lt;string&gt; for
        /// the lists and a bool for autoGenerateSPMetaData; a wrong type throws
        /// InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5954811:
                            aliasName = (string)fieldValue;
                            break;
                        case 3344251:
                            serviceProviderEndpoint = (string)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16213473:
                            spAliases = (System.Collections.Generic.List<string>)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13657104:
                            // Unboxing null to bool throws NullReferenceException, so unlike the
                            // string and list fields this one cannot be set to null through this
                            // path.
                            autoGenerateSPMetaData = (bool)fieldValue;
                            break;
                        case 13565224:
                            // The list is stored by reference, not copied, and a null list is
                            // accepted here with the flag raised.
                            jksFileContents = (System.Collections.Generic.List<string>)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 1086126:
                            JKSPrivateKey = (string)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4653537:
                            certificateData = (string)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10743959:
                            privateKeyPassword = (string)fieldValue;
                            break;
                        case 10013309:
                            keyStorePassword = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// All nine fields are bools, strings or string lists and the switch has only a default
        /// branch, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup; an unknown or null name gives 0, which no field here uses
        /// as an id. Example: "spAliases" gives 16213473, and 16213473 % 10 = 3 then routes it to
        /// case 3 in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "autoGenerateSPMetaData":
                    return 13657104;
                case "aliasName":
                    return 5954811;
                case "privateKeyPassword":
                    return 10743959;
                case "keyStorePassword":
                    return 10013309;
                case "spAliases":
                    return 16213473;
                case "certificateData":
                    return 4653537;
                case "jksFileContents":
                    return 13565224;
                case "serviceProviderEndpoint":
                    return 3344251;
                case "JKSPrivateKey":
                    return 1086126;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef equal to the matching getAllFields entry, keeping the fourth argument
        /// true for the two list ids, and returns null for unknown ids. Example: 10013309 % 10 = 9,
        /// the check against 10743959 fails, the check against 10013309 matches and the
        /// keyStorePassword definition is returned.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 5954811) { return new XmlManagedMsg.Fdef("aliasName",  XmlManagedMsg.PrimitiveType.String, 5954811, false, false);}
                    if (fieldId == 3344251) { return new XmlManagedMsg.Fdef("serviceProviderEndpoint",  XmlManagedMsg.PrimitiveType.String, 3344251, false, false);}
                    break;
                case 3:
                    if (fieldId == 16213473) { return new XmlManagedMsg.Fdef("spAliases",  XmlManagedMsg.PrimitiveType.String, 16213473, true, false);}
                    break;
                case 4:
                    if (fieldId == 13657104) { return new XmlManagedMsg.Fdef("autoGenerateSPMetaData",  XmlManagedMsg.PrimitiveType.Bool, 13657104, false, false);}
                    if (fieldId == 13565224) { return new XmlManagedMsg.Fdef("jksFileContents",  XmlManagedMsg.PrimitiveType.String, 13565224, true, false);}
                    break;
                case 6:
                    if (fieldId == 1086126) { return new XmlManagedMsg.Fdef("JKSPrivateKey",  XmlManagedMsg.PrimitiveType.String, 1086126, false, false);}
                    break;
                case 7:
                    if (fieldId == 4653537) { return new XmlManagedMsg.Fdef("certificateData",  XmlManagedMsg.PrimitiveType.String, 4653537, false, false);}
                    break;
                case 9:
                    if (fieldId == 10743959) { return new XmlManagedMsg.Fdef("privateKeyPassword",  XmlManagedMsg.PrimitiveType.String, 10743959, false, false);}
                    if (fieldId == 10013309) { return new XmlManagedMsg.Fdef("keyStorePassword",  XmlManagedMsg.PrimitiveType.String, 10013309, false, false);}
                    break;
            }
            return null;
        }

        #endregion
    }
}
