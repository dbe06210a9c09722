/*
 * Carries a list of mediaAgentStatus entries together with a QErrorMsg, reachable both as typed
 * properties and through numeric field ids. Setters store the reference and raise a public
 * Specified flag, which the is...Set properties report. The id-keyed methods share two ids:
 * 11229282 for the list (last digit 2) and 3588185 for the error (last digit 5), switching on id %
 * 10 before the full comparison. getElementInstance creates a new mediaAgentStatus for the list
 * id, which gives id-based code a way to make list elements.
 */
using System;

using XmlManagedMsg;
namespace MediaManagerDataContract{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_checkMediaAgentsOfflineStatusResp", Namespace="", IsNullable=false)]
    public  class checkMediaAgentsOfflineStatusResp: AppDataContract.CSMessageBase {

        /// <summary>
        /// The list is held by reference, because the setter stores the given object without
        /// copying it, so later changes made through the caller's list show up here.
        /// </summary>
        private System.Collections.Generic.List<mediaAgentStatus> mediaAgentsStatusListField;
        public bool mediaAgentsStatusListFieldSpecified;
        private QErrorMsg errorMsgField;
        public bool errorMsgFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("mediaAgentsStatusList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.mediaAgentStatus")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<mediaAgentStatus> mediaAgentsStatusList {
            get {
                return this.mediaAgentsStatusListField;
            }
            set {
                this.mediaAgentsStatusListField = value;
                this.mediaAgentsStatusListFieldSpecified = true;
            }
        }

        public bool ismediaAgentsStatusListSet {
            get {
                return mediaAgentsStatusListFieldSpecified;
            }
            set { }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }

        public bool iserrorMsgSet {
            get {
                return errorMsgFieldSpecified;
            }
            set { }
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "checkMediaAgentsOfflineStatusResp" , "MediaManagerDataContract" , 178464091 );
        }
        /// <summary>
        /// When a stored reference is null, the output receives a new empty list or a new QErrorMsg
        /// and false is returned, so callers always get a non-null object. That placeholder is not
        /// stored, so changes made to it are lost. Assigning null through a setter still raises the
        /// flag, yet this method reports false for that field.
        /// </summary>
        public override  bool getFieldValue( int fieldId , ref object fieldValue )  {
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId == 11229282) {
                        if (this.mediaAgentsStatusList == null) {
                            fieldValue = new System.Collections.Generic.List<mediaAgentStatus>() ;
                            return false;
                        }
                        fieldValue = mediaAgentsStatusList;
                        return mediaAgentsStatusListFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 3588185) {
                        if (this.errorMsg == null) {
                            fieldValue = new QErrorMsg() ;
                            return false;
                        }
                        fieldValue = errorMsg;
                        return errorMsgFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Casts the boxed object to the exact reference type. A null fieldValue is accepted and
        /// still marks the field as supplied, while an object of another type throws
        /// InvalidCastException.
        /// </summary>
        public override  void setFieldValue( int fieldId, object fieldValue ) {
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId == 11229282) {
                        this.mediaAgentsStatusList = (System.Collections.Generic.List<mediaAgentStatus>) fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 3588185) {
                        this.errorMsg = (QErrorMsg) fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Only the list id yields an element, a new mediaAgentStatus on each call; the error id
        /// and unknown ids give null.
        /// </summary>
        public override object getElementInstance( int fieldId ) { 
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 11229282) {
                        return new mediaAgentStatus();
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// The match is case-sensitive. Other names and null return 0, which falls to the default
        /// branch in every id-keyed method.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) { 
            switch(fieldName)    {
                case "mediaAgentsStatusList":
                    return 11229282;
                case "errorMsg":
                    return 3588185;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Both fields are typed MsgType. The fourth Fdef argument is true only for the list field,
        /// which sets it apart from the single errorMsg message.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId == 11229282) {
                        return new XmlManagedMsg.Fdef("mediaAgentsStatusList", PrimitiveType.MsgType, 11229282, true, false);
                    } else return null;
                case 5:
                    if (fieldId == 3588185) {
                        return new XmlManagedMsg.Fdef("errorMsg", PrimitiveType.MsgType, 3588185, false, false);
                    } else return null;
                default:
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                    new XmlManagedMsg.Fdef("mediaAgentsStatusList", PrimitiveType.MsgType, 11229282, true, false),
                    new XmlManagedMsg.Fdef("errorMsg", PrimitiveType.MsgType, 3588185, false, false)
            };
        }
        /// <summary>
        /// Returns new instances of the property's attributes. The list gets an XmlElement named
        /// mediaAgentsStatusList, a ListAttribute and IMWSDataMember; errorMsg gets an unnamed
        /// unqualified XmlElement and IMWSDataMember. Other kinds, such as
        /// xmlXmlAttributeAttribute, and unknown ids fall through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId == 11229282) {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlXmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("mediaAgentsStatusList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.xmlListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("MediaManagerMsg.mediaAgentStatus");
                                }
                            case AttributeEnum.tagDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                break;
                        }
                    } break;
                case 5:
                    if (fieldId == 3588185) {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlXmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.tagDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                break;
                        }
                    } break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers the same three class-level kinds as the declared attributes, with the root named
        /// MediaManager_checkMediaAgentsOfflineStatusResp; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch(attributeName)
            {
                case AttributeEnum.tagSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_checkMediaAgentsOfflineStatusResp") { Namespace="", IsNullable=false };
                case AttributeEnum.tagDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
