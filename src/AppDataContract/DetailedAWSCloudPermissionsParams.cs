/*
 * Holds the parameters of a cloud permissions request as a message object that the XmlManagedMsg
 * layer can read and write without knowing its concrete type. Each of the six values sits in a
 * private field paired with a public ...FieldSpecified flag, and every property setter raises that
 * flag, so the flag records that a value was assigned, not that it is non-null. getNameToFieldId
 * turns a property name into a numeric id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then dispatch on that id. The same ids are repeated in every one of these
 * methods, so adding or renumbering a field means changing all of them together.
 */
using XmlManagedMsg;

namespace AppDataContract
{
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DetailedAWSCloudPermissionsParams", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DetailedAWSCloudPermissionsParams : CSMessageBase
    {
        
        /// <summary>
        /// Backing field for accessId. Its flag below starts false, and the property setter raises
        /// it; nothing in this class clears it again.
        /// </summary>
        private string accessIdField;
        
        public bool accessIdFieldSpecified = false;
        
        /// <summary>
        /// The property stores and hands out this same array reference, so changes a caller makes
        /// to the array after assigning it show up in this object.
        /// </summary>
        private byte[] secretKeyField;
        
        public bool secretKeyFieldSpecified = false;
        
        private string loginTypeField;
        
        public bool loginTypeFieldSpecified = false;
        
        /// <summary>
        /// cloudType's flag is declared here, apart from its field further down. It starts false
        /// even though that field starts with a value, so cloudType counts as unset until something
        /// assigns it.
        /// </summary>
        public bool cloudTypeFieldSpecified = false;
        
        private string roleARNField;
        
        public bool roleARNFieldSpecified = false;
        
        /// <summary>
        /// The list is kept by reference, and items added to it later are not tracked by the flag,
        /// which changes only when the whole list is assigned.
        /// </summary>
        private System.Collections.Generic.List<string> jsonLinksField;
        
        public bool jsonLinksFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accessId
        {
            get
            {
                return this.accessIdField;
            }
            set
            {
                this.accessIdField = value;
                // Raised even when the value is null, so a field can be specified and still hold
                // null.
                this.accessIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag under a second name. The setter discards its value, so assigning this
        /// property never changes the flag.
        /// </summary>
        public bool isaccessIdSet
        {
            get { return accessIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] secretKey
        {
            get
            {
                return this.secretKeyField;
            }
            set
            {
                this.secretKeyField = value;
                this.secretKeyFieldSpecified = true;
            }
        }

        public bool issecretKeySet
        {
            get { return secretKeyFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string loginType
        {
            get
            {
                return this.loginTypeField;
            }
            set
            {
                this.loginTypeField = value;
                this.loginTypeFieldSpecified = true;
            }
        }

        public bool isloginTypeSet
        {
            get { return loginTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Starts as AWS, so reading id 10075919 before any assignment yields that string together
        /// with a false return.
        /// </summary>
        private string cloudTypeField = "AWS";
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudType
        {
            get
            {
                return this.cloudTypeField;
            }
            set
            {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }

        public bool iscloudTypeSet
        {
            get { return cloudTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string roleARN
        {
            get
            {
                return this.roleARNField;
            }
            set
            {
                this.roleARNField = value;
                this.roleARNFieldSpecified = true;
            }
        }

        public bool isroleARNSet
        {
            get { return roleARNFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("jsonLinks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> jsonLinks
        {
            get
            {
                return this.jsonLinksField;
            }
            set
            {
                this.jsonLinksField = value;
                this.jsonLinksFieldSpecified = true;
            }
        }

        public bool isjsonLinksSet
        {
            get { return jsonLinksFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DetailedAWSCloudPermissionsParams", "AppDataContract", 513253858);
        }
    
        /// <summary>
        /// Finds a field by id in two steps: first by the last decimal digit, then by the full id.
        /// For example, 8787523 % 10 is 3, so it lands in case 3 and matches the loginType test.
        /// The value goes out through fieldValue, and the return value tells whether that field was
        /// assigned. An unknown id, including 0 from getNameToFieldId or a negative id whose
        /// remainder is negative, leaves fieldValue as passed in and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6702001)
                    {
                        // A null list is handed back as a fresh empty list and reported as unset,
                        // even if jsonLinks was explicitly assigned null. Callers therefore get a
                        // non-null list for this id.
                        if (jsonLinks == null)
                        {
                            fieldValue = (System.Collections.Generic.List<string>)new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.jsonLinks;
                            return jsonLinksFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 15407503)
                    {
                        // secretKey has no null substitute like jsonLinks, so a null array comes
                        // back as null with whatever the flag says.
                        fieldValue = this.secretKey;
                        return secretKeyFieldSpecified;
                    }
                    if (fieldId == 8787523)
                    {
                        fieldValue = this.loginType;
                        return loginTypeFieldSpecified;
                    }
                    if (fieldId == 1122823)
                    {
                        fieldValue = this.roleARN;
                        return roleARNFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1045919)
                    {
                        fieldValue = this.accessId;
                        return accessIdFieldSpecified;
                    }
                    if (fieldId == 10075919)
                    {
                        fieldValue = this.cloudType;
                        return cloudTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Stores a value by id through the public properties, so each matched id also raises that
        /// field's flag. The object must already be of the field's exact type, because a mismatched
        /// cast throws InvalidCastException. An id that matches no case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6702001)
                    {
                        this.jsonLinks = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 15407503)
                    {
                        this.secretKey = (byte[])fieldValue;
                        return;
                    }
                    if (fieldId == 8787523)
                    {
                        this.loginType = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1122823)
                    {
                        this.roleARN = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1045919)
                    {
                        this.accessId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10075919)
                    {
                        this.cloudType = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here needs an element factory, so the empty switch falls through and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }                
            return null;
        }
    
        /// <summary>
        /// Matches names exactly and case-sensitively, so a name such as AccessId gives 0, which
        /// none of the id-based methods in this class accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "accessId" : 
                    return 1045919;
                case "secretKey" : 
                    return 15407503;
                case "loginType" : 
                    return 8787523;
                case "cloudType" : 
                    return 10075919;
                case "roleARN" : 
                    return 1122823;
                case "jsonLinks" : 
                    return 6702001;
            }
            return 0;
        }
    
        /// <summary>
        /// Builds a new Fdef for one id, or null for an unknown id. Each descriptor repeats the
        /// name, type and id used in getAllFields. jsonLinks is the only one whose fourth argument
        /// is true, and it is also the only list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6702001)
                    {
                        return new Fdef("jsonLinks", PrimitiveType.tString, 6702001, true, false);
                    }
                    
                    return null;
                case 3:
                    if (fieldId == 15407503)
                    {
                        // This is the only field described with tByteVec, matching its byte[]
                        // type. The others are all tString.
                        return new Fdef("secretKey", PrimitiveType.tByteVec, 15407503, false, false);
                    }
                    if (fieldId == 8787523)
                    {
                        return new Fdef("loginType", PrimitiveType.tString, 8787523, false, false);
                    }
                    if (fieldId == 1122823)
                    {
                        return new Fdef("roleARN", PrimitiveType.tString, 1122823, false, false);
                    }
                    
                    return null;
                case 9:
                    if (fieldId == 1045919)
                    {
                        return new Fdef("accessId", PrimitiveType.tString, 1045919, false, false);
                    }
                    if (fieldId == 10075919)
                    {
                        return new Fdef("cloudType", PrimitiveType.tString, 10075919, false, false);
                    }
                    
                    return null;
            }                
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on each call with all six descriptors in declaration order, so a
        /// caller can modify it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> l =new System.Collections.Generic.List<Fdef>();
            l.Add(new Fdef("accessId", PrimitiveType.tString, 1045919, false, false));
            l.Add(new Fdef("secretKey", PrimitiveType.tByteVec, 15407503, false, false));
            l.Add(new Fdef("loginType", PrimitiveType.tString, 8787523, false, false));
            l.Add(new Fdef("cloudType", PrimitiveType.tString, 10075919, false, false));
            l.Add(new Fdef("roleARN", PrimitiveType.tString, 1122823, false, false));
            l.Add(new Fdef("jsonLinks", PrimitiveType.tString, 6702001, true, false));
            return l;
        }

        /// <summary>
        /// Recreates the attributes that decorate each property: XmlAttribute for the five scalar
        /// fields, XmlElement plus ListAttribute for jsonLinks, and IMWSDataMember where the
        /// property carries DataMember. If a field does not have the attribute asked for, the inner
        /// switch falls out to the remaining id tests, which fail, and null is returned.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6702001)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlElement :
                                // The element name is given explicitly here, just as on the
                                // jsonLinks property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("jsonLinks") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttrib :
                                return new ListAttribute("String");
                            case AttributeEnum.dataMember :
                                return new IMWSDataMember();
                        }
                    }   
                    
                    return null;
                case 3:
                    if (fieldId == 15407503)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember :
                                return new IMWSDataMember();
                        }
                    }   
                    if (fieldId == 8787523)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember :
                                return new IMWSDataMember();
                        }
                    }   
                    if (fieldId == 1122823)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember :
                                return new IMWSDataMember();
                        }
                    }   
                    
                    return null;
                case 9:
                    if (fieldId == 1045919)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember :
                                return new IMWSDataMember();
                        }
                    }   
                    if (fieldId == 10075919)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember :
                                return new IMWSDataMember();
                        }
                    }   
                    
                    return null;
            }                
            return null;
        }       

        /// <summary>
        /// Answers the three class-level attribute kinds with new instances that mirror the class
        /// declaration, including the XML root name. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
           switch (attributeName)
           {
               case AttributeEnum.serializable:
                   return new System.SerializableAttribute();
               case AttributeEnum.xmlRoot:
                   return new System.Xml.Serialization.XmlRootAttribute("App_DetailedAWSCloudPermissionsParams") { Namespace="", IsNullable=false };
               case AttributeEnum.dataContract :
                   return new IMWSDataContract();
           }
           return null;
        }
    }
}
