/*
 * Carries a request made of a user name, a password, a boolean x_Unc and a nested CV_ADD_DRIVER.
 * It serializes under the XML root BMR_WindowsDriverAddRequest, with the scalars as attributes and
 * the driver data as an unqualified child element. Each setter stores its value and raises a
 * public Specified flag, which getFieldValue returns alongside the value. The CSMessageBase
 * overrides resolve names to ids with getNameToFieldId, and the other overrides switch on the id's
 * last digit and then confirm the full id. The user name, x_Unc and password use the same ids as
 * the same-named fields of WindowsDistributionAddRequest, and each of the four ids here falls in
 * its own bucket.
 */
namespace BMRDataContract
{
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("BMR_WindowsDriverAddRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public  class WindowsDriverAddRequest: CSMessageBase
    {
        /// <summary>
        /// Backing store for the user name. It stays null until assigned.
        /// </summary>
        private string x_userNameField;
        public bool x_userNameFieldSpecified = false;
        /// <summary>
        /// Starts false. Only x_UncFieldSpecified shows whether false was set deliberately.
        /// </summary>
        private bool x_UncField;
        public bool x_UncFieldSpecified = false;
        /// <summary>
        /// Holds the nested driver object. It keeps the type's default value until assigned.
        /// </summary>
        private CV_ADD_DRIVER x_addDriverField;
        public bool x_addDriverFieldSpecified = false;
        /// <summary>
        /// Backing store for the password string. It stays null until assigned.
        /// </summary>
        private string x_passWordField;
        public bool x_passWordFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string x_userName{
            get {
                    return this.x_userNameField;
            }
            set {
                    this.x_userNameField = value;
                    x_userNameFieldSpecified=true;
            }
        }
        /// <summary>
        /// As with every isx_ property here, assigned values are discarded and only the public flag
        /// is read.
        /// </summary>
        public bool isx_userNameSet{
            get {
                    return this.x_userNameFieldSpecified;
            }
            set {
                
            }
        }
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool x_Unc{
            get {
                    return this.x_UncField;
            }
            set {
                    this.x_UncField = value;
                    x_UncFieldSpecified=true;
            }
        }
        public bool isx_UncSet{
            get {
                    return this.x_UncFieldSpecified;
            }
            set {
                
            }
        }
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CV_ADD_DRIVER x_addDriver{
            get {
                    return this.x_addDriverField;
            }
            set {
                    this.x_addDriverField = value;
                    x_addDriverFieldSpecified=true;
            }
        }
        public bool isx_addDriverSet{
            get {
                    return this.x_addDriverFieldSpecified;
            }
            set {
                
            }
        }
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string x_passWord{
            get {
                    return this.x_passWordField;
            }
            set {
                    this.x_passWordField = value;
                    x_passWordFieldSpecified=true;
            }
        }
        public bool isx_passWordSet{
            get {
                    return this.x_passWordFieldSpecified;
            }
            set {
                
            }
        }
        
        
        /// <summary>
        /// Gives the framework this class's name, namespace and numeric class id. A new Cdef is
        /// built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WindowsDriverAddRequest", "BMRDataContract", 33554488);
        }
        
        /// <summary>
        /// Copies the property into fieldValue and returns its Specified flag, or returns false for
        /// an unknown id without touching fieldValue.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Each id falls in its own bucket: 13174050 % 10 = 0, 15545565 % 10 = 5, 13074563 % 10
            // = 3 and 5072546 % 10 = 6. The full comparison then confirms the id.
            System.Int32 id_with_cdef = fieldId % 10;
            switch (id_with_cdef) {
                case 0: {
                    if (fieldId == 13174050) {
                        // When x_addDriver equals its type's default, this hands out a newly
                        // constructed CV_ADD_DRIVER and returns false even if the flag is set. So
                        // assigning the default leaves isx_addDriverSet true while this method
                        // reports false.
                        if( this.x_addDriver == default(CV_ADD_DRIVER) ) {
                            fieldValue = new CV_ADD_DRIVER();
                            return false;
                        }
                        fieldValue = this.x_addDriver;
                        return this.x_addDriverFieldSpecified;
                    }
                break;
                }
                case 5: {
                    if (fieldId == 15545565) {
                        fieldValue = this.x_userName;
                        return this.x_userNameFieldSpecified;
                    }
                break;
                }
                case 3: {
                    if (fieldId == 13074563) {
                        fieldValue = this.x_Unc;
                        return this.x_UncFieldSpecified;
                    }
                break;
                }
                case 6: {
                    if (fieldId == 5072546) {
                        fieldValue = this.x_passWord;
                        return this.x_passWordFieldSpecified;
                    }
                break;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the property setters so the flags rise just as they would on a direct
        /// assignment. A wrongly typed value makes the cast throw InvalidCastException. A null
        /// meant for x_Unc throws NullReferenceException when unboxed, while null is accepted for
        /// the two string fields. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            System.Int32 id_with_cdef = fieldId % 10;
            switch (id_with_cdef) {
                case 0: {
                    if (fieldId == 13174050) {
                        this.x_addDriver = (CV_ADD_DRIVER)fieldValue;
                        break;
                    }
                break;
                }
                case 5: {
                    if (fieldId == 15545565) {
                        this.x_userName = (string)fieldValue;
                        break;
                    }
                break;
                }
                case 3: {
                    if (fieldId == 13074563) {
                        this.x_Unc = (bool)fieldValue;
                        break;
                    }
                break;
                }
                case 6: {
                    if (fieldId == 5072546) {
                        this.x_passWord = (string)fieldValue;
                        break;
                    }
                break;
                }
            }
        }
        
        /// <summary>
        /// No id maps to an instance here, x_addDriver included, so every call returns null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            System.Int32 id_with_cdef = fieldId % 10;
            switch (id_with_cdef) {
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Resolves a case-sensitive name through a chain of conditionals whose default(int) tests
        /// are always true. "x_addDriver" gives 13174050, and an unmatched name falls to 0, which
        /// no other override accepts.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            System.Int32 retVal = ((fieldName == "x_userName") ? 15545565 : (( default(System.Int32) == default(System.Int32) ) &&
                        (fieldName == "x_Unc") ? 13074563 : (( default(System.Int32) == default(System.Int32) ) &&
                        (fieldName == "x_addDriver") ? 13174050 : (( default(System.Int32) == default(System.Int32) ) &&
                        (fieldName == "x_passWord") ? 5072546 : default(System.Int32)))));
            return retVal;
        }
        
        /// <summary>
        /// Reports x_addDriver as ELEMENT, x_Unc as BOOLEAN and both text fields as STRING, in line
        /// with each property's XML form. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            System.Int32 id_with_cdef = fieldId % 10;
            switch (id_with_cdef) {
                case 0: {
                    if (fieldId == 13174050) {
                        return new XmlManagedMsg.Fdef("x_addDriver", XmlManagedMsg.PrimitiveType.ELEMENT, 13174050, false, false);
                    }
                break;
                }
                case 5: {
                    if (fieldId == 15545565) {
                        return new XmlManagedMsg.Fdef("x_userName", XmlManagedMsg.PrimitiveType.STRING, 15545565, false, false);
                    }
                break;
                }
                case 3: {
                    if (fieldId == 13074563) {
                        return new XmlManagedMsg.Fdef("x_Unc", XmlManagedMsg.PrimitiveType.BOOLEAN, 13074563, false, false);
                    }
                break;
                }
                case 6: {
                    if (fieldId == 5072546) {
                        return new XmlManagedMsg.Fdef("x_passWord", XmlManagedMsg.PrimitiveType.STRING, 5072546, false, false);
                    }
                break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Lists the three attribute-form fields first and the element x_addDriver last, which
        /// differs from the declaration order. The list is new on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("x_userName", XmlManagedMsg.PrimitiveType.STRING, 15545565, false, false ));
            fdefList.Add(new XmlManagedMsg.Fdef("x_Unc", XmlManagedMsg.PrimitiveType.BOOLEAN, 13074563, false, false ));
            fdefList.Add(new XmlManagedMsg.Fdef("x_passWord", XmlManagedMsg.PrimitiveType.STRING, 5072546, false, false ));
            fdefList.Add(new XmlManagedMsg.Fdef("x_addDriver", XmlManagedMsg.PrimitiveType.ELEMENT, 13174050, false, false ));
            return fdefList;
        }
        
        /// <summary>
        /// Mirrors the property attributes. x_addDriver answers XMLELEMENT and the other fields
        /// answer XMLATTRIBUTE, each alongside IMWSDataMember. Asking for the other XML kind gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Int32 id_with_cdef = fieldId % 10;
            switch (id_with_cdef) {
                case 0: {
                    if (fieldId == 13174050) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT : {
                                // The unqualified form matches the one on the x_addDriver property
                                // declaration.
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default : {
                                return null;
                            }
                        } // switch AttributeEnum
                    }
                break;
                }
                case 5: {
                    if (fieldId == 15545565) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default : {
                                return null;
                            }
                        } // switch AttributeEnum
                    }
                break;
                }
                case 3: {
                    if (fieldId == 13074563) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default : {
                                return null;
                            }
                        } // switch AttributeEnum
                    }
                break;
                }
                case 6: {
                    if (fieldId == 5072546) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default : {
                                return null;
                            }
                        } // switch AttributeEnum
                    }
                break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns a fresh attribute that matches the class declarations: Serializable; an XmlRoot
        /// named BMR_WindowsDriverAddRequest with an empty namespace and IsNullable false; or
        /// IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SERIALIZABLE : {
                        return new System.SerializableAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.XMLROOT : {
                        return new System.Xml.Serialization.XmlRootAttribute {ElementName="BMR_WindowsDriverAddRequest", Namespace="", IsNullable=false};
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT : {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                    default : {
                        return null;
                    }
            } // switch AttributeEnum
        }
    }
}
