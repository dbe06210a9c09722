/*
 * Carries a request holding a UMDSProviderShortName and a Header, both class-typed fields. Code
 * that holds it as a CSMessageBase can read, write and describe them by numeric id. Setting either
 * property through its setter also raises its public flag, which getFieldValue returns as the
 * field's presence. The id-based methods branch on fieldId % 10 and confirm the exact id.
 * getNameToFieldId maps names to those ids, and getFieldDef, getAllFields and the two attribute
 * methods rebuild the field and class metadata as new objects on every call.
 */
namespace EVGuiDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSProviderCheckReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UMDSProviderCheckReq : CSMessageBase {
        
        private UMDSProviderShortName providerField;

        /// <summary>
        /// Set by the provider setter even when null is assigned; getFieldValue still reports false
        /// while provider is null.
        /// </summary>
        public bool providerFieldSpecified;

        private Header headerField;

        public bool headerFieldSpecified;
        
        /// <summary>
        /// XmlSerializer writes provider as an unqualified child element, the same form
        /// getFieldAttribute reports for id 2360817.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UMDSProviderShortName provider {
            get {
                return this.providerField;
            }
            set {
                this.providerField = value;
                this.providerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so only the provider setter or a direct write to
        /// providerFieldSpecified changes what this returns.
        /// </summary>
        public bool isproviderSet {
            get {
                return this.providerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UMDSProviderCheckReq", "EVGuiDataContract", 218105378);
        }
        
        /// <summary>
        /// Gives the field with the given id and whether it is present. The two ids sit in
        /// different buckets: 2360817 % 10 is 7 and 3465869 % 10 is 9, so each case checks just one
        /// id. Unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 7:
                    if ((fieldId == 2360817))
                    {
                        // Casting to object makes this a reference test that skips any == operator
                        // the type defines.
                        if (((object)(this.provider) == null))
                        {
                            // For a null provider the caller receives a new UMDSProviderShortName
                            // instead of null, with false saying the field is absent.
                            fieldValue = new UMDSProviderShortName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.provider;
                            return this.providerFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
            case 9:
                    if ((fieldId == 3465869))
                    {
                        if (((object)(this.header) == null))
                        {
                            fieldValue = new Header();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        }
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
        /// Assigns through the properties, so each write also raises the matching flag. A null
        /// value is stored and still marks the field present. A value of another type makes the
        /// cast throw InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 7:
                    if ((fieldId == 2360817))
                    {
                        this.provider = ((UMDSProviderShortName)(fieldValue));
                    }
                    break;
            case 9:
                    if ((fieldId == 3465869))
                    {
                        this.header = ((Header)(fieldValue));
                    }
                    break;
            default:
                    return;
            }
        }
        
        /// <summary>
        /// Neither field has elements to create here, so any id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive lookup. An unknown name returns 0, which matches no case of any id switch
        /// because 0 % 10 is 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "provider":
                    return 2360817;
            case "header":
                    return 3465869;
            default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a fresh descriptor of name, type and id, with both fields typed Class, or null
        /// for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 7:
                    if ((fieldId == 2360817))
                    {
                        return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.Class, 2360817u, false, false);
                    }
                    else
                    {
                        return null;
                    }
            case 9:
                    if ((fieldId == 3465869))
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Class, 3465869u, false, false);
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
        /// Both descriptors in declaration order, equal in content to what getFieldDef returns per
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.Class, 2360817u, false, false), new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Class, 3465869u, false, false)};
        }
        
        /// <summary>
        /// Mirrors the property attributes: both fields answer xmlElement with unqualified form and
        /// datamember with IMWSDataMember. Other attribute kinds give null, and an unknown id
        /// breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 7:
                    if ((fieldId == 2360817))
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
            case 9:
                    if ((fieldId == 3465869))
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class attributes on each call. The xmlRoot answer repeats the element name,
        /// empty namespace and IsNullable false declared on the class, so the two must be changed
        /// together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSProviderCheckReq") {Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.datacontract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
