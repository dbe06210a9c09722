/*
 * Defines three message types on CSMessageBase: a request with seven fields, a response carrying a
 * header and an error, and a script-input message with a string and an integer. Each property has
 * a private backing field and a public presence flag, and the property setter always raises that
 * flag. Every class also overrides a set of lookup methods keyed by an integer field id.
 * getNameToFieldId maps a name to its id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write values, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes as objects. The id for a field must match in
 * every one of these methods, so adding or renaming a field means editing each switch, the name
 * table and the field list together.
 */
using System;

namespace GalaxyOperationsDataContract
{
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// Request message with seven optional fields: session and header messages, two repeated values
    /// (volumeId integers, destMountPath strings) and three XML attributes. The attributes on the
    /// class are rebuilt as objects by getClassAttribute, so changing one here means changing it
    /// there too.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QSnapReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QSnapReqMsg : CSMessageBase
    {
        /// <summary>
        /// Backing store for session; it stays null until assigned because nothing initialises it.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
                // The flag is raised even when null is assigned, so "specified" means "was
                // assigned", not "has a value"; getFieldValue still reports false for a null
                // session because it checks null first.
                this.sessionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so code can clear or set it directly without touching the value;
        /// getFieldValue and isSessionSet both read this flag.
        /// </summary>
        public bool sessionFieldSpecified;

        /// <summary>
        /// The setter discards what it is given, so assigning this property has no effect; the flag
        /// changes only through the session setter or the public field.
        /// </summary>
        public bool issessionSet { get => sessionFieldSpecified; set { } }

        /// <summary>
        /// Has no initializer, so volumeId is null until a list is assigned; adding items requires
        /// assigning a list first.
        /// </summary>
        private System.Collections.Generic.List<int> volumeIdField;
        
        /// <summary>
        /// An XmlElement attribute on a List makes XmlSerializer write each item as its own
        /// volumeId element with no wrapper element; the List attribute gives the item type name
        /// used by getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volumeId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> volumeId
        {
            get
            {
                return this.volumeIdField;
            }
            set
            {
                this.volumeIdField = value;
                // Only assigning a list raises the flag; adding or removing items in a list that
                // is already assigned leaves the flag as it was.
                this.volumeIdFieldSpecified = true;
            }
        }
        public bool volumeIdFieldSpecified;

        public bool isvolumeIdSet { get => volumeIdFieldSpecified; set { } }

        /// <summary>
        /// Backing store for header; the response message uses the same field id for its header,
        /// 3465869.
        /// </summary>
        private QHeaderMsg headerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool headerFieldSpecified;

        public bool isheaderSet { get => headerFieldSpecified; set { } }

        /// <summary>
        /// Defaults to 0, so an unset commCellId and one explicitly set to 0 can be told apart only
        /// by commCellIdFieldSpecified.
        /// </summary>
        private int commCellIdField;
        
        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element, like
        /// operation and destClientName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        public bool commCellIdFieldSpecified;

        public bool iscommCellIdSet { get => commCellIdFieldSpecified; set { } }

        /// <summary>
        /// Null until assigned; each string is written as its own destMountPath element, in the
        /// same way as volumeId.
        /// </summary>
        private System.Collections.Generic.List<string> destMountPathField;
        
        [System.Xml.Serialization.XmlElementAttribute("destMountPath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> destMountPath
        {
            get
            {
                return this.destMountPathField;
            }
            set
            {
                this.destMountPathField = value;
                this.destMountPathFieldSpecified = true;
            }
        }
        public bool destMountPathFieldSpecified;

        public bool isdestMountPathSet { get => destMountPathFieldSpecified; set { } }

        /// <summary>
        /// Free-form string; nothing in this class checks or limits its value.
        /// </summary>
        private string operationField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        public bool operationFieldSpecified;

        public bool isoperationSet { get => operationFieldSpecified; set { } }

        /// <summary>
        /// Like operation, an attribute string with no checking; assigning null still raises its
        /// flag.
        /// </summary>
        private string destClientNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destClientName
        {
            get
            {
                return this.destClientNameField;
            }
            set
            {
                this.destClientNameField = value;
                this.destClientNameFieldSpecified = true;
            }
        }
        public bool destClientNameFieldSpecified;

        public bool isdestClientNameSet { get => destClientNameFieldSpecified; set { } }

        /// <summary>
        /// Returns a new descriptor on each call, giving the class name, its namespace and a
        /// number; the three classes here use consecutive numbers, 83886391 to 83886393.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("QSnapReqMsg",
                                        "GalaxyOperationsDataContract",
                                         83886391);
            return cdef;
        }

        /// <summary>
        /// Looks a field up by id and writes its value to fieldValue; the return value is true only
        /// when the field exists, is non-null (for message and list fields) and its flag is set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The id's last digit picks a case and an exact comparison then picks the field, so
            // ids that share a last digit share a case: 1107017 % 10 and 1758567 % 10 are both 7,
            // so commCellId and operation are tested one after the other.
            switch (fieldId % 10)
            {
                case 0: // s:session
                    if (fieldId == 5276310)
                    {
                        // A null session gives the caller a new empty QSessionInfoMsg and false,
                        // so fieldValue is never null for this id; the new instance is not stored
                        // on the object.
                        if (null == this.session)
                        {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        fieldValue = this.session;
                        return this.sessionFieldSpecified;
                    }
                    break;
                case 2: // s:destClientName
                    if (fieldId == 4685112)
                    {
                        // Scalar and string fields are returned as they are, even when never set,
                        // so fieldValue may be null here, or 0 for commCellId; the flag in the
                        // return value is what tells the caller whether the value counts.
                        fieldValue = this.destClientName;
                        return this.destClientNameFieldSpecified;
                    }
                    break;
                case 7: // s:commCellId s:operation
                    if (fieldId == 1107017)
                    {
                        // The int is boxed into the object reference; an unset commCellId yields a
                        // boxed 0 with false.
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    if (fieldId == 1758567)
                    {
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    break;
                case 8: // s:destMountPath
                    if (fieldId == 16176988)
                    {
                        if (null == this.destMountPath)
                        {
                            // A null list becomes a fresh empty List<string> with false, sparing
                            // callers a null check; items added to it do not reach destMountPath.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.destMountPath;
                        return this.destMountPathFieldSpecified;
                    }
                    break;
                case 9: // i:volumeId s:header
                    // 9277909 and 3465869 both end in 9, so volumeId and header share this case
                    // and are told apart by the exact comparisons below.
                    if (fieldId == 9277909)
                    {
                        if (null == this.volumeId)
                        {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.volumeId;
                        return this.volumeIdFieldSpecified;
                    }
                    if (fieldId == 3465869)
                    {
                        if (null == this.header)
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not listed, including 0; fieldValue is left exactly as the caller
            // passed it.
            return false;
        }

        /// <summary>
        /// Sets a field by id through its property, so each successful call also raises that
        /// field's flag; an unknown id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: // s:session
                    if (fieldId == 5276310)
                    {
                        // The cast throws InvalidCastException if fieldValue is some other type;
                        // null passes the cast, is stored, and still counts as specified.
                        this.session = (QSessionInfoMsg)fieldValue;
                        break;
                    }
                    break;
                case 2: // s:destClientName
                    if (fieldId == 4685112)
                    {
                        this.destClientName = (string)fieldValue;
                        break;
                    }
                    break;
                case 7: // s:commCellId s:operation
                    if (fieldId == 1107017)
                    {
                        // Unboxing cast: a null fieldValue throws NullReferenceException and a
                        // boxed value of another type, such as a long, throws
                        // InvalidCastException, so the caller must pass a boxed int.
                        this.commCellId = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 1758567)
                    {
                        this.operation = (string)fieldValue;
                        break;
                    }
                    break;
                case 8: // s:destMountPath
                    if (fieldId == 16176988)
                    {
                        // Needs exactly List<string>; other string collections such as arrays fail
                        // the cast.
                        this.destMountPath = (System.Collections.Generic.List<string>)fieldValue;
                        break;
                    }
                    break;
                case 9: // i:volumeId s:header
                    if (fieldId == 9277909)
                    {
                        // Needs exactly List<int>; the list reference is stored as it is, so later
                        // changes the caller makes to it show up in this message.
                        this.volumeId = (System.Collections.Generic.List<int>)fieldValue;
                        break;
                    }
                    if (fieldId == 3465869)
                    {
                        this.header = (QHeaderMsg)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch holds only a default, so this returns null for every id, known or not.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names; an unknown name returns 0, which is
        /// not an id of any field, so passing it on to getFieldDef gives null and getFieldValue
        /// gives false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "session": return 5276310;
                case "volumeId": return 9277909;
                case "header": return 3465869;
                case "commCellId": return 1107017;
                case "destMountPath": return 16176988;
                case "operation": return 1758567;
                case "destClientName": return 4685112;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor for a known id, or returns null; the fourth constructor argument
        /// is true only for the two list fields, volumeId and destMountPath.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            XmlManagedMsg.Fdef fdef = null;
            switch (fieldId % 10)
            {
                case 0: // s:session
                    if (fieldId == 5276310)
                    {
                        fdef = new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.msg, 5276310, false, false);
                    }
                    break;
                case 2: // s:destClientName
                    if (fieldId == 4685112)
                    {
                        fdef = new XmlManagedMsg.Fdef("destClientName", XmlManagedMsg.PrimitiveType.str, 4685112, false, false);
                    }
                    break;
                case 7: // s:commCellId s:operation
                    if (fieldId == 1107017)
                    {
                        fdef = new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.int32, 1107017, false, false);
                    }
                    // A plain if rather than else-if, but the two ids differ, so at most one
                    // descriptor is built and the second test simply fails when the first matched.
                    if (fieldId == 1758567)
                    {
                        fdef = new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.str, 1758567, false, false);
                    }
                    break;
                case 8: // s:destMountPath
                    if (fieldId == 16176988)
                    {
                        // The type given is str, the item type, not the list type; the list shape
                        // is carried by the true flag.
                        fdef = new XmlManagedMsg.Fdef("destMountPath", XmlManagedMsg.PrimitiveType.str, 16176988, true, false);
                    }
                    break;
                case 9: // i:volumeId s:header
                    if (fieldId == 9277909)
                    {
                        fdef = new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.int32, 9277909, true, false);
                    }
                    if (fieldId == 3465869)
                    {
                        fdef = new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.msg, 3465869, false, false);
                    }
                    break;
            }
            return fdef;
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it freely; its seven entries must
        /// stay in step with getFieldDef, though their order follows neither declaration order nor
        /// id order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.int32, 1107017, false, false),
                new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.str, 1758567, false, false),
                new XmlManagedMsg.Fdef("destClientName", XmlManagedMsg.PrimitiveType.str, 4685112, false, false),
                new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.msg, 5276310, false, false),
                new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.int32, 9277909, true, false),
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.msg, 3465869, false, false),
                new XmlManagedMsg.Fdef("destMountPath", XmlManagedMsg.PrimitiveType.str, 16176988, true, false),
            };
            return allFields;
        }

        /// <summary>
        /// Rebuilds, for one field, the attribute object that matches the requested kind, or
        /// returns null when the field does not carry that kind; a request for xmlAttribute on
        /// session, for instance, falls through and gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: // s:session
                    if (fieldId == 5276310)
                    {
                        switch (attributeName)
                        {
                            // The same Form as the attribute on the session property; for the
                            // data-member kind an IMWSDataMember is returned rather than the
                            // DataMemberAttribute declared on the property.
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2: // s:destClientName
                    if (fieldId == 4685112)
                    {
                        switch (attributeName)
                        {
                            // destClientName is an XML attribute, so only xmlAttribute and
                            // imwsDataMember match here; asking for xmlElement gives null.
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7: // s:commCellId s:operation
                    if (fieldId == 1107017)
                    {
                        switch (attributeName)
                        {
                            // If commCellId has no match for the requested kind, control moves on
                            // to the operation test, which fails for this id, so the result is
                            // null.
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 1758567)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8: // s:destMountPath
                    if (fieldId == 16176988)
                    {
                        switch (attributeName)
                        {
                            // The explicit element name and the "String" item type mirror the
                            // attributes on the destMountPath property, so both places must change
                            // together.
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("destMountPath") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9: // i:volumeId s:header
                    if (fieldId == 9277909)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("volumeId") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // "int" matches the List attribute on volumeId; destMountPath uses
                            // "String", and the spelling is kept exactly as declared.
                            case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for known ids asked about an attribute kind they do not
            // carry.
            return null;
        }

        /// <summary>
        /// Rebuilds the class's own attributes by kind; the xmlRoot object must carry the same root
        /// name, empty namespace and IsNullable false as the attribute on the class, or the two
        /// would disagree.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();    
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QSnapReqMsg") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imwsDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Response message with two optional message fields, header and error, and the same
    /// presence-flag and id lookup pattern as the request.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QSnapRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QSnapRespMsg : CSMessageBase
    {
        /// <summary>
        /// Uses the same id, 3465869, as header in the request, so code that walks fields by id
        /// treats both headers alike.
        /// </summary>
        private QHeaderMsg headerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool headerFieldSpecified;

        public bool isheaderSet { get => headerFieldSpecified; set { } }

        /// <summary>
        /// Null until assigned; setting it, even to null, raises errorFieldSpecified.
        /// </summary>
        private QErrorMsg errorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool errorFieldSpecified;

        public bool iserrorSet { get => errorFieldSpecified; set { } }

        /// <summary>
        /// A new descriptor per call; its number, 83886392, follows the request's 83886391.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("QSnapRespMsg",
                                        "GalaxyOperationsDataContract",
                                        83886392);
            return cdef;
        }

        /// <summary>
        /// Only the cases for last digits 4 and 9 exist: 12898824 % 10 is 4 (error) and 3465869 %
        /// 10 is 9 (header); any other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: // s:error
                    if (fieldId == 12898824)
                    {
                        if (null == this.error)
                        {
                            // As in the request, a missing error gives a new empty QErrorMsg and
                            // false rather than null, and the new object is not stored.
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 9: // s:header
                    if (fieldId == 3465869)
                    {
                        if (null == this.header)
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so a call raises the flag; a value of the wrong type
        /// throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: // s:error
                    if (fieldId == 12898824)
                    {
                        this.error = (QErrorMsg)fieldValue;
                        break;
                    }
                    break;
                case 9: // s:header
                    if (fieldId == 3465869)
                    {
                        this.header = (QHeaderMsg)fieldValue;
                        break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Case-sensitive; any name other than header or error returns 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "header": return 3465869;
                case "error": return 12898824;
                default: return 0;
            }
        }

        /// <summary>
        /// Both fields are single messages, so both descriptors pass false for the list flag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            XmlManagedMsg.Fdef fdef = null;
            switch (fieldId % 10)
            {
                case 4: // s:error
                    if (fieldId == 12898824)
                    {
                        fdef = new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.msg, 12898824, false, false);
                    }
                    break;
                case 9: // s:header
                    if (fieldId == 3465869)
                    {
                        fdef = new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.msg, 3465869, false, false);
                    }
                    break;
            }
            return fdef;
        }

        /// <summary>
        /// A new two-entry list per call, listing the same ids as getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.msg, 3465869, false, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.msg, 12898824, false, false),
            };
            return allFields;
        }

        /// <summary>
        /// Both fields are child elements with unqualified form, so only xmlElement and
        /// imwsDataMember match; any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4: // s:error
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9: // s:header
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class attributes; the root name here must match the XmlRoot on
        /// QSnapRespMsg.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QSnapRespMsg") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imwsDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Message holding one string and one integer, both written as XML attributes, with the same
    /// flag and id lookup pattern.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QScriptInput", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QScriptInput : CSMessageBase
    {
        /// <summary>
        /// Stored and returned unchanged; nothing here reads encryptionType or transforms this
        /// string.
        /// </summary>
        private string scriptInputField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scriptInput
        {
            get
            {
                return this.scriptInputField;
            }
            set
            {
                this.scriptInputField = value;
                this.scriptInputFieldSpecified = true;
            }
        }
        public bool scriptInputFieldSpecified;

        public bool isscriptInputSet { get => scriptInputFieldSpecified; set { } }

        /// <summary>
        /// Defaults to 0, so only encryptionTypeFieldSpecified shows whether a 0 was actually
        /// assigned.
        /// </summary>
        private int encryptionTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int encryptionType
        {
            get
            {
                return this.encryptionTypeField;
            }
            set
            {
                this.encryptionTypeField = value;
                this.encryptionTypeFieldSpecified = true;
            }
        }
        public bool encryptionTypeFieldSpecified;

        public bool isencryptionTypeSet { get => encryptionTypeFieldSpecified; set { } }

        /// <summary>
        /// Its number, 83886393, follows the response's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("QScriptInput",
                                        "GalaxyOperationsDataContract",
                                        83886393);
            return cdef;
        }

        /// <summary>
        /// 1415517 % 10 is 7 and 14441919 % 10 is 9, so each field has a case to itself; neither
        /// field has a null check, so an unset scriptInput comes back as null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7: // s:encryptionType
                    if (fieldId == 1415517)
                    {
                        // Returns a boxed int, 0 when unset, together with its flag.
                        fieldValue = this.encryptionType;
                        return this.encryptionTypeFieldSpecified;
                    }
                    break;
                case 9: // s:scriptInput
                    if (fieldId == 14441919)
                    {
                        fieldValue = this.scriptInput;
                        return this.scriptInputFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7: // s:encryptionType
                    if (fieldId == 1415517)
                    {
                        // Unboxing cast: passing null throws NullReferenceException and a boxed
                        // non-int throws InvalidCastException.
                        this.encryptionType = (int)fieldValue;
                        break;
                    }
                    break;
                case 9: // s:scriptInput
                    if (fieldId == 14441919)
                    {
                        this.scriptInput = (string)fieldValue;
                        break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Exact names only; anything else returns 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "scriptInput": return 14441919;
                case "encryptionType": return 1415517;
                default: return 0;
            }
        }

        /// <summary>
        /// Both fields are single values, so the list flag is false in both descriptors.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            XmlManagedMsg.Fdef fdef = null;
            switch (fieldId % 10)
            {
                case 7: // s:encryptionType
                    if (fieldId == 1415517)
                    {
                        fdef = new XmlManagedMsg.Fdef("encryptionType", XmlManagedMsg.PrimitiveType.int32, 1415517, false, false);
                    }
                    break;
                case 9: // s:scriptInput
                    if (fieldId == 14441919)
                    {
                        fdef = new XmlManagedMsg.Fdef("scriptInput", XmlManagedMsg.PrimitiveType.str, 14441919, false, false);
                    }
                    break;
            }
            return fdef;
        }

        /// <summary>
        /// Lists scriptInput before encryptionType, as they are declared; each call builds a new
        /// list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("scriptInput", XmlManagedMsg.PrimitiveType.str, 14441919, false, false),
                new XmlManagedMsg.Fdef("encryptionType", XmlManagedMsg.PrimitiveType.int32, 1415517, false, false),
            };
            return allFields;
        }

        /// <summary>
        /// Both fields are XML attributes, so asking for xmlElement or list gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7: // s:encryptionType
                    if (fieldId == 1415517)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9: // s:scriptInput
                    if (fieldId == 14441919)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The xmlRoot object must keep the same root name as the attribute on QScriptInput.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();    
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QScriptInput") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imwsDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
