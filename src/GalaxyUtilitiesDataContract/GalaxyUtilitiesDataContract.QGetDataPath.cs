#pragma warning disable 1591
namespace GalaxyUtilitiesDataContract {
    /// <summary>
    /// Request message: four string lists, a session and a header. The XmlRoot name here must match
    /// the one returned by getClassAttribute for xmlRootTag, since both describe the same root
    /// element. Under DataContractSerializer only the six DataMember properties are written, not
    /// the public flags or the is…Set properties.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetDataPathReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class QGetDataPathReqMsg : CSMessageBase {
        /// <summary>
        /// Backing list for mediaAgentNameList. It starts as null, and getFieldValue substitutes a
        /// fresh empty list with a false result while it stays null.
        /// </summary>
        private System.Collections.Generic.List<string> mediaAgentNameListField;
        /// <summary>
        /// Set to true by the mediaAgentNameList setter and never reset by this class. Because it
        /// is public, outside code may clear it, and getFieldValue then reports the field as unset
        /// even when the list exists.
        /// </summary>
        public bool mediaAgentNameListFieldSpecified;
        private System.Collections.Generic.List<string> drivePoolNameListField;
        public bool drivePoolNameListFieldSpecified;
        /// <summary>
        /// Backing field for session; null until assigned. In the null case getFieldValue hands
        /// back a new QSessionInfoMsg rather than null.
        /// </summary>
        private QSessionInfoMsg sessionField;
        /// <summary>
        /// Same pairing as the list flags: true once session has been assigned through its
        /// property, whatever value was assigned.
        /// </summary>
        public bool sessionFieldSpecified;
        private System.Collections.Generic.List<string> scratchPoolNameListField;
        public bool scratchPoolNameListFieldSpecified;
        private System.Collections.Generic.List<string> libraryNameListField;
        public bool libraryNameListFieldSpecified;
        private QHeaderMsg headerField;
        public bool headerFieldSpecified;
    
        /// <summary>
        /// Serialized as repeated unqualified mediaAgentNameList elements. The
        /// ListAttribute("String") mirrors what getFieldAttribute returns for listAttrString on id
        /// 3794538, so the two must change together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaAgentNameList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> mediaAgentNameList {
            get {
                return mediaAgentNameListField;
            }
            // Assigning null still marks the field as specified. getFieldValue nevertheless
            // returns false for a null list, so the flag alone does not prove a value is present.
            set {
                this.mediaAgentNameListField = value;
                this.mediaAgentNameListFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Read-only view of mediaAgentNameListFieldSpecified, exposed with a property name.
        /// </summary>
        public bool ismediaAgentNameListSet {
            get { return mediaAgentNameListFieldSpecified; }
            // The setter accepts and discards any value, so the flag can only change via the list
            // setter or the public field itself.
            set { }
        }
    
        /// <summary>
        /// Same shape as mediaAgentNameList, keyed by id 2781359. That id ends in 9, so every id
        /// switch finds it under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("drivePoolNameList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> drivePoolNameList {
            get {
                return drivePoolNameListField;
            }
            set {
                this.drivePoolNameListField = value;
                this.drivePoolNameListFieldSpecified = true;
            }
        }
    
        public bool isdrivePoolNameListSet {
            get { return drivePoolNameListFieldSpecified; }
            set { }
        }
    
        /// <summary>
        /// The element name comes from the property name because the attribute gives none.
        /// getFieldAttribute for id 5276310 likewise returns an XmlElementAttribute without a name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session {
            get {
                return sessionField;
            }
            // Setting session replaces the reference held here; no copy is made in this setter,
            // and the flag goes true even for null.
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Mirrors sessionFieldSpecified; assignments to it have no effect.
        /// </summary>
        public bool issessionSet {
            get { return sessionFieldSpecified; }
            set { }
        }
    
        /// <summary>
        /// Uses id 3793439, which also ends in 9 and so shares case 9 with drivePoolNameList and
        /// header in each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scratchPoolNameList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> scratchPoolNameList {
            get {
                return scratchPoolNameListField;
            }
            set {
                this.scratchPoolNameListField = value;
                this.scratchPoolNameListFieldSpecified = true;
            }
        }
    
        public bool isscratchPoolNameListSet {
            get { return scratchPoolNameListFieldSpecified; }
            set { }
        }
    
        /// <summary>
        /// Uses id 851876. Its last digit 6 gives it case 6 of its own in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("libraryNameList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> libraryNameList {
            get {
                return libraryNameListField;
            }
            set {
                this.libraryNameListField = value;
                this.libraryNameListFieldSpecified = true;
            }
        }
    
        public bool islibraryNameListSet {
            get { return libraryNameListFieldSpecified; }
            set { }
        }
    
        /// <summary>
        /// Header field with id 3465869. QGetDataPathRespMsg uses the same id for its header, so
        /// code keyed on that id reaches the header of either message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
    
        public bool isheaderSet {
            get { return headerFieldSpecified; }
            set { }
        }
    
        /// <summary>
        /// Reports this class's name and namespace together with a fixed numeric class id. A new
        /// Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QGetDataPathReqMsg","GalaxyUtilitiesDataContract",100663594);
        }
        
        /// <summary>
        /// Looks up a field by id and writes it into fieldValue. The return value is the field's
        /// Specified flag when the field is non-null. A null field gets a new empty instance of its
        /// type and returns false. An unknown id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the last decimal digit first. For example, 5276310 % 10 = 0 selects case
            // 0, whose inner switch then matches the exact id. An id moved to a different last
            // digit must also move to the matching bucket, or it is never found.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 5276310:
                            {
                                // The cast to object forces a reference comparison, so any ==
                                // overload on QSessionInfoMsg cannot affect this null test.
                                if (((object)session==null)) {
                                    // The caller always receives a usable object, but the false
                                    // return tells it this is a placeholder and not stored data.
                                    // The new instance is not assigned back to session.
                                    fieldValue =  new  QSessionInfoMsg();
                                    return false;
                                } else {
                                    fieldValue = session;
                                    // A non-null session can still yield false here if outside
                                    // code cleared sessionFieldSpecified.
                                    return sessionFieldSpecified;
                                }
                            }
                    }
                    // An id in the 0 bucket other than 5276310 (such as 0, which getNameToFieldId
                    // returns for unknown names) lands here and reports false.
                    return false;
                case 6:
                    switch (fieldId) {
                        case 851876:
                            {
                                // 851876 % 10 = 6, so this is the only id reachable in this
                                // bucket; a null list yields an empty List<string> and false.
                                if ((libraryNameList==null)) {
                                    fieldValue =  new  System.Collections.Generic.List<string>();
                                    return false;
                                } else {
                                    fieldValue = libraryNameList;
                                    return libraryNameListFieldSpecified;
                                }
                            }
                    }
                    return false;
                case 8:
                    switch (fieldId) {
                        case 3794538:
                            {
                                // 3794538 % 10 = 8. Same rule as the other lists: null gives an
                                // empty placeholder and false, non-null gives the list and its
                                // flag.
                                if ((mediaAgentNameList==null)) {
                                    fieldValue =  new  System.Collections.Generic.List<string>();
                                    return false;
                                } else {
                                    fieldValue = mediaAgentNameList;
                                    return mediaAgentNameListFieldSpecified;
                                }
                            }
                    }
                    return false;
                case 9:
                    switch (fieldId) {
                        // Three ids share the 9 bucket: 2781359, 3793439 and 3465869. The inner
                        // switch tells them apart by exact value.
                        case 2781359:
                            {
                                if ((drivePoolNameList==null)) {
                                    fieldValue =  new  System.Collections.Generic.List<string>();
                                    return false;
                                } else {
                                    fieldValue = drivePoolNameList;
                                    return drivePoolNameListFieldSpecified;
                                }
                            }
                        case 3793439:
                            {
                                if ((scratchPoolNameList==null)) {
                                    fieldValue =  new  System.Collections.Generic.List<string>();
                                    return false;
                                } else {
                                    fieldValue = scratchPoolNameList;
                                    return scratchPoolNameListFieldSpecified;
                                }
                            }
                        case 3465869:
                            {
                                // Like session, the header test compares references only, and a
                                // missing header yields a fresh QHeaderMsg and false.
                                if (((object)header==null)) {
                                    fieldValue =  new  QHeaderMsg();
                                    return false;
                                } else {
                                    fieldValue = header;
                                    return headerFieldSpecified;
                                }
                            }
                    }
                    // Reached for any other id ending in 9.
                    return false;
            }
            // Buckets 1 to 5 and 7 hold no fields in this message, so ids ending in those digits
            // come straight here.
            return false;
        }
        
        /// <summary>
        /// Assigns a field by id through its public property, so the matching Specified flag
        /// becomes true. Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same two-level routing as getFieldValue, so both methods must list the same
            // ids under the same buckets.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 5276310:
                            {
                                // A direct cast: a value of the wrong type throws
                                // InvalidCastException, while null casts cleanly, clears session
                                // and still marks it specified.
                                session = ((QSessionInfoMsg)(fieldValue));
                                return;
                            }
                    }
                    // An unmatched id in bucket 0 breaks out and the method returns without
                    // changing anything.
                    break;
                case 6:
                    switch (fieldId) {
                        case 851876:
                            {
                                // The list is stored by reference, not copied. Later changes the
                                // caller makes to the same list show through libraryNameList.
                                libraryNameList = ((System.Collections.Generic.List<string>)(fieldValue));
                                return;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3794538:
                            {
                                mediaAgentNameList = ((System.Collections.Generic.List<string>)(fieldValue));
                                return;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2781359:
                            {
                                // Casting a List<int> or any other non-List<string> value here
                                // throws. Only List<string> is accepted for the name lists.
                                drivePoolNameList = ((System.Collections.Generic.List<string>)(fieldValue));
                                return;
                            }
                        case 3793439:
                            {
                                scratchPoolNameList = ((System.Collections.Generic.List<string>)(fieldValue));
                                return;
                            }
                        case 3465869:
                            {
                                // header follows the same cast-and-assign rule as session.
                                header = ((QHeaderMsg)(fieldValue));
                                return;
                            }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match. The ids must
        /// equal those used in the switches below.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mediaAgentNameList":
                    return 3794538;
                case "drivePoolNameList":
                    return 2781359;
                case "session":
                    return 5276310;
                case "scratchPoolNameList":
                    return 3793439;
                case "libraryNameList":
                    return 851876;
                case "header":
                    return 3465869;
            }
            // Unknown names give 0. Tracing 0 through getFieldValue: 0 % 10 = 0, the inner switch
            // has only 5276310, so it returns false, and getFieldDef returns null.
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef for a known id and returns null otherwise. Each Fdef must agree with
        /// the corresponding entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 5276310:
                            // Arguments are the name, the primitive type, the id as an unsigned
                            // value, and two flags. The first flag is false for the MESSAGE fields
                            // and true for every list field in this message.
                            return  new XmlManagedMsg.Fdef("session",XmlManagedMsg.PrimitiveType.MESSAGE,5276310u,false,false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 851876:
                            // STRING with the first flag true matches the List<string> type and
                            // the ListAttribute("String") on libraryNameList.
                            return  new XmlManagedMsg.Fdef("libraryNameList",XmlManagedMsg.PrimitiveType.STRING,851876u,true,false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3794538:
                            return  new XmlManagedMsg.Fdef("mediaAgentNameList",XmlManagedMsg.PrimitiveType.STRING,3794538u,true,false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2781359:
                            return  new XmlManagedMsg.Fdef("drivePoolNameList",XmlManagedMsg.PrimitiveType.STRING,2781359u,true,false);
                        case 3793439:
                            return  new XmlManagedMsg.Fdef("scratchPoolNameList",XmlManagedMsg.PrimitiveType.STRING,3793439u,true,false);
                        case 3465869:
                            return  new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.MESSAGE,3465869u,false,false);
                    }
                    break;
            }
            // Ids outside the known set fall through every bucket to null, so callers must check
            // for null.
            return null;
        }
        
        /// <summary>
        /// Returns all six field definitions in property declaration order, not id order. A new
        /// list is built on each call, so callers may modify it freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                
                new XmlManagedMsg.Fdef("mediaAgentNameList",XmlManagedMsg.PrimitiveType.STRING,3794538u,true,false),
                new XmlManagedMsg.Fdef("drivePoolNameList",XmlManagedMsg.PrimitiveType.STRING,2781359u,true,false),
                new XmlManagedMsg.Fdef("session",XmlManagedMsg.PrimitiveType.MESSAGE,5276310u,false,false),
                new XmlManagedMsg.Fdef("scratchPoolNameList",XmlManagedMsg.PrimitiveType.STRING,3793439u,true,false),
                new XmlManagedMsg.Fdef("libraryNameList",XmlManagedMsg.PrimitiveType.STRING,851876u,true,false),
                new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.MESSAGE,3465869u,false,false)};
        }
        
        /// <summary>
        /// Rebuilds, on demand, the attribute a field carries for a given attribute kind. Requests
        /// for a kind the field does not have return null from the inner default, and unknown ids
        /// return null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 5276310:
                            // Message fields answer only xmlElementTag and managedMsgDataMember.
                            // listAttrString falls to the default and yields null here.
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.xmlElementTag):
                                {
                                    // No element name is given, which matches the unnamed
                                    // XmlElementAttribute on the session property.
                                    return  new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case (XmlManagedMsg.AttributeEnum.managedMsgDataMember):
                                {
                                    // managedMsgDataMember returns an IMWSDataMember for every
                                    // field here; a new instance is created on each call.
                                    return  new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;}
                            }
                    }
                    // Reached only when the id ends in 0 but is not 5276310; the method then
                    // returns null.
                    break;
                case 6:
                    switch (fieldId) {
                        case 851876:
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.xmlElementTag):
                                {
                                    // Named to match the property's XmlElementAttribute, and
                                    // unqualified as there.
                                    return  new System.Xml.Serialization.XmlElementAttribute("libraryNameList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case (XmlManagedMsg.AttributeEnum.listAttrString):
                                {
                                    // List fields also answer listAttrString, with the same
                                    // element type name as the ListAttribute on the property.
                                    return  new XmlManagedMsg.ListAttribute("String");
                                }
                                case (XmlManagedMsg.AttributeEnum.managedMsgDataMember):
                                {
                                    return  new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;}
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3794538:
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.xmlElementTag):
                                {
                                    return  new System.Xml.Serialization.XmlElementAttribute("mediaAgentNameList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case (XmlManagedMsg.AttributeEnum.listAttrString):
                                {
                                    return  new XmlManagedMsg.ListAttribute("String");
                                }
                                case (XmlManagedMsg.AttributeEnum.managedMsgDataMember):
                                {
                                    return  new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;}
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2781359:
                            // The three ids in bucket 9 each carry their own full attribute
                            // switch, and each of those switches returns on every path.
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.xmlElementTag):
                                {
                                    return  new System.Xml.Serialization.XmlElementAttribute("drivePoolNameList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case (XmlManagedMsg.AttributeEnum.listAttrString):
                                {
                                    return  new XmlManagedMsg.ListAttribute("String");
                                }
                                case (XmlManagedMsg.AttributeEnum.managedMsgDataMember):
                                {
                                    return  new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;}
                            }
                        case 3793439:
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.xmlElementTag):
                                {
                                    // Same three attribute kinds as the other string lists, with
                                    // the element name scratchPoolNameList.
                                    return  new System.Xml.Serialization.XmlElementAttribute("scratchPoolNameList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case (XmlManagedMsg.AttributeEnum.listAttrString):
                                {
                                    return  new XmlManagedMsg.ListAttribute("String");
                                }
                                case (XmlManagedMsg.AttributeEnum.managedMsgDataMember):
                                {
                                    return  new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;}
                            }
                        case 3465869:
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.xmlElementTag):
                                {
                                    // header, like session, has an unnamed element attribute and
                                    // no list attribute.
                                    return  new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case (XmlManagedMsg.AttributeEnum.managedMsgDataMember):
                                {
                                    return  new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;}
                            }
                    }
                    break;
            }
            // Reached for ids whose last digit has no bucket and for unmatched ids after a break.
            return null;
        }

        /// <summary>
        /// Describes the class-level attributes by kind; any kind other than the three listed
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.messageClass):
                {
                    return  new XmlManagedMsg.IMWSDataContract();
                }
                case (XmlManagedMsg.AttributeEnum.serializableTag):
                {
                    return  new System.SerializableAttribute();
                }
                case (XmlManagedMsg.AttributeEnum.xmlRootTag):
                {
                    // Must match the XmlRoot on the class: same element name, empty namespace and
                    // IsNullable false.
                    return  new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetDataPathReqMsg") { Namespace="", IsNullable=false};
                }
                default: {
                    return null;}
            }
        }
    }
    
    /// <summary>
    /// Response message: four int id lists, a header and an error. It follows the same conventions
    /// as the request, except that the list fields are List&lt;int&gt; and are described as INT.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetDataPathRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class QGetDataPathRespMsg : CSMessageBase {
        /// <summary>
        /// Backing list for drivePoolIdList (id 15580351). Null until set, in which case
        /// getFieldValue returns an empty List&lt;int&gt; and false.
        /// </summary>
        private System.Collections.Generic.List<int> drivePoolIdListField;
        /// <summary>
        /// True once drivePoolIdList has been assigned through its setter, null included. It is
        /// public and can be cleared from outside.
        /// </summary>
        public bool drivePoolIdListFieldSpecified;
        private System.Collections.Generic.List<int> libraryIdListField;
        public bool libraryIdListFieldSpecified;
        private System.Collections.Generic.List<int> scratchPoolIdListField;
        public bool scratchPoolIdListFieldSpecified;
        /// <summary>
        /// Header backing field; its id 3465869 matches the request's header id.
        /// </summary>
        private QHeaderMsg headerField;
        public bool headerFieldSpecified;
        /// <summary>
        /// Error backing field (id 12898824). It is null until set, and getFieldValue then returns
        /// a fresh QErrorMsg with false.
        /// </summary>
        private QErrorMsg errorField;
        public bool errorFieldSpecified;
        private System.Collections.Generic.List<int> mediaAgentIdListField;
        public bool mediaAgentIdListFieldSpecified;
    
        /// <summary>
        /// Serialized as repeated unqualified drivePoolIdList elements; ListAttribute("int")
        /// matches the listAttrString answer for id 15580351.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("drivePoolIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> drivePoolIdList {
            get {
                return drivePoolIdListField;
            }
            // Stores the reference and raises the flag; assigning null still counts as specified.
            set {
                this.drivePoolIdListField = value;
                this.drivePoolIdListFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Read-only view of drivePoolIdListFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool isdrivePoolIdListSet {
            get { return drivePoolIdListFieldSpecified; }
            set { }
        }
    
        /// <summary>
        /// Id 10585332, the only field in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("libraryIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> libraryIdList {
            get {
                return libraryIdListField;
            }
            set {
                this.libraryIdListField = value;
                this.libraryIdListFieldSpecified = true;
            }
        }
    
        public bool islibraryIdListSet {
            get { return libraryIdListFieldSpecified; }
            set { }
        }
    
        /// <summary>
        /// Id 707119, which ends in 9 and so shares bucket 9 with header.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scratchPoolIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> scratchPoolIdList {
            get {
                return scratchPoolIdListField;
            }
            set {
                this.scratchPoolIdListField = value;
                this.scratchPoolIdListFieldSpecified = true;
            }
        }
    
        public bool isscratchPoolIdListSet {
            get { return scratchPoolIdListFieldSpecified; }
            set { }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
    
        public bool isheaderSet {
            get { return headerFieldSpecified; }
            set { }
        }
    
        /// <summary>
        /// The element name comes from the property because the attribute gives none.
        /// getFieldAttribute for id 12898824 likewise returns an unnamed XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error {
            get {
                return errorField;
            }
            set {
                // Assigning error, even to null, marks it specified, so iserrorSet alone does not
                // prove an error object is present.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
    
        public bool iserrorSet {
            get { return errorFieldSpecified; }
            set { }
        }
    
        /// <summary>
        /// Id 4547898, which ends in 8 and sits alone in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaAgentIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> mediaAgentIdList {
            get {
                return mediaAgentIdListField;
            }
            set {
                this.mediaAgentIdListField = value;
                this.mediaAgentIdListFieldSpecified = true;
            }
        }
    
        public bool ismediaAgentIdListSet {
            get { return mediaAgentIdListFieldSpecified; }
            set { }
        }
    
        /// <summary>
        /// Same Cdef shape as the request, with this class's name and its own numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QGetDataPathRespMsg","GalaxyUtilitiesDataContract",100663595);
        }
        
        /// <summary>
        /// Same contract as the request's getFieldValue. A null field yields a new empty instance
        /// and false, a non-null field yields itself and its flag, and an unknown id yields false
        /// with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets here are 1, 2, 4, 8 and 9. For example, 15580351 % 10 = 1 and 12898824 % 10
            // = 4.
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 15580351:
                            {
                                // The list is tested with plain ==, which for List<int> is a
                                // reference comparison.
                                if ((drivePoolIdList==null)) {
                                    fieldValue =  new  System.Collections.Generic.List<int>();
                                    return false;
                                } else {
                                    fieldValue = drivePoolIdList;
                                    return drivePoolIdListFieldSpecified;
                                }
                            }
                    }
                    return false;
                case 2:
                    switch (fieldId) {
                        case 10585332:
                            {
                                if ((libraryIdList==null)) {
                                    fieldValue =  new  System.Collections.Generic.List<int>();
                                    return false;
                                } else {
                                    fieldValue = libraryIdList;
                                    return libraryIdListFieldSpecified;
                                }
                            }
                    }
                    return false;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            {
                                // Error uses the object cast for a reference-only null test, like
                                // the other message fields.
                                if (((object)error==null)) {
                                    fieldValue =  new  QErrorMsg();
                                    return false;
                                } else {
                                    fieldValue = error;
                                    return errorFieldSpecified;
                                }
                            }
                    }
                    return false;
                case 8:
                    switch (fieldId) {
                        case 4547898:
                            {
                                if ((mediaAgentIdList==null)) {
                                    fieldValue =  new  System.Collections.Generic.List<int>();
                                    return false;
                                } else {
                                    fieldValue = mediaAgentIdList;
                                    return mediaAgentIdListFieldSpecified;
                                }
                            }
                    }
                    return false;
                case 9:
                    switch (fieldId) {
                        // 707119 % 10 = 9 and 3465869 % 10 = 9, so both are matched in this one
                        // inner switch.
                        case 707119:
                            {
                                if ((scratchPoolIdList==null)) {
                                    fieldValue =  new  System.Collections.Generic.List<int>();
                                    return false;
                                } else {
                                    fieldValue = scratchPoolIdList;
                                    return scratchPoolIdListFieldSpecified;
                                }
                            }
                        case 3465869:
                            {
                                if (((object)header==null)) {
                                    fieldValue =  new  QHeaderMsg();
                                    return false;
                                } else {
                                    fieldValue = header;
                                    return headerFieldSpecified;
                                }
                            }
                    }
                    return false;
            }
            // Ids ending in 0, 3, 5, 6 or 7 have no bucket in this message and return false here.
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so each successful call raises the field's flag. Unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 15580351:
                            {
                                // The cast demands List<int>; passing the request's List<string>
                                // for a similarly named field throws InvalidCastException.
                                drivePoolIdList = ((System.Collections.Generic.List<int>)(fieldValue));
                                return;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 10585332:
                            {
                                libraryIdList = ((System.Collections.Generic.List<int>)(fieldValue));
                                return;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            {
                                // A non-QErrorMsg value throws on the cast; null is accepted and
                                // marks error as specified.
                                error = ((QErrorMsg)(fieldValue));
                                return;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4547898:
                            {
                                mediaAgentIdList = ((System.Collections.Generic.List<int>)(fieldValue));
                                return;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 707119:
                            {
                                scratchPoolIdList = ((System.Collections.Generic.List<int>)(fieldValue));
                                return;
                            }
                        case 3465869:
                            {
                                header = ((QHeaderMsg)(fieldValue));
                                return;
                            }
                    }
                    // Unmatched ids in bucket 9 exit without changing state.
                    break;
            }
        }
        
        /// <summary>
        /// With no cases in the switch, every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; unknown names map to 0, which every id switch here
        /// treats as unknown (0 % 10 = 0 and there is no bucket 0).
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "drivePoolIdList":
                    return 15580351;
                case "libraryIdList":
                    return 10585332;
                case "scratchPoolIdList":
                    return 707119;
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                case "mediaAgentIdList":
                    return 4547898;
            }
            return 0;
        }
        
        /// <summary>
        /// One Fdef per known id, null otherwise; each must agree with the matching entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 15580351:
                            // INT with the first flag true describes the List<int> fields.
                            return  new XmlManagedMsg.Fdef("drivePoolIdList",XmlManagedMsg.PrimitiveType.INT,15580351u,true,false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 10585332:
                            return  new XmlManagedMsg.Fdef("libraryIdList",XmlManagedMsg.PrimitiveType.INT,10585332u,true,false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            // error is a MESSAGE field with the first flag false, like header.
                            return  new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.MESSAGE,12898824u,false,false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4547898:
                            return  new XmlManagedMsg.Fdef("mediaAgentIdList",XmlManagedMsg.PrimitiveType.INT,4547898u,true,false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 707119:
                            return  new XmlManagedMsg.Fdef("scratchPoolIdList",XmlManagedMsg.PrimitiveType.INT,707119u,true,false);
                        case 3465869:
                            return  new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.MESSAGE,3465869u,false,false);
                    }
                    break;
            }
            // Unknown ids return null.
            return null;
        }
        
        /// <summary>
        /// All six definitions in declaration order, in a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                
                new XmlManagedMsg.Fdef("drivePoolIdList",XmlManagedMsg.PrimitiveType.INT,15580351u,true,false),
                new XmlManagedMsg.Fdef("libraryIdList",XmlManagedMsg.PrimitiveType.INT,10585332u,true,false),
                new XmlManagedMsg.Fdef("scratchPoolIdList",XmlManagedMsg.PrimitiveType.INT,707119u,true,false),
                new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.MESSAGE,3465869u,false,false),
                new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.MESSAGE,12898824u,false,false),
                new XmlManagedMsg.Fdef("mediaAgentIdList",XmlManagedMsg.PrimitiveType.INT,4547898u,true,false)};
        }
        
        /// <summary>
        /// Same attribute lookup as the request. List fields answer three kinds, message fields
        /// answer two, and anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 15580351:
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.xmlElementTag):
                                {
                                    return  new System.Xml.Serialization.XmlElementAttribute("drivePoolIdList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case (XmlManagedMsg.AttributeEnum.listAttrString):
                                {
                                    // Matches the ListAttribute("int") on the id list properties.
                                    return  new XmlManagedMsg.ListAttribute("int");
                                }
                                case (XmlManagedMsg.AttributeEnum.managedMsgDataMember):
                                {
                                    return  new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;}
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 10585332:
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.xmlElementTag):
                                {
                                    return  new System.Xml.Serialization.XmlElementAttribute("libraryIdList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case (XmlManagedMsg.AttributeEnum.listAttrString):
                                {
                                    return  new XmlManagedMsg.ListAttribute("int");
                                }
                                case (XmlManagedMsg.AttributeEnum.managedMsgDataMember):
                                {
                                    return  new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;}
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.xmlElementTag):
                                {
                                    // The unnamed element attribute mirrors the error property's
                                    // own attribute.
                                    return  new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case (XmlManagedMsg.AttributeEnum.managedMsgDataMember):
                                {
                                    return  new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;}
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4547898:
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.xmlElementTag):
                                {
                                    return  new System.Xml.Serialization.XmlElementAttribute("mediaAgentIdList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case (XmlManagedMsg.AttributeEnum.listAttrString):
                                {
                                    return  new XmlManagedMsg.ListAttribute("int");
                                }
                                case (XmlManagedMsg.AttributeEnum.managedMsgDataMember):
                                {
                                    return  new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;}
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 707119:
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.xmlElementTag):
                                {
                                    return  new System.Xml.Serialization.XmlElementAttribute("scratchPoolIdList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case (XmlManagedMsg.AttributeEnum.listAttrString):
                                {
                                    return  new XmlManagedMsg.ListAttribute("int");
                                }
                                case (XmlManagedMsg.AttributeEnum.managedMsgDataMember):
                                {
                                    return  new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;}
                            }
                        // header's entry, sharing bucket 9 with scratchPoolIdList; it offers no
                        // listAttrString.
                        case 3465869:
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.xmlElementTag):
                                {
                                    return  new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case (XmlManagedMsg.AttributeEnum.managedMsgDataMember):
                                {
                                    return  new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;}
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes by kind; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.messageClass):
                {
                    return  new XmlManagedMsg.IMWSDataContract();
                }
                case (XmlManagedMsg.AttributeEnum.serializableTag):
                {
                    return  new System.SerializableAttribute();
                }
                case (XmlManagedMsg.AttributeEnum.xmlRootTag):
                {
                    // Must match this class's XmlRoot name, empty namespace and IsNullable false.
                    return  new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetDataPathRespMsg") { Namespace="", IsNullable=false};
                }
                default: {
                    return null;}
            }
        }
    }
}
#pragma warning restore 1591
