/*
 * SCOMSetupDetails nests two objects as XML child elements, a CommonDataContract.UserPassword and
 * a ManagementPackInfo. Beside them it holds four attributes: hostname, an int named
 * isSCOMConfigured, statusMsg and name. Every property setter raises its own public flag. The
 * CSMessageBase overrides reach all six fields by integer id, switching on the id's last digit and
 * then comparing the full id. For either nested field, a null value makes getFieldValue hand back
 * a new empty instance and false, so a caller can walk into the child without a null check. The
 * nested ManagementPackInfo keeps its own flags, separate from this class's
 * managementPackInfoFieldSpecified.
 */
using System; 
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppDataContract { 
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SCOMSetupDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SCOMSetupDetails : CSMessageBase {
        
        /// <summary>
        /// Holds a UserPassword serialized as a child element, not an attribute; the id-based
        /// methods reach it under the exact name "credentils".
        /// </summary>
        private CommonDataContract.UserPassword credentilsField;
        
        /// <summary>
        /// Starts false and becomes true on any assignment to credentils, null included. The field
        /// is public and writable, like every flag in this class.
        /// </summary>
        public bool credentilsFieldSpecified;
        
        private string hostnameField;
        
        public bool hostnameFieldSpecified;
        
        private int isSCOMConfiguredField;
        
        public bool isSCOMConfiguredFieldSpecified;
        
        /// <summary>
        /// Holds the nested ManagementPackInfo. Its own per-field flags say what inside it was set,
        /// while managementPackInfoFieldSpecified only records that this reference was assigned.
        /// </summary>
        private ManagementPackInfo managementPackInfoField;
        
        public bool managementPackInfoFieldSpecified;
        
        private string statusMsgField;
        
        public bool statusMsgFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// The setter raises credentilsFieldSpecified on every write. The element is written
        /// unqualified, with no namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword credentils {
            get {
                return credentilsField;
            }
            set {
                credentilsField = value;
                this.credentilsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the flag; the setter body is empty, so assigning here has no effect.
        /// </summary>
        public bool iscredentilsSet{
            get {
                return credentilsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostname {
            get {
                return hostnameField;
            }
            set {
                hostnameField = value;
                hostnameFieldSpecified = true;
            }
        }
        
        public bool ishostnameSet{
            get {
                return hostnameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Typed int rather than bool, so setFieldValue needs a boxed Int32; a boxed bool throws
        /// InvalidCastException. When unset it reads 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isSCOMConfigured {
            get {
                return isSCOMConfiguredField;
            }
            set {
                isSCOMConfiguredField = value;
                isSCOMConfiguredFieldSpecified = true;
            }
        }
        
        public bool isisSCOMConfiguredSet{
            get {
                return isSCOMConfiguredFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning any ManagementPackInfo, null included, raises
        /// managementPackInfoFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ManagementPackInfo managementPackInfo {
            get {
                return managementPackInfoField;
            }
            set {
                managementPackInfoField = value;
                this.managementPackInfoFieldSpecified = true;
            }
        }
        
        public bool ismanagementPackInfoSet{
            get {
                return managementPackInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string statusMsg {
            get {
                return statusMsgField;
            }
            set {
                statusMsgField = value;
                statusMsgFieldSpecified = true;
            }
        }
        
        public bool isstatusMsgSet{
            get {
                return statusMsgFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return nameField;
            }
            set {
                nameField = value;
                nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet{
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }

        #region CSMessage Interface imlpementation
        /// <summary>
        /// Returns a new class descriptor on each call: the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { 
            return new XmlManagedMsg.Cdef("SCOMSetupDetails", "AppDataContract", 512243795);  
        }

        public override Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Buckets by last digit: hostname 2186291 goes to 1, managementPackInfo 3698634 to 4,
            // name 3373707 to 7 and isSCOMConfigured 10776758 to 8. credentils 4450739 and
            // statusMsg 10158639 both end in 9, so case 9 holds two exact checks. Ids ending in 0,
            // 2, 3, 5 or 6 return false at once.
            switch( (fieldId % 10) )
            {
                case 1:
                {
                    
                    //hostname XmlAttribute
                    if( fieldId == 2186291)
                    {
                        // The string is boxed even when unset, so an untouched hostname arrives as
                        // null with false.
                        fieldValue = this.hostname ;
                        return hostnameFieldSpecified;
                    }
                    break;
                }

                case 4:
                {
                    
                    //managementPackInfo XmlElement
                    if( fieldId == 3698634)
                    {
                        // A null child is replaced in the output by a new ManagementPackInfo whose
                        // flags are all false. The caller can then query it, and each of its
                        // fields reports false through that class's getFieldValue.
                        if( this.managementPackInfo == null )
                        {
                            fieldValue = new AppDataContract.ManagementPackInfo ();
                            return false;
                        }

                        // ManagementPackInfo is a class, so the caller receives the very object
                        // stored here, and changes made through it show up in this message.
                        fieldValue = this.managementPackInfo;
                        return managementPackInfoFieldSpecified;
                    }
                    break;
                }

                case 7:
                {
                    
                    //name XmlAttribute
                    if( fieldId == 3373707)
                    {
                        fieldValue = this.name ;
                        return nameFieldSpecified;
                    }
                    break;
                }
                
                case 8:
                {
                    
                    //isSCOMConfigured XmlAttribute
                    if( fieldId == 10776758)
                    {
                        // The int is boxed into fieldValue; an unset value comes back as 0 with
                        // false.
                        fieldValue = this.isSCOMConfigured ;
                        return isSCOMConfiguredFieldSpecified;
                    }
                    break;
                }

                case 9:
                {
                    
                    //credentils XmlElement
                    if( fieldId == 4450739)
                    {
                        
                        // Same null handling as managementPackInfo: a new UserPassword from its
                        // parameterless constructor, and a false return regardless of
                        // credentilsFieldSpecified.
                        if( this.credentils == null )
                        {
                            fieldValue = new CommonDataContract.UserPassword ();
                            return false;
                        }

                        fieldValue = this.credentils;
                        return credentilsFieldSpecified;
                    }
                    
                    //statusMsg XmlAttribute
                    if( fieldId == 10158639)
                    {
                        fieldValue = this.statusMsg ;
                        return statusMsgFieldSpecified;
                    }
                    break;
                }
                
            }
         
            // Unknown ids end here, including 0 from getNameToFieldId, which has no case in this
            // class; fieldValue is left as passed in.
            return false; 
        }

        /// <summary>
        /// Each branch casts or unboxes to the exact field type before writing through the
        /// property, so every successful write raises the matching flag. A mismatched type throws,
        /// and an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch( (fieldId % 10) )
            {
                case 1:
                {
                    
                    //hostname XmlAttribute
                    if( fieldId == 2186291)
                    {
                        this.hostname = (System.String)fieldValue;
                        return;
                    }
                    break;
                }

                case 4:
                {
                    
                    //managementPackInfo XmlElement
                    if( fieldId == 3698634)
                    {
                        // A null ManagementPackInfo passes the cast and is stored with its flag
                        // set to true. getFieldValue then still reports the field as absent
                        // because of its null check.
                        this.managementPackInfo = (AppDataContract.ManagementPackInfo)fieldValue;
                        return;
                    }
                    break;
                }

                case 7:
                {
                    
                    //name XmlAttribute
                    if( fieldId == 3373707)
                    {
                        this.name = (System.String)fieldValue;
                        return;
                    }
                    break;
                }
                
                case 8:
                {
                    
                    //isSCOMConfigured XmlAttribute
                    if( fieldId == 10776758)
                    {
                        // Needs exactly a boxed Int32; null here throws NullReferenceException on
                        // unboxing.
                        this.isSCOMConfigured = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                }
                
                case 9:
                {
                    
                    //credentils XmlElement
                    if( fieldId == 4450739)
                    {
                        // Stores the UserPassword through the property, which raises
                        // credentilsFieldSpecified; a value of another type fails with
                        // InvalidCastException.
                        this.credentils = (CommonDataContract.UserPassword)fieldValue;
                        return;
                    }
                    
                    //statusMsg XmlAttribute
                    if( fieldId == 10158639)
                    {
                        this.statusMsg = (System.String)fieldValue;
                        return;
                    }
                    break;
                }

            }
        }

        /// <summary>
        /// No field is listed in this switch, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch( (fieldId % 10) )
            {
            }

            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; "Hostname", for example, returns 0. The ids here
        /// must match those in getFieldValue, setFieldValue, getFieldDef and getAllFields.
        /// </summary>
        public override Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                
                case "credentils":

                    return 4450739;
                
                case "hostname":

                    return 2186291;
                
                case "isSCOMConfigured":

                    return 10776758;
                
                case "managementPackInfo":

                    return 3698634;
                
                case "statusMsg":

                    return 10158639;
                
                case "name":

                    return 3373707;
                
            }
            
            return 0;  
        }

        /// <summary>
        /// Returns a new Fdef per matching id, or null otherwise. The two nested fields, credentils
        /// and managementPackInfo, carry statictypesempty_ instead of a primitive tag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch( (fieldId % 10) )
            {
                case 1:
                    {
                        
                        if( fieldId == 2186291 )
                            return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.statictypestring_, 2186291 , false, false);
                        
                        break;
                    }

                case 4:
                    {
                        
                        if( fieldId == 3698634 )
                            return new XmlManagedMsg.Fdef("managementPackInfo", XmlManagedMsg.PrimitiveType.statictypesempty_, 3698634 , false, false);
                        
                        break;
                    }

                case 7:
                    {
                        
                        if( fieldId == 3373707 )
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.statictypestring_, 3373707 , false, false);
                        
                        break;
                    }
                    
                case 8:
                    {
                        
                        if( fieldId == 10776758 )
                            return new XmlManagedMsg.Fdef("isSCOMConfigured", XmlManagedMsg.PrimitiveType.statictypeint_, 10776758 , false, false);
                        
                        break;
                    }

                case 9:
                    {
                        
                        if( fieldId == 4450739 )
                            return new XmlManagedMsg.Fdef("credentils", XmlManagedMsg.PrimitiveType.statictypesempty_, 4450739 , false, false);
                        
                        if( fieldId == 10158639 )
                            return new XmlManagedMsg.Fdef("statusMsg", XmlManagedMsg.PrimitiveType.statictypestring_, 10158639 , false, false);
                        
                        break;
                    }

            }

            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        { 
            
            // A new list on each call. It lists the four attribute fields first and the two
            // element fields last, not in declaration order, so code that relies on position sees
            // hostname first and managementPackInfo last.
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.statictypestring_, 2186291 , false, false),
                new XmlManagedMsg.Fdef("isSCOMConfigured", XmlManagedMsg.PrimitiveType.statictypeint_, 10776758 , false, false),
                new XmlManagedMsg.Fdef("statusMsg", XmlManagedMsg.PrimitiveType.statictypestring_, 10158639 , false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.statictypestring_, 3373707 , false, false),
                new XmlManagedMsg.Fdef("credentils", XmlManagedMsg.PrimitiveType.statictypesempty_, 4450739 , false, false),
                new XmlManagedMsg.Fdef("managementPackInfo", XmlManagedMsg.PrimitiveType.statictypesempty_, 3698634 , false, false),
                              
            }; 
        }

        /// <summary>
        /// Attribute fields answer only XmlAttribute and IMWSDataMember. The two element fields
        /// answer only XmlElementAttribute with unqualified form and IMWSDataMember. Every
        /// mismatched request or unknown id breaks out to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    {
                        if(fieldId == 2186291)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();        
                            }
                        }
                        break;
                    }

                case 4:
                    {
                        if(fieldId == 3698634)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                    
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();        
                            }
                        }
                        break;
                    }

                case 7:
                    {
                        if(fieldId == 3373707)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();        
                            }
                        }
                        break;
                    }
                
                case 8:
                    {
                        if(fieldId == 10776758)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();        
                            }
                        }
                        break;
                    }

                case 9:
                    {
                        // In case 9, credentils is an element and statusMsg an attribute, so the
                        // same bucket answers different attribute kinds depending on the exact id.
                        if(fieldId == 4450739)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                    
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();        
                            }
                        }
                        
                        if(fieldId == 10158639)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();        
                            }
                        }
                        break;
                    }

            }

            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes: the XmlRoot name with an empty namespace and IsNullable
        /// false, and DataContract as IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SCOMSetupDetails") {
                      Namespace = "",
                      IsNullable=false
                    };
                
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null; 
        } 
        #endregion
    }
}
