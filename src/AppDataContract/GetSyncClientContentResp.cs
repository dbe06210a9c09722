/*
 * Holds a reply made of a GenericEntityResponse, a ClientEntity and a list of SyncContent items.
 * Each can be reached by typed property or by integer field id through the CSMessageBase
 * overrides. Lookups switch on fieldId % 10 and then compare the full id: 13268151 ends in 1
 * (contentList), 11998273 in 3 (response) and 1242059 in 9 (client). contentList is the only
 * repeated field, so only it gets an element factory in getElementInstance, a list attribute and a
 * true flag in its Fdef. Setters raise public Specified flags, which getFieldValue returns
 * alongside the value.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSyncClientContentResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetSyncClientContentResp : CSMessageBase {
        
        private GenericEntityResponse responseField;

        public bool responseFieldSpecified;

        private CvEntitiesDataContract.ClientEntity clientField;

        public bool clientFieldSpecified;

        /// <summary>
        /// Null until assigned; an assigned empty list still counts as specified, because the flag
        /// tracks assignment, not content.
        /// </summary>
        private System.Collections.Generic.List<SyncContent> contentListField;

        public bool contentListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        public bool isresponseSet {
            get {
                return responseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet {
            get {
                return clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because the element name is applied to each item, XmlSerializer writes one contentList
        /// element per SyncContent, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SyncContent")]
        [DataMember()]
        public System.Collections.Generic.List<SyncContent> contentList {
            get {
                return this.contentListField;
            }
            set {
                // Replaces the whole list reference and raises the flag; adding items to the
                // returned list does not affect the flag.
                this.contentListField = value;
                this.contentListFieldSpecified = true;
            }
        }
        public bool iscontentListSet {
            get {
                return contentListFieldSpecified;
            }
            // Empty setter: assignments to iscontentListSet are discarded.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef () {return new XmlManagedMsg.Cdef ("GetSyncClientContentResp","AppDataContract", 516906029);}

        /// <summary>
        /// A null field yields a fresh default (an empty List&lt;SyncContent&gt;, a new
        /// GenericEntityResponse or a new ClientEntity) and false, regardless of its flag. A
        /// non-null field yields the stored object and its flag; for contentList that is the live
        /// list, so changes to it reach this message.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref Object fieldValue) {
            switch (fieldId % 10) {
                case (1):
                    if (fieldId == 13268151) {
                        if (contentList == null) {
                            // This empty list is not stored, so adding to it leaves contentList
                            // null.
                            fieldValue = new List<AppDataContract.SyncContent>();
                            return false;
                        } else {
                            fieldValue = contentList;
                            return contentListFieldSpecified;
                        }
                    }
                    return false ;

                case (3):
                    if (fieldId == 11998273) {
                        if (this.response == null) {
                            fieldValue = new AppDataContract.GenericEntityResponse();
                            return false;
                        } else {
                            fieldValue = response;
                            return responseFieldSpecified;
                        }
                    }
                    return false ;

                case (9):
                    if (fieldId == 1242059) {
                        if (this.client == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        } else {
                            fieldValue = client;
                            return clientFieldSpecified;
                        }
                    }
                    return false ;

                default:
                    {
                    return false ;
                    }
            }
        }

        public override void setFieldValue(int fieldId,Object fieldValue) {
            switch (fieldId % 10) {
                case (1):
                    // The cast needs a List<SyncContent> or null; any other collection type
                    // throws. Unknown ids are ignored.
                    if (fieldId == 13268151) {contentList = (List<AppDataContract.SyncContent>) fieldValue;}
                    break;

                case (3):
                    if (fieldId == 11998273) {response = (AppDataContract.GenericEntityResponse) fieldValue;}
                    break;

                case (9):
                    if (fieldId == 1242059) {client = (CvEntitiesDataContract.ClientEntity) fieldValue;}
                    break;

                default:
                    {
                        break;
                    }
            }
        }

        /// <summary>
        /// Returns a new SyncContent for the contentList id without adding it to contentList. Every
        /// other id, including response and client, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case (1):
                    if (fieldId == 13268151) {return new SyncContent();}
                    return null ;

                default:
                    {
                        return null ;
                    }
            }
        }

        /// <summary>
        /// Any other name returns 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "response":
                    return 11998273 ; // response:GenericEntityResponse

                case "client":
                    return 1242059 ; // client:CvEntitiesDataContract.ClientEntity

                case "contentList":
                    return 13268151 ; // contentList:SyncContent

                default:
                    {
                        return 0 ;
                    }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (1):
                    // The fourth Fdef argument is true only here, for the one field backed by a
                    // List.
                    if (fieldId == 13268151) {return new XmlManagedMsg.Fdef("contentList",XmlManagedMsg.PrimitiveType.E_MESSAGE,13268151,true,false);}
                    return null ;

                case (3):
                    if (fieldId == 11998273) {return new XmlManagedMsg.Fdef("response",XmlManagedMsg.PrimitiveType.E_MESSAGE,11998273,false,false);}
                    return null ;

                case (9):
                    if (fieldId == 1242059) {return new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.E_MESSAGE,1242059,false,false);}
                    return null ;

                default:
                    {
                        return null ;
                    }
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists the fields in declaration order (response, client, contentList), unlike the
            // remainder order used by the switches.
            return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("response",XmlManagedMsg.PrimitiveType.E_MESSAGE,11998273,false,false),new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.E_MESSAGE,1242059,false,false),new XmlManagedMsg.Fdef("contentList",XmlManagedMsg.PrimitiveType.E_MESSAGE,13268151,true,false)}
            ;
        }

        /// <summary>
        /// Each id returns new instances of its property's attributes, and only contentList also
        /// answers MANAGED_MSG_LIST_ATTRIBUTE. Unknown kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (1):
                    if (fieldId == 13268151) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE):
                                // Unlike the other two fields, this attribute names its element
                                // explicitly, matching the one on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("contentList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case (XmlManagedMsg.AttributeEnum.MANAGED_MSG_LIST_ATTRIBUTE):
                                return new XmlManagedMsg.ListAttribute("AppMsg.SyncContent");

                            case (XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER):
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                {
                                    break ;
                                }
                        }
                    }
                    break;

                case (3):
                    if (fieldId == 11998273) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE):
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case (XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER):
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                {
                                    break ;
                                }
                        }
                    }
                    break;

                case (9):
                    if (fieldId == 1242059) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE):
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case (XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER):
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                {
                                    break ;
                                }
                        }
                    }
                    break;

                default:
                    {
                        break ;
                    }
            }
            return null ;
        }

        /// <summary>
        /// Rebuilds the class attributes; the root name must match the XmlRootAttribute on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE):
                    return new System.SerializableAttribute();

                case (XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE):
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSyncClientContentResp") {Namespace="", IsNullable=false};

                case (XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT):
                    return new XmlManagedMsg.IMWSDataContract();


                default:
                    {
                        break ;
                    }
            }
            return null ;
        }
    }
}
