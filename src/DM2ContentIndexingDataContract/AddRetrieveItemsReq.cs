/*
 * Defines a request message with ten optional fields that can be read and written either through
 * typed properties or by integer field id. Each property setter stores the value and raises a
 * matching public Specified flag. The CSMessageBase overrides turn a field name into an id with
 * getNameToFieldId, read or write by id with getFieldValue and setFieldValue, and describe fields
 * and attributes with getFieldDef, getAllFields, getFieldAttribute and getClassAttribute. Every id
 * lookup first switches on fieldId % 10 and then on the exact id, so an unknown id matches nothing
 * and falls through to a false, null or no-op result.
 */
#pragma warning disable 1591
namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// The root element name and the empty namespace given here are returned again as a new
    /// XmlRootAttribute by getClassAttribute, so both places must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AddRetrieveItemsReq", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class AddRetrieveItemsReq : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue hands out a fresh empty
        /// Container and reports the field as unset.
        /// </summary>
        private Container containerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Container container
        {
            get { return this.containerField; }
            // The flag is raised on every assignment, even an assignment of null, so writing null
            // still counts as set for this field and for every other property in this class.
            set { this.containerField = value; this.containerFieldSpecified = true; }
        }
        
        /// <summary>
        /// This public field is the only way to mark the field unset again, because the property
        /// setter always writes true and the isContainerSet setter ignores its value.
        /// </summary>
        public bool containerFieldSpecified;

        /// <summary>
        /// Gives read-only access to the flag under another name. The empty setter discards any
        /// assignment, and every other is...Set property below follows the same pattern.
        /// </summary>
        public bool iscontainerSet
        {
            get { return this.containerFieldSpecified; }
            set { }
        }
        
        private string userguidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string userguid
        {
            get { return this.userguidField; }
            // A null string is stored and flagged as set. getFieldValue then returns null together
            // with true, unlike the object-typed fields, which check for null first.
            set { this.userguidField = value; this.userguidFieldSpecified = true; }
        }
        
        public bool userguidFieldSpecified;

        public bool isuserguidSet
        {
            get { return this.userguidFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Holds a nested message of type AddRetrieveItemsResp, which getFieldDef and getAllFields
        /// describe as an xObject field.
        /// </summary>
        private AddRetrieveItemsResp commCellInfoListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AddRetrieveItemsResp commCellInfoList
        {
            get { return this.commCellInfoListField; }
            set { this.commCellInfoListField = value; this.commCellInfoListFieldSpecified = true; }
        }
        
        public bool commCellInfoListFieldSpecified;

        public bool iscommCellInfoListSet
        {
            get { return this.commCellInfoListFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// This is the only List-typed field. Its items are created through getElementInstance, and
        /// its Fdef carries true as the fourth argument where every other field carries false.
        /// </summary>
        private System.Collections.Generic.List<EmailRecipients> emailListField;
        
        [System.Xml.Serialization.XmlElementAttribute("emailList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.EmailRecipients")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<EmailRecipients> emailList
        {
            get { return this.emailListField; }
            set { this.emailListField = value; this.emailListFieldSpecified = true; }
        }
        
        public bool emailListFieldSpecified;

        public bool isemailListSet
        {
            get { return this.emailListFieldSpecified; }
            set { }
        }
        
        private string downloadURLField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string downloadURL
        {
            get { return this.downloadURLField; }
            set { this.downloadURLField = value; this.downloadURLFieldSpecified = true; }
        }
        
        public bool downloadURLFieldSpecified;

        public bool isdownloadURLSet
        {
            get { return this.downloadURLFieldSpecified; }
            set { }
        }
        
        private string reviewSetIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string reviewSetId
        {
            get { return this.reviewSetIdField; }
            set { this.reviewSetIdField = value; this.reviewSetIdFieldSpecified = true; }
        }
        
        public bool reviewSetIdFieldSpecified;

        public bool isreviewSetIdSet
        {
            get { return this.reviewSetIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Because an int defaults to 0, typeFieldSpecified is the only way to tell an unset type
        /// from an assigned 0.
        /// </summary>
        private int typeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int type
        {
            get { return this.typeField; }
            set { this.typeField = value; this.typeFieldSpecified = true; }
        }
        
        public bool typeFieldSpecified;

        public bool istypeSet
        {
            get { return this.typeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Read through getFieldValue, a null value here yields a new empty GResultItems and false
        /// rather than null.
        /// </summary>
        private GResultItems listOfItemsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GResultItems listOfItems
        {
            get { return this.listOfItemsField; }
            set { this.listOfItemsField = value; this.listOfItemsFieldSpecified = true; }
        }
        
        public bool listOfItemsFieldSpecified;

        public bool islistOfItemsSet
        {
            get { return this.listOfItemsFieldSpecified; }
            set { }
        }
        
        private string emailShareMessageField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string emailShareMessage
        {
            get { return this.emailShareMessageField; }
            set { this.emailShareMessageField = value; this.emailShareMessageFieldSpecified = true; }
        }
        
        public bool emailShareMessageFieldSpecified;

        public bool isemailShareMessageSet
        {
            get { return this.emailShareMessageFieldSpecified; }
            set { }
        }
        
        private string reviewSetNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string reviewSetName
        {
            get { return this.reviewSetNameField; }
            set { this.reviewSetNameField = value; this.reviewSetNameFieldSpecified = true; }
        }
        
        public bool reviewSetNameFieldSpecified;

        public bool isreviewSetNameSet
        {
            get { return this.reviewSetNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Identifies the class to the XmlManagedMsg layer by class name, namespace and a fixed
        /// number, all passed to Cdef exactly as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AddRetrieveItemsReq", "DM2ContentIndexingDataContract", 247794619); 
        }
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether that field is
        /// marked as set. For an unknown id it returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact id is compared. For
            // example, 3575610 % 10 = 0 leads to case 0, where 3575610 selects type. An id whose
            // digit has no case, such as 12345672 with digit 2, skips the switch entirely.
            switch(fieldId % 10) 
            {
                case 0:
                    switch(fieldId)
                    {
                        case 3575610:
                            // The int is boxed into the object reference, and that boxed copy is
                            // returned whether or not the flag is raised.
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        case 4887780:
                            fieldValue = this.emailShareMessage;
                            return this.emailShareMessageFieldSpecified;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 6235301:
                            fieldValue = this.reviewSetId;
                            return this.reviewSetIdFieldSpecified;
                        case 2807701:
                            fieldValue = this.reviewSetName;
                            return this.reviewSetNameFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 11964843:
                            // For object-typed fields the null check comes before the flag, so a
                            // null field always reports false with a new placeholder instance,
                            // even if it was explicitly set to null.
                            if(this.listOfItems == null)
                            {
                                fieldValue = new GResultItems();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.listOfItems;
                                return this.listOfItemsFieldSpecified;
                            }
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 2532564:
                            fieldValue = this.userguid;
                            return this.userguidFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 6242906:
                            // A caller that reads an unset list receives a new empty
                            // List<EmailRecipients> that is not attached to this object. Adding
                            // items to it leaves emailList null.
                            if(this.emailList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<EmailRecipients>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.emailList;
                                return this.emailListFieldSpecified;
                            }
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 13221658:
                            if(this.commCellInfoList == null)
                            {
                                fieldValue = new AddRetrieveItemsResp();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.commCellInfoList;
                                return this.commCellInfoListFieldSpecified;
                            }
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        // Both 8473729 and 13587399 end in 9, so this case holds two fields,
                        // container and downloadURL.
                        case 8473729:
                            if(this.container == null)
                            {
                                fieldValue = new Container();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.container;
                                return this.containerFieldSpecified;
                            }
                        case 13587399:
                            fieldValue = this.downloadURL;
                            return this.downloadURLFieldSpecified;
                    }
                    break;
            }
            // Reached for an unknown id and for an id whose last digit matches a case but whose
            // full value does not.
            return false;
        }
        /// <summary>
        /// Writes by id through the typed property setters, so every successful write also raises
        /// the Specified flag. An unknown id is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) 
            {
                case 0:
                    switch(fieldId)
                    {
                        case 3575610:
                            // Unboxing needs a boxed int. A null fieldValue throws
                            // NullReferenceException, and a value of any other type throws
                            // InvalidCastException before anything is stored.
                            this.type = (int)fieldValue;
                            return;
                        case 4887780:
                            // A reference cast lets null through, so passing null stores null and
                            // still marks emailShareMessage as set. A non-string value throws
                            // InvalidCastException.
                            this.emailShareMessage = (string)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 6235301:
                            this.reviewSetId = (string)fieldValue;
                            return;
                        case 2807701:
                            this.reviewSetName = (string)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 11964843:
                            this.listOfItems = (GResultItems)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 2532564:
                            this.userguid = (string)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 6242906:
                            // The value must be a List<EmailRecipients> itself. Another collection
                            // type holding the same items fails the cast.
                            this.emailList = (System.Collections.Generic.List<EmailRecipients>)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 13221658:
                            this.commCellInfoList = (AddRetrieveItemsResp)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 8473729:
                            // As with the other object fields, the cast object is stored by
                            // reference and is not copied.
                            this.container = (Container)fieldValue;
                            return;
                        case 13587399:
                            this.downloadURL = (string)fieldValue;
                            return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a new blank element for list-typed fields so that items can be built one at a
        /// time. Only emailList, id 6242906 with last digit 6, has a factory, and every other id
        /// returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        { 
            switch(fieldId % 10) 
            {
                case 6:
                    switch(fieldId)
                    {
                        case 6242906:
                            return new EmailRecipients();
                    }
                    break;
            }
            return null; 
        }
        /// <summary>
        /// Converts a field name into the id used by the other lookups. The match is exact and
        /// case-sensitive, so "Container" or "emaillist" falls through to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "container":
                    return 8473729;
                case "userguid":
                    return 2532564;
                case "commCellInfoList":
                    return 13221658;
                case "emailList":
                    return 6242906;
                case "downloadURL":
                    return 13587399;
                case "reviewSetId":
                    return 6235301;
                case "type":
                    return 3575610;
                case "listOfItems":
                    return 11964843;
                case "emailShareMessage":
                    return 4887780;
                case "reviewSetName":
                    return 2807701;
            }
            // The 0 returned for an unknown name lands in case 0 of the id switches, matches
            // neither 3575610 nor 4887780, and therefore gives false, null or no effect
            // downstream.
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef on each call holding the field name, a primitive type, the id and two
        /// flags. It returns null for an unknown id, and its entries must stay identical to the
        /// matching entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) 
            {
                case 0:
                    switch(fieldId)
                    {
                        case 3575610:
                            // type is the only field declared with PrimitiveType.integer, which
                            // matches its int property and the (int) unboxing in setFieldValue.
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.integer, 3575610, false, false);
                        case 4887780:
                            return new XmlManagedMsg.Fdef("emailShareMessage", XmlManagedMsg.PrimitiveType.stringType, 4887780, false, false);
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 6235301:
                            // reviewSetId, reviewSetName and userguid use cstring, while
                            // downloadURL and emailShareMessage use stringType, even though all
                            // five properties are plain C# strings.
                            return new XmlManagedMsg.Fdef("reviewSetId", XmlManagedMsg.PrimitiveType.cstring, 6235301, false, false);
                        case 2807701:
                            return new XmlManagedMsg.Fdef("reviewSetName", XmlManagedMsg.PrimitiveType.cstring, 2807701, false, false);
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 11964843:
                            return new XmlManagedMsg.Fdef("listOfItems", XmlManagedMsg.PrimitiveType.xObject, 11964843, false, false);
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 2532564:
                            return new XmlManagedMsg.Fdef("userguid", XmlManagedMsg.PrimitiveType.cstring, 2532564, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 6242906:
                            // Only this definition passes true as the fourth argument, and it
                            // belongs to the one List-typed field, emailList.
                            return new XmlManagedMsg.Fdef("emailList", XmlManagedMsg.PrimitiveType.xObject, 6242906, true, false);
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 13221658:
                            return new XmlManagedMsg.Fdef("commCellInfoList", XmlManagedMsg.PrimitiveType.xObject, 13221658, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 8473729:
                            return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.xObject, 8473729, false, false);
                        case 13587399:
                            return new XmlManagedMsg.Fdef("downloadURL", XmlManagedMsg.PrimitiveType.stringType, 13587399, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a newly built list on each call with one entry per property, ten in total.
        /// Callers can change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The six XmlAttribute fields come first (userguid, downloadURL, reviewSetId, type,
            // emailShareMessage, reviewSetName), followed by the four XmlElement fields
            // (container, commCellInfoList, emailList, listOfItems). This is not the order in
            // which the properties are declared.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>   {
                  new XmlManagedMsg.Fdef("userguid", XmlManagedMsg.PrimitiveType.cstring, 2532564, false, false),
                new XmlManagedMsg.Fdef("downloadURL", XmlManagedMsg.PrimitiveType.stringType, 13587399, false, false),
                new XmlManagedMsg.Fdef("reviewSetId", XmlManagedMsg.PrimitiveType.cstring, 6235301, false, false),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.integer, 3575610, false, false),
                new XmlManagedMsg.Fdef("emailShareMessage", XmlManagedMsg.PrimitiveType.stringType, 4887780, false, false),
                new XmlManagedMsg.Fdef("reviewSetName", XmlManagedMsg.PrimitiveType.cstring, 2807701, false, false),
                new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.xObject, 8473729, false, false),
                new XmlManagedMsg.Fdef("commCellInfoList", XmlManagedMsg.PrimitiveType.xObject, 13221658, false, false),
                new XmlManagedMsg.Fdef("emailList", XmlManagedMsg.PrimitiveType.xObject, 6242906, true, false),
                new XmlManagedMsg.Fdef("listOfItems", XmlManagedMsg.PrimitiveType.xObject, 11964843, false, false)};
        }
        /// <summary>
        /// Rebuilds at runtime the attributes declared on a property, returning a new instance for
        /// each request. An attribute kind the field does not carry returns null, for example
        /// XmlElementAttribute for type.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) 
            {
                case 0:
                    switch(fieldId)
                    {
                        case 3575610:
                            // String and int fields answer only XmlAttributeAttribute and
                            // DataMember. DataMember maps to XmlManagedMsg.IMWSDataMember rather
                            // than to the System.Runtime.Serialization attribute written on the
                            // property.
                            switch(attributeName)
                            {
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return  new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.DataMember:
                                     return  new XmlManagedMsg.IMWSDataMember();
                             }
                            return null;
                        case 4887780:
                            switch(attributeName)
                            {
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return  new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.DataMember:
                                     return  new XmlManagedMsg.IMWSDataMember();
                             }
                            return null;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 6235301:
                            switch(attributeName)
                            {
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return  new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.DataMember:
                                     return  new XmlManagedMsg.IMWSDataMember();
                             }
                            return null;
                        case 2807701:
                            switch(attributeName)
                            {
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return  new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.DataMember:
                                     return  new XmlManagedMsg.IMWSDataMember();
                             }
                            return null;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 11964843:
                            switch(attributeName)
                            {
                                 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                     // Object fields answer XmlElementAttribute instead, each
                                     // rebuilt with Form set to Unqualified to match the attribute
                                     // declared on its property.
                                     return  new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                 case XmlManagedMsg.AttributeEnum.DataMember:
                                     return  new XmlManagedMsg.IMWSDataMember();
                             }
                            return null;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 2532564:
                            switch(attributeName)
                            {
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return  new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.DataMember:
                                     return  new XmlManagedMsg.IMWSDataMember();
                             }
                            return null;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 6242906:
                            switch(attributeName)
                            {
                                 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                     // This field is the only one that passes an explicit element
                                     // name and the only one that also answers ListAttribute.
                                     return  new System.Xml.Serialization.XmlElementAttribute("emailList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                 case XmlManagedMsg.AttributeEnum.ListAttribute:
                                     return  new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EmailRecipients");
                                 case XmlManagedMsg.AttributeEnum.DataMember:
                                     return  new XmlManagedMsg.IMWSDataMember();
                             }
                            return null;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 13221658:
                            switch(attributeName)
                            {
                                 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                     return  new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                 case XmlManagedMsg.AttributeEnum.DataMember:
                                     return  new XmlManagedMsg.IMWSDataMember();
                             }
                            return null;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 8473729:
                            switch(attributeName)
                            {
                                 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                     return  new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                 case XmlManagedMsg.AttributeEnum.DataMember:
                                     return  new XmlManagedMsg.IMWSDataMember();
                             }
                            return null;
                        case 13587399:
                            switch(attributeName)
                            {
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return  new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.DataMember:
                                     return  new XmlManagedMsg.IMWSDataMember();
                             }
                            return null;
                    }
                    break;
            }
            // Reached for any id that has no matching case, whichever attribute kind is requested.
            return null;
        }
        /// <summary>
        /// Mirrors the three attributes declared on the class, returning new instances on each
        /// call. Any other attribute kind gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                     return  new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                     // Repeats the root element name, the empty namespace and IsNullable false
                     // exactly as declared on the class.
                     return  new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AddRetrieveItemsReq") { Namespace = "", IsNullable = false}; 
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return  new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
