/*
 * Defines four message types for client groups: a client-to-group association, a group holding a
 * list of associations with its id and name, a request with a number plus optional session and
 * header messages, and a response with a header, a list of groups and an error. Each value has a
 * private backing field and a public flag that its property setter raises. Every class overrides
 * the same CSMessageBase members so generic code can describe, read and write fields by numeric
 * id, dispatching first on the id's last decimal digit and then on the exact id.
 */
namespace GalaxyUtilitiesDataContract {
    /// <summary>
    /// Pairs one client id with one client group id. Instances are the list elements of
    /// QClientGroup.GroupClient, and QClientGroup.getElementInstance creates them. Both values are
    /// XML attributes of the GalaxyUtilities_QClientGroupAssoc root. Under the data contract only
    /// the two DataMember properties take part, not the public flags.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QClientGroupAssoc", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class QClientGroupAssoc : CSMessageBase {
        /// <summary>
        /// Backing store for ClientGroupId. It holds 0 until assigned, and that 0 can be told apart
        /// from an assigned 0 only through ClientGroupIdFieldSpecified.
        /// </summary>
        private int ClientGroupIdField;
        
        /// <summary>
        /// Set to true by the ClientGroupId setter and never reset by this class. Being a public
        /// field, callers can also clear or set it directly without touching the value, which
        /// changes what getFieldValue reports.
        /// </summary>
        public bool ClientGroupIdFieldSpecified;
        
        private int ClientIdField;
        
        public bool ClientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int ClientGroupId {
            get { return ClientGroupIdField; }
            // Assigning any value, including 0, marks the field as specified, so the flag records
            // that a write happened, not that the value differs from the default.
            set { ClientGroupIdField = value; ClientGroupIdFieldSpecified = true; }
        }
        
        /// <summary>
        /// Read-only view of the flag. The setter accepts and discards a value, so assigning false
        /// here does not clear the flag.
        /// </summary>
        public bool isClientGroupIdSet { get { return ClientGroupIdFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int ClientId {
            get { return ClientIdField; }
            set { ClientIdField = value; ClientIdFieldSpecified = true; }
        }
        
        public bool isClientIdSet { get { return ClientIdFieldSpecified; } set { } }
        #region IManagedMsg Members
        /// <summary>
        /// Returns a fresh descriptor on each call, carrying the class name, namespace and a
        /// numeric class id. The four classes in this file use four distinct ids.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("QClientGroupAssoc", "GalaxyUtilitiesDataContract", 100663546); }
        public override bool getFieldValue (int fieldId, ref System.Object fieldValue) {
            // Buckets on the last decimal digit before the exact comparison: 2712975 % 10 is 5 and
            // 16751206 % 10 is 6, so each field has its own case. A negative id gives a negative
            // remainder in C#, which matches no case and reaches default.
            switch (fieldId%10) {
            case 5:
                {
                    // The boxed value is written to fieldValue even when the field was never set,
                    // so the caller gets 0 together with a false result. Only the return value
                    // says whether the value counts.
                    if (fieldId == 2712975) { fieldValue = ((System.Object)ClientGroupId); return ClientGroupIdFieldSpecified ; }
                    return false ;
                }
            case 6:
                {
                    // Same pattern for ClientId: the value goes out boxed even when unset, and the
                    // result is the ClientIdFieldSpecified flag.
                    if (fieldId == 16751206) { fieldValue = ((System.Object)ClientId); return ClientIdFieldSpecified ; }
                    return false ;
                }
            default:
                {
                    return false ;
                }
            }
        }
        /// <summary>
        /// Writes through the public property, so the specified flag is raised as well. An id that
        /// matches no field, or lands in a bucket but differs from the exact id, leaves the object
        /// unchanged without any error.
        /// </summary>
        public override void setFieldValue (int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
            case 5:
                {
                    if (fieldId != 2712975) { break ; }
                    // Unboxing cast: fieldValue must be a boxed int. A null throws
                    // NullReferenceException and a boxed long or short throws
                    // InvalidCastException, leaving the field untouched.
                    ClientGroupId = ((int)fieldValue) ;
                    break;
                }
            case 6:
                {
                    if (fieldId != 16751206) { break ; }
                    ClientId = ((int)fieldValue) ;
                    break;
                }
            }
        }
        /// <summary>
        /// Neither field of this class is a list, so every id yields null. The list-holding classes
        /// return a new element object here instead.
        /// </summary>
        public override System.Object getElementInstance (int fieldId) {
            switch (fieldId%10) {
            default:
                {
                    return null ;
                }
            }
        }
        /// <summary>
        /// Inverse of the id dispatch, using an exact, case-sensitive name lookup. Unknown names
        /// return 0, and 0 % 10 reaches default in the other members, so they treat it as an
        /// unknown field.
        /// </summary>
        public override int getNameToFieldId (System.String fieldName) {
            switch (fieldName) {
            case "ClientGroupId": { return 2712975; }
            case "ClientId": { return 16751206; }
            default: { return 0; }
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 5:
                {
                    // The descriptor repeats the id it was looked up by, and its name is the one
                    // getNameToFieldId maps back to that same id.
                    if (fieldId == 2712975) { return new XmlManagedMsg.Fdef ( "ClientGroupId", XmlManagedMsg.PrimitiveType.INT32, 2712975, false, false) ; }
                    return null ;
                }
            case 6:
                {
                    if (fieldId == 16751206) { return new XmlManagedMsg.Fdef ( "ClientId", XmlManagedMsg.PrimitiveType.INT32, 16751206, false, false) ; }
                    return null ;
                }
            default:
                {
                    return null ;
                }
            }
        }
        /// <summary>
        /// Lists the same descriptors getFieldDef returns, as a new list on every call, so callers
        /// may modify it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef ( "ClientGroupId", XmlManagedMsg.PrimitiveType.INT32, 2712975, false, false),new XmlManagedMsg.Fdef ( "ClientId", XmlManagedMsg.PrimitiveType.INT32, 16751206, false, false)}; }
        /// <summary>
        /// Recreates the attribute instances that decorate the matching property so generic code
        /// can learn the XML mapping by id. Both fields here are XML attributes; any other
        /// attribute kind, or an unknown id, yields null. The data-member marker returned is
        /// IMWSDataMember, not the framework DataMember attribute on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 5:
                {
                    // A matching bucket with the wrong id returns null at once rather than falling
                    // through to default.
                    if (fieldId != 2712975) { return null ; }
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUT : { return new System.Xml.Serialization.XmlAttributeAttribute() ; }
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER : { return new XmlManagedMsg.IMWSDataMember() ; }
                    default : { return null ; }
                    }
                }
            case 6:
                {
                    if (fieldId != 16751206) { return null ; }
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUT : { return new System.Xml.Serialization.XmlAttributeAttribute() ; }
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER : { return new XmlManagedMsg.IMWSDataMember() ; }
                    default : { return null ; }
                    }
                }
            default:
                {
                    return null ;
                }
            }
        }
        /// <summary>
        /// Mirrors the three attributes on the class declaration with a new instance per call. The
        /// XML root keeps the declaration's empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE : { return new System.SerializableAttribute() ; }
            case XmlManagedMsg.AttributeEnum.XML_ROOT : { return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QClientGroupAssoc") { Namespace = "" , IsNullable = false } ; }
            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT : { return new XmlManagedMsg.IMWSDataContract() ; }
            default : { return null ; }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// A named client group, with its id and name as XML attributes and its member associations as
    /// repeated GroupClient elements directly under the group element. There is no wrapping element
    /// because the list uses XmlElement rather than XmlArray. It also serves as the element type of
    /// the response's clientGroups list.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QClientGroup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class QClientGroup : CSMessageBase {
        /// <summary>
        /// Starts null, not empty. getFieldValue presents a null as an empty list but leaves this
        /// field null.
        /// </summary>
        private System.Collections.Generic.List<QClientGroupAssoc> GroupClientField;
        
        public bool GroupClientFieldSpecified;
        
        private int clientGroupIdField;
        
        public bool clientGroupIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned. The setter marks it specified even for null, so a set null name and
        /// an unset name differ only in the flag.
        /// </summary>
        private string clientGroupNameField;
        
        public bool clientGroupNameFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("GroupClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesDataContract.QClientGroupAssoc")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<QClientGroupAssoc> GroupClient {
            get { return GroupClientField; }
            // Stores the caller's list reference as is, so later changes to that list show through
            // this message. Assigning null still marks the field as specified.
            set { GroupClientField = value; GroupClientFieldSpecified = true; }
        }
        
        public bool isGroupClientSet { get { return GroupClientFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientGroupId {
            get { return clientGroupIdField; }
            set { clientGroupIdField = value; clientGroupIdFieldSpecified = true; }
        }
        
        public bool isclientGroupIdSet { get { return clientGroupIdFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientGroupName {
            get { return clientGroupNameField; }
            set { clientGroupNameField = value; clientGroupNameFieldSpecified = true; }
        }
        
        public bool isclientGroupNameSet { get { return clientGroupNameFieldSpecified; } set { } }
        #region IManagedMsg Members
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("QClientGroup", "GalaxyUtilitiesDataContract", 100663543); }
        public override bool getFieldValue (int fieldId, ref System.Object fieldValue) {
            // Bucket keys here: 9057711 % 10 is 1, 15295242 % 10 is 2 and 14011935 % 10 is 5, so
            // each bucket holds exactly one field.
            switch (fieldId%10) {
            case 1:
                {
                    if (fieldId == 9057711) { fieldValue = ((System.Object)clientGroupId); return clientGroupIdFieldSpecified ; }
                    return false ;
                }
            case 2:
                {
                    // A null list yields a newly created empty list and false whatever the flag
                    // says, so callers always receive a non-null list. That list is not stored
                    // back, so filling it does not change this message. A non-null list is
                    // returned by reference, with the flag as the result.
                    if (fieldId == 15295242) { if ((GroupClient == null)) { fieldValue = new System.Collections.Generic.List<QClientGroupAssoc>(); return false ; } fieldValue = GroupClient; return GroupClientFieldSpecified ; }
                    return false ;
                }
            case 5:
                {
                    // The string goes out as is: a set-but-null name gives null with true, while a
                    // never-set name gives null with false.
                    if (fieldId == 14011935) { fieldValue = clientGroupName; return clientGroupNameFieldSpecified ; }
                    return false ;
                }
            default:
                {
                    return false ;
                }
            }
        }
        public override void setFieldValue (int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
            case 1:
                {
                    if (fieldId != 9057711) { break ; }
                    clientGroupId = ((int)fieldValue) ;
                    break;
                }
            case 2:
                {
                    if (fieldId != 15295242) { break ; }
                    // Reference cast: null is accepted and marks the list as specified, while an
                    // object of another type throws InvalidCastException.
                    GroupClient = ((System.Collections.Generic.List<QClientGroupAssoc>)fieldValue) ;
                    break;
                }
            case 5:
                {
                    if (fieldId != 14011935) { break ; }
                    clientGroupName = ((string)fieldValue) ;
                    break;
                }
            }
        }
        /// <summary>
        /// Only the list field has an element type, so only id 15295242 returns a new, empty
        /// QClientGroupAssoc for the caller to fill and add. Every other id returns null.
        /// </summary>
        public override System.Object getElementInstance (int fieldId) {
            switch (fieldId%10) {
            case 2:
                {
                    if (fieldId == 15295242) { return new QClientGroupAssoc(); }
                    return null ;
                }
            default:
                {
                    return null ;
                }
            }
        }
        public override int getNameToFieldId (System.String fieldName) {
            switch (fieldName) {
            case "GroupClient": { return 15295242; }
            case "clientGroupId": { return 9057711; }
            case "clientGroupName": { return 14011935; }
            default: { return 0; }
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 1:
                {
                    if (fieldId == 9057711) { return new XmlManagedMsg.Fdef ( "clientGroupId", XmlManagedMsg.PrimitiveType.INT32, 9057711, false, false) ; }
                    return null ;
                }
            case 2:
                {
                    // The fourth constructor argument is true here and false for every scalar
                    // field in this file, matching which fields are lists.
                    if (fieldId == 15295242) { return new XmlManagedMsg.Fdef ( "GroupClient", XmlManagedMsg.PrimitiveType.MESSAGE, 15295242, true, false) ; }
                    return null ;
                }
            case 5:
                {
                    if (fieldId == 14011935) { return new XmlManagedMsg.Fdef ( "clientGroupName", XmlManagedMsg.PrimitiveType.STRING, 14011935, false, false) ; }
                    return null ;
                }
            default:
                {
                    return null ;
                }
            }
        }
        /// <summary>
        /// The order here is id, name, list, which differs from the property declaration order.
        /// Callers walking this list see that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef ( "clientGroupId", XmlManagedMsg.PrimitiveType.INT32, 9057711, false, false),new XmlManagedMsg.Fdef ( "clientGroupName", XmlManagedMsg.PrimitiveType.STRING, 14011935, false, false),new XmlManagedMsg.Fdef ( "GroupClient", XmlManagedMsg.PrimitiveType.MESSAGE, 15295242, true, false)}; }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 1:
                {
                    if (fieldId != 9057711) { return null ; }
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUT : { return new System.Xml.Serialization.XmlAttributeAttribute() ; }
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER : { return new XmlManagedMsg.IMWSDataMember() ; }
                    default : { return null ; }
                    }
                }
            case 2:
                {
                    if (fieldId != 15295242) { return null ; }
                    switch (attributeName) {
                    // Unlike the scalar fields, the list maps to an XML element named GroupClient
                    // with unqualified form. Within this class, only this field answers the LIST
                    // attribute kind.
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT : { return new System.Xml.Serialization.XmlElementAttribute("GroupClient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ; }
                    case XmlManagedMsg.AttributeEnum.LIST : { return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QClientGroupAssoc") ; }
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER : { return new XmlManagedMsg.IMWSDataMember() ; }
                    default : { return null ; }
                    }
                }
            case 5:
                {
                    if (fieldId != 14011935) { return null ; }
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUT : { return new System.Xml.Serialization.XmlAttributeAttribute() ; }
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER : { return new XmlManagedMsg.IMWSDataMember() ; }
                    default : { return null ; }
                    }
                }
            default:
                {
                    return null ;
                }
            }
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE : { return new System.SerializableAttribute() ; }
            case XmlManagedMsg.AttributeEnum.XML_ROOT : { return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QClientGroup") { Namespace = "" , IsNullable = false } ; }
            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT : { return new XmlManagedMsg.IMWSDataContract() ; }
            default : { return null ; }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// Request for client groups. commcellNo is an XML attribute, while session and header are
    /// nested unqualified elements. Nothing here requires any of the three to be set; each flag
    /// tells a consumer which ones were assigned.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetClientGroupsReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class QGetClientGroupsReqMsg : CSMessageBase {
        /// <summary>
        /// Backing value for the commcellNo attribute. It is 0 until assigned, and the flag tells
        /// an assigned 0 from a default one.
        /// </summary>
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified;
        
        /// <summary>
        /// Nested message that stays null until assigned. getFieldValue substitutes a new empty
        /// QSessionInfoMsg for a null without storing it.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        public bool sessionFieldSpecified;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int commcellNo {
            get { return commcellNoField; }
            set { commcellNoField = value; commcellNoFieldSpecified = true; }
        }
        
        /// <summary>
        /// The setter body is empty, so the flag can only be raised by assigning commcellNo or by
        /// writing the public field.
        /// </summary>
        public bool iscommcellNoSet { get { return commcellNoFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QSessionInfoMsg session {
            get { return sessionField; }
            set { sessionField = value; sessionFieldSpecified = true; }
        }
        
        public bool issessionSet { get { return sessionFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QHeaderMsg header {
            get { return headerField; }
            set { headerField = value; headerFieldSpecified = true; }
        }
        
        public bool isheaderSet { get { return headerFieldSpecified; } set { } }
        #region IManagedMsg Members
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("QGetClientGroupsReqMsg", "GalaxyUtilitiesDataContract", 100663544); }
        public override bool getFieldValue (int fieldId, ref System.Object fieldValue) {
            // Buckets: 5276310 % 10 is 0, 11270351 % 10 is 1 and 3465869 % 10 is 9. The id 0 that
            // getNameToFieldId returns for unknown names also lands in case 0, fails the exact
            // check and so returns false.
            switch (fieldId%10) {
            case 0:
                {
                    // The cast to object makes the null check a plain reference comparison,
                    // unaffected by any == operator on QSessionInfoMsg. A null session yields a
                    // fresh empty QSessionInfoMsg and false, and that placeholder is not stored.
                    if (fieldId == 5276310) { if (((object)session == null)) { fieldValue = new QSessionInfoMsg(); return false ; } fieldValue = session; return sessionFieldSpecified ; }
                    return false ;
                }
            case 1:
                {
                    if (fieldId == 11270351) { fieldValue = ((System.Object)commcellNo); return commcellNoFieldSpecified ; }
                    return false ;
                }
            case 9:
                {
                    // Same rule as for session: a null header gives a new QHeaderMsg and false,
                    // and a set header is returned by reference with its flag.
                    if (fieldId == 3465869) { if (((object)header == null)) { fieldValue = new QHeaderMsg(); return false ; } fieldValue = header; return headerFieldSpecified ; }
                    return false ;
                }
            default:
                {
                    return false ;
                }
            }
        }
        /// <summary>
        /// Message fields accept null through the reference cast and are then marked specified.
        /// commcellNo needs a boxed int.
        /// </summary>
        public override void setFieldValue (int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
            case 0:
                {
                    if (fieldId != 5276310) { break ; }
                    session = ((QSessionInfoMsg)fieldValue) ;
                    break;
                }
            case 1:
                {
                    if (fieldId != 11270351) { break ; }
                    commcellNo = ((int)fieldValue) ;
                    break;
                }
            case 9:
                {
                    if (fieldId != 3465869) { break ; }
                    header = ((QHeaderMsg)fieldValue) ;
                    break;
                }
            }
        }
        /// <summary>
        /// This request has no list field, so no id produces an element instance.
        /// </summary>
        public override System.Object getElementInstance (int fieldId) {
            switch (fieldId%10) {
            default:
                {
                    return null ;
                }
            }
        }
        /// <summary>
        /// Names are case-sensitive, so Session or CommcellNo return 0.
        /// </summary>
        public override int getNameToFieldId (System.String fieldName) {
            switch (fieldName) {
            case "commcellNo": { return 11270351; }
            case "session": { return 5276310; }
            case "header": { return 3465869; }
            default: { return 0; }
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                {
                    if (fieldId == 5276310) { return new XmlManagedMsg.Fdef ( "session", XmlManagedMsg.PrimitiveType.MESSAGE, 5276310, false, false) ; }
                    return null ;
                }
            case 1:
                {
                    if (fieldId == 11270351) { return new XmlManagedMsg.Fdef ( "commcellNo", XmlManagedMsg.PrimitiveType.INT32, 11270351, false, false) ; }
                    return null ;
                }
            case 9:
                {
                    if (fieldId == 3465869) { return new XmlManagedMsg.Fdef ( "header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false) ; }
                    return null ;
                }
            default:
                {
                    return null ;
                }
            }
        }
        /// <summary>
        /// Unlike commcellNo, session and header are described with type MESSAGE, the same type the
        /// list fields use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef ( "commcellNo", XmlManagedMsg.PrimitiveType.INT32, 11270351, false, false),new XmlManagedMsg.Fdef ( "session", XmlManagedMsg.PrimitiveType.MESSAGE, 5276310, false, false),new XmlManagedMsg.Fdef ( "header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false)}; }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                {
                    if (fieldId != 5276310) { return null ; }
                    switch (attributeName) {
                    // No element name is given, so the XML element takes the property name, as in
                    // the declaration.
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT : { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ; }
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER : { return new XmlManagedMsg.IMWSDataMember() ; }
                    default : { return null ; }
                    }
                }
            case 1:
                {
                    if (fieldId != 11270351) { return null ; }
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUT : { return new System.Xml.Serialization.XmlAttributeAttribute() ; }
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER : { return new XmlManagedMsg.IMWSDataMember() ; }
                    default : { return null ; }
                    }
                }
            case 9:
                {
                    if (fieldId != 3465869) { return null ; }
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT : { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ; }
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER : { return new XmlManagedMsg.IMWSDataMember() ; }
                    default : { return null ; }
                    }
                }
            default:
                {
                    return null ;
                }
            }
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE : { return new System.SerializableAttribute() ; }
            case XmlManagedMsg.AttributeEnum.XML_ROOT : { return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetClientGroupsReqMsg") { Namespace = "" , IsNullable = false } ; }
            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT : { return new XmlManagedMsg.IMWSDataContract() ; }
            default : { return null ; }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// Response to the client group request, holding a header, the list of groups as repeated
    /// clientGroups elements, and an error message, all as unqualified child elements. The class
    /// does not tie error to clientGroups, so both may be set or both absent.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetClientGroupsRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class QGetClientGroupsRespMsg : CSMessageBase {
        /// <summary>
        /// Nested header that stays null until assigned. While it is null, getFieldValue reports it
        /// as a new empty QHeaderMsg with false.
        /// </summary>
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getElementInstance supplies QClientGroup objects to fill during
        /// reading, and getFieldValue presents a null list as an empty one with false.
        /// </summary>
        private System.Collections.Generic.List<QClientGroup> clientGroupsField;
        
        public bool clientGroupsFieldSpecified;
        
        private QErrorMsg errorField;
        
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QHeaderMsg header {
            get { return headerField; }
            set { headerField = value; headerFieldSpecified = true; }
        }
        
        public bool isheaderSet { get { return headerFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesDataContract.QClientGroup")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<QClientGroup> clientGroups {
            get { return clientGroupsField; }
            set { clientGroupsField = value; clientGroupsFieldSpecified = true; }
        }
        
        public bool isclientGroupsSet { get { return clientGroupsFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QErrorMsg error {
            get { return errorField; }
            set { errorField = value; errorFieldSpecified = true; }
        }
        
        public bool iserrorSet { get { return errorFieldSpecified; } set { } }
        #region IManagedMsg Members
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("QGetClientGroupsRespMsg", "GalaxyUtilitiesDataContract", 100663545); }
        public override bool getFieldValue (int fieldId, ref System.Object fieldValue) {
            // Buckets: 292223 % 10 is 3, 12898824 % 10 is 4 and 3465869 % 10 is 9. The header uses
            // the same id 3465869 as the request's header field, and both land in bucket 9.
            switch (fieldId%10) {
            case 3:
                {
                    // A null list gives a fresh empty List<QClientGroup> and false. A set list,
                    // even an empty one, is returned by reference with its flag, so an assigned
                    // empty list reports true.
                    if (fieldId == 292223) { if ((clientGroups == null)) { fieldValue = new System.Collections.Generic.List<QClientGroup>(); return false ; } fieldValue = clientGroups; return clientGroupsFieldSpecified ; }
                    return false ;
                }
            case 4:
                {
                    // A missing error is reported as a new empty QErrorMsg with false, so callers
                    // must test the return value, not null, to tell whether an error came back.
                    if (fieldId == 12898824) { if (((object)error == null)) { fieldValue = new QErrorMsg(); return false ; } fieldValue = error; return errorFieldSpecified ; }
                    return false ;
                }
            case 9:
                {
                    if (fieldId == 3465869) { if (((object)header == null)) { fieldValue = new QHeaderMsg(); return false ; } fieldValue = header; return headerFieldSpecified ; }
                    return false ;
                }
            default:
                {
                    return false ;
                }
            }
        }
        public override void setFieldValue (int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
            case 3:
                {
                    if (fieldId != 292223) { break ; }
                    // Reference cast: null is accepted and marks the list specified, while a list
                    // of another element type throws InvalidCastException.
                    clientGroups = ((System.Collections.Generic.List<QClientGroup>)fieldValue) ;
                    break;
                }
            case 4:
                {
                    if (fieldId != 12898824) { break ; }
                    error = ((QErrorMsg)fieldValue) ;
                    break;
                }
            case 9:
                {
                    if (fieldId != 3465869) { break ; }
                    // Header writes go through the property, raising headerFieldSpecified even for
                    // null.
                    header = ((QHeaderMsg)fieldValue) ;
                    break;
                }
            }
        }
        public override System.Object getElementInstance (int fieldId) {
            switch (fieldId%10) {
            case 3:
                {
                    // Returns a new, empty QClientGroup for id 292223 only. That group's own
                    // GroupClient elements come in turn from QClientGroup.getElementInstance.
                    if (fieldId == 292223) { return new QClientGroup(); }
                    return null ;
                }
            default:
                {
                    return null ;
                }
            }
        }
        public override int getNameToFieldId (System.String fieldName) {
            switch (fieldName) {
            case "header": { return 3465869; }
            case "clientGroups": { return 292223; }
            case "error": { return 12898824; }
            default: { return 0; }
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 3:
                {
                    if (fieldId == 292223) { return new XmlManagedMsg.Fdef ( "clientGroups", XmlManagedMsg.PrimitiveType.MESSAGE, 292223, true, false) ; }
                    return null ;
                }
            case 4:
                {
                    if (fieldId == 12898824) { return new XmlManagedMsg.Fdef ( "error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false) ; }
                    return null ;
                }
            case 9:
                {
                    if (fieldId == 3465869) { return new XmlManagedMsg.Fdef ( "header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false) ; }
                    return null ;
                }
            default:
                {
                    return null ;
                }
            }
        }
        /// <summary>
        /// The descriptor order here is header, clientGroups, error, the same as the property
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef ( "header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false),new XmlManagedMsg.Fdef ( "clientGroups", XmlManagedMsg.PrimitiveType.MESSAGE, 292223, true, false),new XmlManagedMsg.Fdef ( "error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false)}; }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 3:
                {
                    if (fieldId != 292223) { return null ; }
                    switch (attributeName) {
                    // The clientGroups element repeats once per group without a wrapper. Within
                    // this class, only this field answers the LIST kind.
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT : { return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ; }
                    case XmlManagedMsg.AttributeEnum.LIST : { return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QClientGroup") ; }
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER : { return new XmlManagedMsg.IMWSDataMember() ; }
                    default : { return null ; }
                    }
                }
            case 4:
                {
                    if (fieldId != 12898824) { return null ; }
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT : { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ; }
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER : { return new XmlManagedMsg.IMWSDataMember() ; }
                    default : { return null ; }
                    }
                }
            case 9:
                {
                    if (fieldId != 3465869) { return null ; }
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT : { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ; }
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER : { return new XmlManagedMsg.IMWSDataMember() ; }
                    default : { return null ; }
                    }
                }
            default:
                {
                    return null ;
                }
            }
        }
        /// <summary>
        /// Returns new attribute objects matching the class declaration, with root name
        /// GalaxyUtilities_QGetClientGroupsRespMsg and an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE : { return new System.SerializableAttribute() ; }
            case XmlManagedMsg.AttributeEnum.XML_ROOT : { return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetClientGroupsRespMsg") { Namespace = "" , IsNullable = false } ; }
            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT : { return new XmlManagedMsg.IMWSDataContract() ; }
            default : { return null ; }
            }
        }
        #endregion
    }
}
