/*
 * Defines a response message that pairs a GenericResp status with a list of SQLGetAfilesForBackup
 * entries. Both are written as unqualified XML elements, and each list item becomes its own
 * repeated afile element. Unlike the scalar messages, both fields are object references.
 * getFieldValue therefore substitutes a new empty object when a field is null, and
 * getElementInstance supplies a fresh SQLGetAfilesForBackup for each list item built through the
 * by-id interface. Both ids end in 3, so every by-id method resolves them within one switch case.
 */
namespace AppDataContract {
    using IMWS = XmlManagedMsg;
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [Serializable()]
    [XmlRootAttribute("App_SQLGetAfilesForBackupRsp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SQLGetAfilesForBackupRsp: CSMessageBase {
        
        /// <summary>
        /// Nested response object. Its flag is raised by any assignment through the property,
        /// including null.
        /// </summary>
        private GenericResp responseField;
        
        public bool responseFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. The property hands out this same list object, so adding items
        /// through it changes this message without raising afileFieldSpecified.
        /// </summary>
        private List<SQLGetAfilesForBackup> afileField;
        
        public bool afileFieldSpecified;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        public bool isresponseSet {
            get { return this.responseFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Naming the XmlElement "afile" on a List makes XmlSerializer write each entry as a
        /// sibling afile element, with no wrapping element.
        /// </summary>
        [XmlElementAttribute("afile", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [IMWS.ListAttribute("AppDataContract.SQLGetAfilesForBackup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SQLGetAfilesForBackup> afile {
            get {
                return this.afileField;
            }
            set {
                this.afileField = value;
                this.afileFieldSpecified = true;
            }
        }

        public bool isafileSet {
            get { return this.afileFieldSpecified;
            }
            set {}
        }
        public override IMWS.Cdef getClassDef() {
            return new IMWS.Cdef("SQLGetAfilesForBackupRsp", "AppDataContract", 512126242);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch((fieldId%10))
            {
            case 3:
                if(fieldId == 11998273)
                {
                    // A null response still puts a new GenericResp in fieldValue, but returns
                    // false and does not store that object on this message.
                    if((this.response == null))
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.response;
                    return responseFieldSpecified;
                }
                if(fieldId == 8838493)
                {
                    if((this.afile == null))
                    {
                        // The empty list given for a null afile is likewise not kept, so later
                        // reads still find the field null.
                        fieldValue = new List<SQLGetAfilesForBackup>();
                        return false;
                    }
                    fieldValue = this.afile;
                    return afileFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId%10))
            {
            case 3:
                if(fieldId == 11998273)
                {
                    // Casting null to GenericResp succeeds and raises the flag. A value of any
                    // other type throws InvalidCastException.
                    this.response = (GenericResp)fieldValue;
                    break;
                }
                if(fieldId == 8838493)
                {
                    this.afile = (List<SQLGetAfilesForBackup>)fieldValue;
                }
                break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId%10))
            {
            case 3:
                // Only the afile id yields an element. Each call returns a new, unset
                // SQLGetAfilesForBackup, and the response id gets null.
                if(fieldId == 8838493)
                {
                    return new SQLGetAfilesForBackup();
                }
                break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "response":
                return 11998273;
            case "afile":
                return 8838493;
            }
            return 0;
        }
        
        public override IMWS.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId%10))
            {
            case 3:
                if(fieldId == 11998273)
                {
                    return new IMWS.Fdef("response", IMWS.PrimitiveType.STRUCT_FT, 11998273U, false, false);
                }
                if(fieldId == 8838493)
                {
                    // The fourth argument is true only for afile, the one list field in these
                    // messages.
                    return new IMWS.Fdef("afile", IMWS.PrimitiveType.STRUCT_FT, 8838493U, true, false);
                }
                return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<IMWS.Fdef> getAllFields()
        {
            System.Collections.Generic.List<IMWS.Fdef> fields = new System.Collections.Generic.List<IMWS.Fdef>();
            fields.Add(new IMWS.Fdef("response", IMWS.PrimitiveType.STRUCT_FT, 11998273U, false, false));
            fields.Add(new IMWS.Fdef("afile", IMWS.PrimitiveType.STRUCT_FT, 8838493U, true, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, IMWS.AttributeEnum attributeName)
        {
            switch((fieldId%10))
            {
            case 3:
                if(fieldId == 11998273)
                {
                    switch(attributeName)
                    {
                    // These fields use ELEMENT__FT rather than SYS_FT because they are serialized
                    // as elements, not attributes.
                    case IMWS.AttributeEnum.ELEMENT__FT:
                        return new XmlElementAttribute()
{
Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
                    case IMWS.AttributeEnum.ATTR__FT:
                        return new IMWS.IMWSDataMember();
                    }
                    break;
                }
                if(fieldId == 8838493)
                {
                    switch(attributeName)
                    {
                    case IMWS.AttributeEnum.ELEMENT__FT:
                        return new XmlElementAttribute("afile")
{
Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
                    // Only afile answers LIST__FT, with a ListAttribute carrying a type-name
                    // string. The response field returns null for it.
                    case IMWS.AttributeEnum.LIST__FT:
                        return new IMWS.ListAttribute("AppMsg.SQLGetAfilesForBackup");
                    case IMWS.AttributeEnum.ATTR__FT:
                        return new IMWS.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(IMWS.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case IMWS.AttributeEnum.SERIALIZABLE__FT:
                return new SerializableAttribute();
            // Rebuilds the root attribute App_SQLGetAfilesForBackupRsp with an empty namespace and
            // IsNullable false, as declared on the class.
            case IMWS.AttributeEnum.CLASS__FT:
                return new XmlRootAttribute("App_SQLGetAfilesForBackupRsp")
{
Namespace = "",
IsNullable = false
};
            }
            if(attributeName ==  IMWS.AttributeEnum.PUBLICDATA__FT)
            {
                return new IMWS.IMWSDataContract();
            }
            return null;
        }
    }
}
