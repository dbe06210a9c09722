/*
 * Carries a request made of a user name, a password, a boolean x_Unc and a nested
 * CV_DISTRIBUTION_INFO. It serializes under the XML root BMR_WindowsDistributionAddRequest, with
 * the three scalars as attributes and the nested object as an unqualified child element. Every
 * setter stores its value and raises a public Specified flag, which the generic accessors hand
 * back to callers. A caller resolves a name to an id with getNameToFieldId, then passes that id to
 * getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Ids are first split by their
 * last digit and then compared in full. Two ids share the digit 3, so only the full comparison
 * tells x_distInfo apart from x_Unc.
 */
namespace BMRDataContract
{
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("BMR_WindowsDistributionAddRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public  class WindowsDistributionAddRequest: CSMessageBase
    {
        /// <summary>
        /// Backing store for the user name. It stays null until assigned.
        /// </summary>
        private string x_userNameField;
        public bool x_userNameFieldSpecified = false;
        /// <summary>
        /// Holds the nested distribution object. It keeps the type's default value until the
        /// property or setFieldValue assigns it.
        /// </summary>
        private CV_DISTRIBUTION_INFO x_distInfoField;
        public bool x_distInfoFieldSpecified = false;
        /// <summary>
        /// Starts false. Because false is also a meaningful value, only x_UncFieldSpecified shows
        /// whether false was set on purpose.
        /// </summary>
        private bool x_UncField;
        public bool x_UncFieldSpecified = false;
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
        /// As with every isx_ property here, assigned values are discarded and only the underlying
        /// public flag is read.
        /// </summary>
        public bool isx_userNameSet{
            get {
                    return this.x_userNameFieldSpecified;
            }
            set {
                
            }
        }
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CV_DISTRIBUTION_INFO x_distInfo{
            get {
                    return this.x_distInfoField;
            }
            set {
                    this.x_distInfoField = value;
                    x_distInfoFieldSpecified=true;
            }
        }
        public bool isx_distInfoSet{
            get {
                    return this.x_distInfoFieldSpecified;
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
            return new XmlManagedMsg.Cdef("WindowsDistributionAddRequest", "BMRDataContract", 33554486);
        }
        
        /// <summary>
        /// Uses an if/else chain rather than a switch, but dispatches the same way: it tests the
        /// last digit first and then the full id. For example, 15545565 % 10 = 5 and 5072546 % 10 =
        /// 6.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            System.Int32 id_with_cdef = fieldId % 10;
            if ((id_with_cdef == 5)
                        && (fieldId == 15545565)) {
                    fieldValue = this.x_userName;
                    return this.x_userNameFieldSpecified;
            }
            else if ((id_with_cdef == 3)
                        && (fieldId == 16309083)) {
                    // When x_distInfo equals its type's default, this hands out a newly
                    // constructed CV_DISTRIBUTION_INFO and returns false whatever the flag says.
                    // So after the default is assigned, isx_distInfoSet is true while this method
                    // still returns false.
                    if( this.x_distInfo == default(CV_DISTRIBUTION_INFO) ) {
                        fieldValue = new CV_DISTRIBUTION_INFO();
                        return false;
                    }
                    fieldValue = this.x_distInfo;
                    return this.x_distInfoFieldSpecified;
            }
            else if ((id_with_cdef == 3)
                        && (fieldId == 13074563)) {
                    fieldValue = this.x_Unc;
                    return this.x_UncFieldSpecified;
            }
            else if ((id_with_cdef == 6)
                        && (fieldId == 5072546)) {
                    fieldValue = this.x_passWord;
                    return this.x_passWordFieldSpecified;
            }
            else {
                // An unknown id, including the 0 that getNameToFieldId returns for an unmatched
                // name, leaves fieldValue unchanged.
                return false;
            }
        }
        
        /// <summary>
        /// Writes through the property setters, so the flags rise just as they would on a direct
        /// assignment. A wrongly typed value makes the cast throw InvalidCastException. A null
        /// meant for x_Unc throws NullReferenceException when unboxed, while null is accepted for
        /// the two string fields. An unmatched id changes nothing.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            System.Int32 id_with_cdef = fieldId % 10;
            switch (id_with_cdef) {
                case 5: {
                    if (fieldId == 15545565) {
                        this.x_userName = (string)fieldValue;
                        break;
                    }
                break;
                }
                // This bucket holds two ids, because 16309083 % 10 = 3 and 13074563 % 10 = 3. The
                // full comparisons run in order, and each one breaks out once it matches.
                case 3: {
                    if (fieldId == 16309083) {
                        this.x_distInfo = (CV_DISTRIBUTION_INFO)fieldValue;
                        break;
                    }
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
        /// None of the ids maps to an instance here, x_distInfo included, so every call returns
        /// null.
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
        /// Resolves a case-sensitive name through a chain of conditionals. Because the default(int)
        /// test is always true, each step depends only on the name. "x_Unc" gives 13074563, and an
        /// unmatched name falls to 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            System.Int32 retVal = ((fieldName == "x_userName") ? 15545565 : (( default(System.Int32) == default(System.Int32) ) &&
                        (fieldName == "x_distInfo") ? 16309083 : (( default(System.Int32) == default(System.Int32) ) &&
                        (fieldName == "x_Unc") ? 13074563 : (( default(System.Int32) == default(System.Int32) ) &&
                        (fieldName == "x_passWord") ? 5072546 : default(System.Int32)))));
            return retVal;
        }
        
        /// <summary>
        /// Reports x_distInfo as ELEMENT, x_Unc as BOOLEAN and both text fields as STRING, in line
        /// with the XML form each property uses. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            System.Int32 id_with_cdef = fieldId % 10;
            if ((id_with_cdef == 5)
                        && (fieldId == 15545565)) {
                    return new XmlManagedMsg.Fdef("x_userName", XmlManagedMsg.PrimitiveType.STRING, 15545565, false, false);
            }
            else if ((id_with_cdef == 3)
                        && (fieldId == 16309083)) {
                    return new XmlManagedMsg.Fdef("x_distInfo", XmlManagedMsg.PrimitiveType.ELEMENT, 16309083, false, false);
            }
            else if ((id_with_cdef == 3)
                        && (fieldId == 13074563)) {
                    return new XmlManagedMsg.Fdef("x_Unc", XmlManagedMsg.PrimitiveType.BOOLEAN, 13074563, false, false);
            }
            else if ((id_with_cdef == 6)
                        && (fieldId == 5072546)) {
                    return new XmlManagedMsg.Fdef("x_passWord", XmlManagedMsg.PrimitiveType.STRING, 5072546, false, false);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Lists the three attribute-form fields first and the element x_distInfo last, an order
        /// that differs from the declarations. The list is new on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("x_userName", XmlManagedMsg.PrimitiveType.STRING, 15545565, false, false ));
            fdefList.Add(new XmlManagedMsg.Fdef("x_Unc", XmlManagedMsg.PrimitiveType.BOOLEAN, 13074563, false, false ));
            fdefList.Add(new XmlManagedMsg.Fdef("x_passWord", XmlManagedMsg.PrimitiveType.STRING, 5072546, false, false ));
            fdefList.Add(new XmlManagedMsg.Fdef("x_distInfo", XmlManagedMsg.PrimitiveType.ELEMENT, 16309083, false, false ));
            return fdefList;
        }
        
        /// <summary>
        /// Mirrors the attributes on each property. Asking for XMLATTRIBUTE on x_distInfo, or for
        /// XMLELEMENT on any other field, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Int32 id_with_cdef = fieldId % 10;
            switch (id_with_cdef) {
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
                    // The nested field answers XMLELEMENT with the same unqualified form used on
                    // the property declaration.
                    if (fieldId == 16309083) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT : {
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
                    // Checked second in the shared bucket, and reached only when the id is not
                    // 16309083.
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
        /// named BMR_WindowsDistributionAddRequest with an empty namespace and IsNullable false; or
        /// IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SERIALIZABLE : {
                        return new System.SerializableAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.XMLROOT : {
                        return new System.Xml.Serialization.XmlRootAttribute {ElementName="BMR_WindowsDistributionAddRequest", Namespace="", IsNullable=false};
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
