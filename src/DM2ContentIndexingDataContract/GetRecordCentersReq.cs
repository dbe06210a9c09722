/*
 * Carries a request for record centers: a table-output switch, a domain name, a list of group
 * names, an AttributeFlag value, a user name and a user GUID string, each with a public Specified
 * flag that its setter turns on. The scalar fields are written as XML attributes, and groups and
 * attribute are written as child elements. The CSMessageBase overrides let generic code reach each
 * field by a numeric id: getNameToFieldId supplies the id, and the get, set, describe and
 * attribute methods switch on the id's last digit before comparing the full id. Writing through
 * either the properties or setFieldValue turns on the same flag that getFieldValue reports.
 */
namespace DM2ContentIndexingDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using XmlManagedMsg;


    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetRecordCentersReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class GetRecordCentersReq: CSMessageBase {

        /// <summary>
        /// A plain bool, so an unset request and one set to false hold the same value here; only
        /// isTableOutputFieldSpecified tells them apart.
        /// </summary>
        private bool isTableOutputField;
        /// <summary>
        /// Public so a caller can clear it directly; the property setter only ever turns it on,
        /// even when assigning false.
        /// </summary>
        public bool isTableOutputFieldSpecified;
        private string domainNameField;
        public bool domainNameFieldSpecified;
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty list for null and reports
        /// the field unset.
        /// </summary>
        private List<string> groupsField;
        public bool groupsFieldSpecified;
        private AttributeFlag attributeField;
        public bool attributeFieldSpecified;
        private string userNameField;
        public bool userNameFieldSpecified;
        private string userGuidField;
        public bool userGuidFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isTableOutput {
            get {
                return this.isTableOutputField;
            }
            set {
                this.isTableOutputField = value;
                this.isTableOutputFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so this property only reports isTableOutputFieldSpecified;
        /// the other is...Set properties below follow the same pattern.
        /// </summary>
        public bool isisTableOutputSet {
            get {
                return this.isTableOutputFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                // Assigning null still turns on domainNameFieldSpecified, so a null domainName can
                // be reported as set.
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        public bool isdomainNameSet {
            get {
                return this.domainNameFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute ("String")]
        [DataMember]
        public List<string> groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }
        }
        public bool isgroupsSet {
            get {
                return this.groupsFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AttributeFlag attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        public bool isattributeSet {
            get {
                return this.attributeFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        public bool isuserGuidSet {
            get {
                return this.userGuidFieldSpecified;
            }
            set { }
        }


        public override XmlManagedMsg.Cdef getClassDef () 
        {
            return new XmlManagedMsg.Cdef ( "GetRecordCentersReq", "DM2ContentIndexingDataContract", 238692231);
        }

        /// <summary>
        /// Copies a field into fieldValue and returns whether it has been set. Value-typed fields
        /// are boxed whatever their state, so an unset isTableOutput yields a boxed false and a
        /// false return; only the return value tells unset apart from false. An unknown id leaves
        /// fieldValue as it was.
        /// </summary>
        public override Boolean getFieldValue ( Int32 fieldId, ref object fieldValue) 
        {
            
            // Ids here end in 0, 2, 3, 4 or 5. groups (4053460) and attribute (13085340) both end
            // in 0 and share a case, and the id 0 that unknown names map to also lands in case 0,
            // matches neither and returns false.
            switch ( fieldId % 10)
            {
    
                case 0:

                    if ( fieldId == 4053460)
                    {
                        // A null groups list is replaced by a new empty list and reported unset,
                        // even when groupsFieldSpecified is true because null was assigned.
                        if (this.groups == null)
                        {
                            fieldValue =  new List<string>();
                            return false;
                        }

                        fieldValue = this.groups;
                        return this.groupsFieldSpecified;
                    }

                    if ( fieldId == 13085340)
                    {
                        // A null attribute is handed back as a new AttributeFlag and reported
                        // unset, by the same rule as groups.
                        if (this.attribute == null)
                        {
                            fieldValue =  new AttributeFlag();
                            return false;
                        }

                        fieldValue = this.attribute;
                        return this.attributeFieldSpecified;
                    }
                    return false;

                case 2:

                    if ( fieldId == 1579252)
                    {
                        // Strings are returned as stored, null included; only the returned flag
                        // says whether the field was set.
                        fieldValue = this.userGuid;
                        return this.userGuidFieldSpecified;
                    }
                    return false;

                case 3:

                    if ( fieldId == 15092453)
                    {
                        fieldValue = this.isTableOutput;
                        return this.isTableOutputFieldSpecified;
                    }
                    return false;

                case 4:

                    if ( fieldId == 1768694)
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    return false;

                case 5:

                    if ( fieldId == 14205295)
                    {
                        fieldValue = this.domainName;
                        return this.domainNameFieldSpecified;
                    }
                    return false;

                // Ids ending in 1, 6, 7, 8 or 9 belong to no field here. A negative id such as -5
                // also lands here, because in C# -5 % 10 is -5.
                default:
                    return false;
            }
        }



        /// <summary>
        /// Writes through the properties, which turns the matching Specified flag on. The casts
        /// need the exact type: a null or non-bool fieldValue for isTableOutput throws on unboxing,
        /// while null is accepted for the string and list fields. Unknown ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue ( Int32 fieldId, object fieldValue) 
        {
            
            switch ( fieldId % 10)
            {
    
                case 0:

                    if ( fieldId == 4053460)
                    {
                        this.groups = (List<string>)fieldValue;
                        return;
                    }

                    if ( fieldId == 13085340)
                    {
                        // Throws if fieldValue holds something other than an AttributeFlag.
                        this.attribute = (AttributeFlag)fieldValue;
                        return;
                    }
                    return;

                case 2:

                    if ( fieldId == 1579252)
                    {
                        this.userGuid = (string)fieldValue;
                        return;
                    }
                    return;

                case 3:

                    if ( fieldId == 15092453)
                    {
                        this.isTableOutput = (bool)fieldValue;
                        return;
                    }
                    return;

                case 4:

                    if ( fieldId == 1768694)
                    {
                        this.userName = (string)fieldValue;
                        return;
                    }
                    return;

                case 5:

                    if ( fieldId == 14205295)
                    {
                        this.domainName = (string)fieldValue;
                        return;
                    }
                    return;

            }
        }


        /// <summary>
        /// Only the default branch exists, so this returns null for every id, groups included.
        /// </summary>
        public override Object getElementInstance ( Int32 fieldId) 
        {
            
            switch ( fieldId % 10)
            {
    
                default:

                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match. userGuid gets the same id, 1579252, as in
        /// RecordCenterOperation, and unknown names give 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            Int32 returnValue;

            switch ( fieldName)
            {
    
                case "isTableOutput":

                    returnValue = 15092453;
                    break;

                case "domainName":

                    returnValue = 14205295;
                    break;

                case "groups":

                    returnValue = 4053460;
                    break;

                case "attribute":

                    returnValue = 13085340;
                    break;

                case "userName":

                    returnValue = 1768694;
                    break;

                case "userGuid":

                    returnValue = 1579252;
                    break;

                default:

                    returnValue = 0;
                    break;
            }

            return returnValue;
        }

        /// <summary>
        /// Describes a field for generic code. The fourth argument is true only for groups, the one
        /// list field, and every field here has false as the fifth. The id passed in is echoed back
        /// in the Fdef, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef ( Int32 fieldId) 
        {
            switch ( fieldId % 10)
            {
    
                case 0:

                    if ( fieldId == 4053460)
                    {
                        return new XmlManagedMsg.Fdef("groups", PrimitiveType.STRING, 4053460, true, false);
                    }

                    if ( fieldId == 13085340)
                    {
                        // attribute is described as a nested message, unlike the scalar fields,
                        // which use STRING, BOOL or DATETIME.
                        return new XmlManagedMsg.Fdef("attribute", PrimitiveType.NESTEDMESSAGE, 13085340, false, false);
                    }
                    return null;

                case 2:

                    if ( fieldId == 1579252)
                    {
                        return new XmlManagedMsg.Fdef("userGuid", PrimitiveType.DATETIME, 1579252, false, false);
                    }
                    return null;

                case 3:

                    if ( fieldId == 15092453)
                    {
                        return new XmlManagedMsg.Fdef("isTableOutput", PrimitiveType.BOOL, 15092453, false, false);
                    }
                    return null;

                case 4:

                    if ( fieldId == 1768694)
                    {
                        return new XmlManagedMsg.Fdef("userName", PrimitiveType.STRING, 1768694, false, false);
                    }
                    return null;

                case 5:

                    if ( fieldId == 14205295)
                    {
                        return new XmlManagedMsg.Fdef("domainName", PrimitiveType.STRING, 14205295, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, in the order isTableOutput, domainName, userName,
        /// userGuid, groups, attribute: the four attribute-form fields come first, then the two
        /// element fields. Code that walks this list sees that order, not the order in which the
        /// properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields () 
        {
            List<XmlManagedMsg.Fdef> fieldlist = new List<XmlManagedMsg.Fdef> ();

            fieldlist.Add ( new XmlManagedMsg.Fdef("isTableOutput", PrimitiveType.BOOL, 15092453, false, false));

            fieldlist.Add ( new XmlManagedMsg.Fdef("domainName", PrimitiveType.STRING, 14205295, false, false));

            fieldlist.Add ( new XmlManagedMsg.Fdef("userName", PrimitiveType.STRING, 1768694, false, false));

            fieldlist.Add ( new XmlManagedMsg.Fdef("userGuid", PrimitiveType.DATETIME, 1579252, false, false));

            fieldlist.Add ( new XmlManagedMsg.Fdef("groups", PrimitiveType.STRING, 4053460, true, false));

            fieldlist.Add ( new XmlManagedMsg.Fdef("attribute", PrimitiveType.NESTEDMESSAGE, 13085340, false, false));
            return fieldlist;
        }

        /// <summary>
        /// Returns a new attribute of the requested kind. groups and attribute answer with
        /// XmlElementAttribute and the other four with XmlAttributeAttribute; only groups answers
        /// the list kind, and every field answers the data-member kind with IMWSDataMember. Any
        /// other kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute (Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch ( fieldId % 10)
            {
    
                case 0:

                    if ( fieldId == 4053460)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute ("groups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute ("String");

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember ();

                            default:
                                return null;
                        }
                    }

                    if ( fieldId == 13085340)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                // No element name is given, as on the attribute property, so
                                // XmlSerializer names the element after the member.
                                return new System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember ();

                            default:
                                return null;
                        }
                    }

                    return null;

                // userGuid, isTableOutput, userName and domainName each sit alone in their case,
                // because their ids end in 2, 3, 4 and 5.
                case 2:

                    if ( fieldId == 1579252)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember ();

                            default:
                                return null;
                        }
                    }

                    return null;

                case 3:

                    if ( fieldId == 15092453)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember ();

                            default:
                                return null;
                        }
                    }

                    return null;

                case 4:

                    if ( fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember ();

                            default:
                                return null;
                        }
                    }

                    return null;

                case 5:

                    if ( fieldId == 14205295)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember ();

                            default:
                                return null;
                        }
                    }

                    return null;

            }

            // Reached for ids whose last digit matches no case, because every case above returns
            // on all paths.
            return null;
        }


        /// <summary>
        /// Returns new instances of the class-level attributes. The root element name
        /// DM2ContentIndexing_GetRecordCentersReq, the empty namespace and IsNullable false repeat
        /// the class declaration, and any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute ( XmlManagedMsg.AttributeEnum attributeName )
        {


            switch ( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute ();

                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute ( "DM2ContentIndexing_GetRecordCentersReq"){Namespace="", IsNullable=false};

                case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract ();

                default:
                    return null;
            }
        }
    }
}
