/*
 * Holds seven optional fields: the strings apiVersion, companyName, credentialRecordType and url,
 * an int id, a PSAType enum named type, and a nested IdName credential. Every field except
 * credential is written as an XML attribute; credential is a child element. Each setter raises a
 * public Specified flag, and the id-based overrides read and write through the same properties, so
 * both routes see the same values and flags. Dispatch goes first by fieldId % 10, then by the full
 * id; the remainders 0, 1, 2, 5, 8 and 9 are in use, and remainder 2 carries two fields.
 */
namespace PrireVio
{
    using System.Xml.Serialization;

#pragma warning disable
    
    /// <summary>
    /// The XmlRoot name declared here is repeated in getClassAttribute; changing only one makes the
    /// two routes disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PSADetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PSADetails : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned; like every string field here, an assigned null is kept and
        /// flagged.
        /// </summary>
        private string apiVersionField;
        
        /// <summary>
        /// Raised by the apiVersion setter; like every flag in this class, it is public and no code
        /// here resets it.
        /// </summary>
        public bool apiVersionFieldSpecified;
        
        /// <summary>
        /// Nested IdName message; when it is null, getFieldValue returns a new empty IdName in its
        /// place.
        /// </summary>
        private IdName credentialField;
        
        public bool credentialFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; reached by id 11510952, which ends in 2.
        /// </summary>
        private string companyNameField;
        
        public bool companyNameFieldSpecified;
        
        /// <summary>
        /// Shares remainder 2 with companyName, so the two are told apart only by the inner switch
        /// on the full id.
        /// </summary>
        private string credentialRecordTypeField;
        
        public bool credentialRecordTypeFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so the value alone cannot show whether id was assigned;
        /// idFieldSpecified is what separates an explicit 0 from an untouched field.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;
        
        /// <summary>
        /// Holds default(PSAType) until assigned; the flag tells an assigned value apart from that
        /// default.
        /// </summary>
        private PSAType typeField;
        
        public bool typeFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; reached by id 116079, which ends in 9.
        /// </summary>
        private string urlField;
        
        public bool urlFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string apiVersion
        {
            get {
                return this.apiVersionField;
            }
            set {
                this.apiVersionField = value;
                // Raising the flag inside the setter means that setFieldValue, which assigns
                // through this property, also marks the field as set.
                this.apiVersionFieldSpecified = true;
            }
        }
        public bool isapiVersionSet
        {
            get {
                return this.apiVersionFieldSpecified;
            }
            // Empty setters like this one discard writes, so none of the is...Set properties can
            // change a flag.
            set {}
        }
        
        /// <summary>
        /// Form Unqualified means the credential child element is written without a namespace
        /// qualifier; getFieldAttribute rebuilds the same setting.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credential
        {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                // Raised even when null is assigned, so credentialFieldSpecified can be true while
                // credential is null.
                this.credentialFieldSpecified = true;
            }
        }
        public bool iscredentialSet
        {
            get {
                return this.credentialFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string companyName
        {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.companyNameFieldSpecified = true;
            }
        }
        public bool iscompanyNameSet
        {
            get {
                return this.companyNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string credentialRecordType
        {
            get {
                return this.credentialRecordTypeField;
            }
            set {
                this.credentialRecordTypeField = value;
                this.credentialRecordTypeFieldSpecified = true;
            }
        }
        public bool iscredentialRecordTypeSet
        {
            get {
                return this.credentialRecordTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // Assigning 0 still raises the flag, and that flag is what getFieldValue returns
                // for id.
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PSAType type
        {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                // Assigning default(PSAType) still raises the flag, so an explicit default reads
                // as set.
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get {
                return this.typeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string url
        {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        public bool isurlSet
        {
            get {
                return this.urlFieldSpecified;
            }
            set {}
        }
        
        ////////////////////////////////////////////////////////
        // Start of XmlManagedMsg interface area
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call with this type's name, namespace and fixed class id.
            return new XmlManagedMsg.Cdef("PSADetails", "PrireVio", 2019640772); // Class Id
        }
        
        /// <summary>
        /// Returns true only for a known id whose field has been assigned; an unknown id returns
        /// false without writing fieldValue, and the value-type fields id and type come back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 11510952 and 14312162 both end in 2, so case 2 holds two inner cases, while
            // 3575610 ends in 0 and reaches case 0.
            switch(fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            // An unassigned type is still returned, as default(PSAType), together
                            // with false.
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 4450391:
                            // A null credential yields a new empty IdName and false, even when
                            // null was assigned and the flag is true.
                            if (this.credential == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.credential;
                            return this.credentialFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 11510952:
                            // String fields hand back the stored reference, which is null when
                            // unassigned.
                            fieldValue = this.companyName;
                            return this.companyNameFieldSpecified;
                        case 14312162:
                            fieldValue = this.credentialRecordType;
                            return this.credentialRecordTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            // Boxes the int; an unassigned id comes back as 0 with false.
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 5081438:
                            fieldValue = this.apiVersion;
                            return this.apiVersionFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 116079:
                            fieldValue = this.url;
                            return this.urlFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties so the flags are raised; the casts are strict, so a
        /// mismatched type throws InvalidCastException, null for id or type throws when unboxed,
        /// and null is accepted and flagged for the string and IdName fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            this.type = (PSAType) fieldValue;
                            return;
                        default:
                            return;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 4450391:
                            // A value that is not an IdName throws InvalidCastException here,
                            // before the property is assigned, so the flag stays as it was.
                            this.credential = (IdName) fieldValue;
                            return;
                        default:
                            return;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 11510952:
                            this.companyName = (string) fieldValue;
                            return;
                        case 14312162:
                            this.credentialRecordType = (string) fieldValue;
                            return;
                        default:
                            return;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            // Casting an object to int is an unbox and needs a boxed int exactly;
                            // a boxed long or short throws instead of being converted.
                            this.id = (int) fieldValue;
                            return;
                        default:
                            return;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 5081438:
                            this.apiVersion = (string) fieldValue;
                            return;
                        default:
                            return;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 116079:
                            this.url = (string) fieldValue;
                            return;
                        default:
                            return;
                    }
                default:
                    return;
            }
        }

        /// <summary>
        /// None of the seven fields is a list, so there is no element to create and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The trailing comment on each return gives the id's last digit, the outer case it routes
        /// through in the other methods; an unknown name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "apiVersion":
                    return 5081438;//8
                case "credential":
                    return 4450391;//1
                case "companyName":
                    return 11510952;//2
                case "credentialRecordType":
                    return 14312162;//2
                case "id":
                    return 3355;//5
                case "type":
                    // type is the only id here that ends in 0, so the 0 returned for an unknown
                    // name also reaches case 0 in the other methods; the inner switch finds no
                    // match there and falls to its default.
                    return 3575610;//0
                case "url":
                    return 116079;//9
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Field kinds: four DotNetString fields, id as MsgInt, type as MsgText with isEnum true,
        /// and credential as Message; none is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.MsgText, 3575610, /*isList*/false, /*isEnum*/true);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 4450391:
                            return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.Message, 4450391, /*isList*/false, /*isEnum*/false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 11510952:
                            return new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.DotNetString, 11510952, /*isList*/false, /*isEnum*/false);
                        case 14312162:
                            return new XmlManagedMsg.Fdef("credentialRecordType", XmlManagedMsg.PrimitiveType.DotNetString, 14312162, /*isList*/false, /*isEnum*/false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            // MsgInt matches the int property and the strict (int) unbox in
                            // setFieldValue.
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.MsgInt, 3355, /*isList*/false, /*isEnum*/false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 5081438:
                            return new XmlManagedMsg.Fdef("apiVersion", XmlManagedMsg.PrimitiveType.DotNetString, 5081438, /*isList*/false, /*isEnum*/false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 116079:
                            return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.DotNetString, 116079, /*isList*/false, /*isEnum*/false);
                        default:
                            return null;
                    }
                default:  
                    return null;
            }			
        }
        
        /// <summary>
        /// Builds a new list on every call, with the six scalar fields in alphabetical order and
        /// credential last; callers iterating this list see that order, not the dispatch order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("apiVersion", XmlManagedMsg.PrimitiveType.DotNetString, 5081438, /*isList*/false, /*isEnum*/false),
                new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.DotNetString, 11510952, /*isList*/false, /*isEnum*/false),
                new XmlManagedMsg.Fdef("credentialRecordType", XmlManagedMsg.PrimitiveType.DotNetString, 14312162, /*isList*/false, /*isEnum*/false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.MsgInt, 3355, /*isList*/false, /*isEnum*/false),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.MsgText, 3575610, /*isList*/false, /*isEnum*/true),
                new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.DotNetString, 116079, /*isList*/false, /*isEnum*/false),
                new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.Message, 4450391, /*isList*/false, /*isEnum*/false)
            };
        }
        
        /// <summary>
        /// Six fields answer XmlAttribute, and credential alone answers XmlElement; every field
        /// also answers IMWSDataMember, and any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                              default:
                                return null;
                          }
                        default:
                          return null;
                    }
                  case 1:
                    switch (fieldId)
                    {
                        case 4450391:
                          switch (attributeName)
                          {
                              // Unqualified form matches the attribute on the credential property,
                              // so both routes describe the same child element.
                              case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() 
                                    { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                              default:
                                return null;
                          }
                        default:
                          return null;
                    }
                // Both remainder-2 fields are XML attributes and give identical results; only the
                // inner switch separates them.
                case 2:
                    switch (fieldId)
                    {
                        case 11510952:
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                              default:
                                return null;
                          }
                        case 14312162:
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                              default:
                                return null;
                          }
                        default:
                          return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                              default:
                                return null;
                          }
                        default:
                          return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 5081438:
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                              default:
                                return null;
                          }
                        default:
                          return null;
                    }
                // url, the only id ending in 9, answers the same two kinds as the other attribute
                // fields.
                case 9:
                    switch (fieldId)
                    {
                        case 116079:
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:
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
        
        /// <summary>
        /// Rebuilds the three class-level attributes declared on PSADetails, with the same root
        /// name, empty namespace and IsNullable false; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DotNetSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PSADetails") 
                                { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }		
        // End of XmlManagedMsg interface area
        //////////////////////////////////////////////////////////
    }
#pragma warning restore 
}
