namespace AppDataContract
{
    using System;
    using System.Collections.Generic;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RegisterCompanyServiceProviderRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RegisterCompanyServiceProviderRequest : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// The single target site. It uses the same id as in RegisterCompanyAsIdPRequest.
        /// </summary>
        private CompanyGeoInfo targetCompanyGeoInfoField;

        public bool targetCompanyGeoInfoFieldSpecified;

        /// <summary>
        /// A repeated element, serialized as one idpCompanyGeoInfo element per entry with no
        /// wrapper element. Assign a whole list through the property to mark it as set. Adding
        /// items to an existing list does not change the flag.
        /// </summary>
        private System.Collections.Generic.List<CompanyGeoInfo> idpCompanyGeoInfoField;

        public bool idpCompanyGeoInfoFieldSpecified;

        /// <summary>
        /// A repeated element, serialized as one peerGeoInfo element per entry. As with
        /// idpCompanyGeoInfo, only assigning the property sets its flag.
        /// </summary>
        private System.Collections.Generic.List<CompanyGeoInfo> peerGeoInfoField;

        public bool peerGeoInfoFieldSpecified;

        private CloudServiceProperty serviceCompanyField;

        public bool serviceCompanyFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CompanyGeoInfo targetCompanyGeoInfo
        {
            get
            {
                return this.targetCompanyGeoInfoField;
            }
            set
            {
                this.targetCompanyGeoInfoField = value;
                this.targetCompanyGeoInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool istargetCompanyGeoInfoSet
        {
            get { return this.targetCompanyGeoInfoFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("idpCompanyGeoInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("AppDataContract.CompanyGeoInfo")]
        public System.Collections.Generic.List<CompanyGeoInfo> idpCompanyGeoInfo
        {
            get
            {
                return this.idpCompanyGeoInfoField;
            }
            // Replacing the list marks it as set, even when the new list is empty or null.
            set
            {
                this.idpCompanyGeoInfoField = value;
                this.idpCompanyGeoInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isidpCompanyGeoInfoSet
        {
            get { return this.idpCompanyGeoInfoFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("peerGeoInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("AppDataContract.CompanyGeoInfo")]
        public System.Collections.Generic.List<CompanyGeoInfo> peerGeoInfo
        {
            get
            {
                return this.peerGeoInfoField;
            }
            // Replacing the list marks it as set, even when the new list is empty or null.
            set
            {
                this.peerGeoInfoField = value;
                this.peerGeoInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ispeerGeoInfoSet
        {
            get { return this.peerGeoInfoFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudServiceProperty serviceCompany
        {
            get
            {
                return this.serviceCompanyField;
            }
            // Any assignment, including null, marks serviceCompany as set.
            set
            {
                this.serviceCompanyField = value;
                this.serviceCompanyFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isserviceCompanySet
        {
            get { return this.serviceCompanyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Class descriptor with this request's own numeric class id. The engine depends on these
        /// values staying the same.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("RegisterCompanyServiceProviderRequest",
                                   "AppDataContract",
                                   515033283);
            return cdef;
        }

        /// <summary>
        /// Lists and single messages follow the same rule. A null value gives back an empty
        /// placeholder and false. A non-null value gives back the stored reference and its
        /// Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 14010451 goes to branch 1, 5185143 to 3, 2492424 to 4, and 12618717 to 7. Each id
            // must stay under the branch for its last digit.
            switch (fieldId % 10)
            {
                #region case 1
                // case for attribute and fields of type message or enum with field 
                case 1:
                    switch (fieldId)
                    {
                        // case for attribute "targetCompanyGeoInfo" of type message
                        case 14010451:
                            if (targetCompanyGeoInfo == null)
                            {
                                fieldValue = new CompanyGeoInfo();
                                return false;
                            }
                            fieldValue = this.targetCompanyGeoInfo;
                            // return true if fields is set
                            return targetCompanyGeoInfoFieldSpecified;
                    }
                    break;
                #endregion
                #region case 3
                // case for attribute and fields of repeated type message or enum with field
                case 3:
                    switch (fieldId)
                    // case for attribute "idpCompanyGeoInfo" of type message with repeated field
                    {
                        case 5185143:
                            // A missing list is returned as a new, empty List and false. Changing
                            // that placeholder does not attach it to this message.
                            if (idpCompanyGeoInfo == null)
                            {
                                fieldValue = new List<CompanyGeoInfo>();
                                return false;
                            }
                            // The live list is returned without a copy. Items the engine adds to
                            // it become part of this request, but the Specified flag does not
                            // change.
                            fieldValue = this.idpCompanyGeoInfo;
                            // return true if fields is set
                            return idpCompanyGeoInfoFieldSpecified;
                    }
                    break;
                #endregion
                #region case 4
                // case for attribute and fields of type message or enum with field 
                case 4:
                    switch (fieldId)
                    {
                        // case for attribute "serviceCompany" of type message
                        case 2492424:
                            if (serviceCompany == null)
                            {
                                fieldValue = new CloudServiceProperty();
                                return false;
                            }
                            fieldValue = this.serviceCompany;
                            // return true if fields is set
                            return serviceCompanyFieldSpecified;
                    }
                    break;
                #endregion
                #region case 7
                // case for attribute and fields of repeated type message or enum with field
                case 7:
                    switch (fieldId)
                    // case for attribute "peerGeoInfo" of type message with repeated field
                    {
                        case 12618717:
                            // Same rule as for idpCompanyGeoInfo. A null list gives a detached,
                            // empty placeholder.
                            if (peerGeoInfo == null)
                            {
                                fieldValue = new List<CompanyGeoInfo>();
                                return false;
                            }
                            fieldValue = this.peerGeoInfo;
                            // return true if fields is set
                            return peerGeoInfoFieldSpecified;
                    }
                    break;
                #endregion
            }
            return false;
        }

        /// <summary>
        /// Each case assigns through a setter and so sets that field's flag. A list must arrive as
        /// a List&lt;CompanyGeoInfo&gt;, or the cast throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                #region case 1
                // case for attribute and fields of type message or enum with field 
                case 1:
                    switch (fieldId)
                    {
                        // case for attribute "targetCompanyGeoInfo" of type message
                        case 14010451:
                            this.targetCompanyGeoInfo = (CompanyGeoInfo)fieldValue;
                            break;
                    }
                    break;
                #endregion
                #region case 3
                // case for repeated attribute and fields of type message or enum with field
                case 3:
                    switch (fieldId)
                    // case for repeated attribute "idpCompanyGeoInfo" of type message with repeated field
                    {
                        case 5185143:
                            // This replaces the whole list rather than adding to it.
                            this.idpCompanyGeoInfo = (List<CompanyGeoInfo>)fieldValue;
                            break;
                    }
                    break;
                #endregion
                #region case 4
                // case for attribute and fields of type message or enum with field 
                case 4:
                    switch (fieldId)
                    {
                        // case for attribute "serviceCompany" of type message
                        case 2492424:
                            this.serviceCompany = (CloudServiceProperty)fieldValue;
                            break;
                    }
                    break;
                #endregion
                #region case 7
                // case for repeated attribute and fields of type message or enum with field
                case 7:
                    switch (fieldId)
                    // case for repeated attribute "peerGeoInfo" of type message with repeated field
                    {
                        case 12618717:
                            this.peerGeoInfo = (List<CompanyGeoInfo>)fieldValue;
                            break;
                    }
                    break;
                #endregion
            }
        }

        /// <summary>
        /// Factory for one list element. The engine calls it with a list field's id to get a fresh
        /// CompanyGeoInfo to fill. Single-value fields return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                #region case 3
                // case for repeated attribute of messages and enums
                case 3:
                    switch (fieldId)
                    {
                        // case for attribute "idpCompanyGeoInfo" of type message
                        case 5185143:
                            return new CompanyGeoInfo();
                    }
                    break;
                #endregion
                #region case 7
                // case for repeated attribute of messages and enums
                case 7:
                    switch (fieldId)
                    {
                        // case for attribute "peerGeoInfo" of type message
                        case 12618717:
                            return new CompanyGeoInfo();
                    }
                    break;
                #endregion
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. An unknown name returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            int fieldId = 0;
            switch (fieldName)
            {
                case "targetCompanyGeoInfo":
                    fieldId = 14010451;
                    break;
                case "idpCompanyGeoInfo":
                    fieldId = 5185143;
                    break;
                case "peerGeoInfo":
                    fieldId = 12618717;
                    break;
                case "serviceCompany":
                    fieldId = 2492424;
                    break;
            }
            return fieldId;
        }

        /// <summary>
        /// Only the two list fields set isArray to true. The engine relies on this flag, together
        /// with getElementInstance, to treat a field as repeated.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                #region case 1
                // case for attribute and fields of type message or enum with field 
                case 1:
                    switch (fieldId)
                    {
                        // case for targetCompanyGeoInfo field with id 14010451
                        case 14010451:
                            return new XmlManagedMsg.Fdef("targetCompanyGeoInfo",
                                                              (XmlManagedMsg.PrimitiveType)13, // PrimitiveType
                                                             14010451, // fieldId
                                                              false,//isArray
                                                              false); // is Dynamic     
                    }
                    break;
                #endregion
                #region case 3
                // case for attribute and fields of type message or enum with field 
                case 3:
                    switch (fieldId)
                    {
                        // case for idpCompanyGeoInfo field with id 5185143
                        case 5185143:
                            return new XmlManagedMsg.Fdef("idpCompanyGeoInfo",
                                                              (XmlManagedMsg.PrimitiveType)13, // PrimitiveType
                                                             5185143, // fieldId
                                                             true,//isArray
                                                              false); // is Dynamic     
                    }
                    break;
                #endregion
                #region case 4
                // case for attribute and fields of type message or enum with field 
                case 4:
                    switch (fieldId)
                    {
                        // case for serviceCompany field with id 2492424
                        case 2492424:
                            return new XmlManagedMsg.Fdef("serviceCompany",
                                                              (XmlManagedMsg.PrimitiveType)13, // PrimitiveType
                                                             2492424, // fieldId
                                                              false,//isArray
                                                              false); // is Dynamic     
                    }
                    break;
                #endregion
                #region case 7
                // case for attribute and fields of type message or enum with field 
                case 7:
                    switch (fieldId)
                    {
                        // case for peerGeoInfo field with id 12618717
                        case 12618717:
                            return new XmlManagedMsg.Fdef("peerGeoInfo",
                                                              (XmlManagedMsg.PrimitiveType)13, // PrimitiveType
                                                             12618717, // fieldId
                                                             true,//isArray
                                                              false); // is Dynamic     
                    }
                    break;
                #endregion
            }
            return null;
        }

        /// <summary>
        /// Fields are listed in declaration order. The array flags must match those in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("targetCompanyGeoInfo", (XmlManagedMsg.PrimitiveType)13, 14010451, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("idpCompanyGeoInfo", (XmlManagedMsg.PrimitiveType)13, 5185143, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("peerGeoInfo", (XmlManagedMsg.PrimitiveType)13, 12618717, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("serviceCompany", (XmlManagedMsg.PrimitiveType)13, 2492424, false, false));
            return fieldList;
        }

        /// <summary>
        /// For the list fields, the XmlElement attribute carries an explicit element name and there
        /// is also a ListOfMessage attribute. The single-value fields have neither.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                #region case 1
                // case for attribute and fields of type message or enum 
                case 1:
                    switch (fieldId)
                    {
                        // cases for attribute "targetCompanyGeoInfo" 
                        case 14010451:
                            switch (attributeName)
                            {
                                // case for XmlElementAttribute
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // case for IMWSDataMember
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                    }
                    break;
                #endregion
                #region case 3
                // case for attribute and fields of type message or enum 
                case 3:
                    switch (fieldId)
                    {
                        // cases for attribute "idpCompanyGeoInfo" 
                        case 5185143:
                            switch (attributeName)
                            {
                                // case for XmlElementAttribute
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("idpCompanyGeoInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // case for ListAttribute
                                case XmlManagedMsg.AttributeEnum.ListOfMessageAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.CompanyGeoInfo");
                                // case for IMWSDataMember
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                    }
                    break;
                #endregion
                #region case 4
                // case for attribute and fields of type message or enum 
                case 4:
                    switch (fieldId)
                    {
                        // cases for attribute "serviceCompany" 
                        case 2492424:
                            switch (attributeName)
                            {
                                // case for XmlElementAttribute
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // case for IMWSDataMember
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                    }
                    break;
                #endregion
                #region case 7
                // case for attribute and fields of type message or enum 
                case 7:
                    switch (fieldId)
                    {
                        // cases for attribute "peerGeoInfo" 
                        case 12618717:
                            switch (attributeName)
                            {
                                // case for XmlElementAttribute
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("peerGeoInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // case for ListAttribute
                                case XmlManagedMsg.AttributeEnum.ListOfMessageAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.CompanyGeoInfo");
                                // case for IMWSDataMember
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                    }
                    break;
                #endregion
            }
            return null;
        }

        /// <summary>
        /// The root element name and the empty namespace must match the XmlRoot attribute on the
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_RegisterCompanyServiceProviderRequest") { Namespace = "", IsNullable = false }; ;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
