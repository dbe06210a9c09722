/*
 * Holds eight optional members: six scalars (media agent id and name, library id and name,
 * commcell number, master pool id) and two nested objects, session and header. Each member keeps a
 * private backing field and a public Specified flag that its property setter raises. Because of
 * this, "was assigned" is tracked apart from "holds a non-default value". The XmlManagedMsg layer
 * reaches the members by numeric ids: getNameToFieldId maps a name to its id, and the other
 * overrides switch on the id's last digit, then test the exact id. The scalars are written as XML
 * attributes, and session and header as unqualified child elements.
 */
namespace MediaManagerDataContract {
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_QGetDrivesReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QGetDrivesReqMsg : CSMessageBase {
        
        /// <summary>
        /// The backing fields below default to 0 or null. Each is paired with a public flag that
        /// only its own property setter raises.
        /// </summary>
        private int mediaAgentIdField;

        /// <summary>
        /// Public, so a caller can lower it to make getFieldValue report mediaAgentId as unset
        /// without changing the stored number.
        /// </summary>
        public bool mediaAgentIdFieldSpecified;
        
        private System.String libraryNameField;

        public bool libraryNameFieldSpecified;
        
        private int commcellNoField;

        public bool commcellNoFieldSpecified;
        
        private int masterPoolIdField;

        public bool masterPoolIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out an empty substitute
        /// instead.
        /// </summary>
        private QSessionInfoMsg sessionField;

        public bool sessionFieldSpecified;
        
        private int libraryIdField;

        public bool libraryIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned, with the same substitute handling in getFieldValue as session.
        /// </summary>
        private QHeaderMsg headerField;

        public bool headerFieldSpecified;
        
        private System.String mediaAgentNameField;

        public bool mediaAgentNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            // Any assignment, including 0, marks the member as set.
            set {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports mediaAgentIdFieldSpecified; values written to it are discarded.
        /// </summary>
        public bool ismediaAgentIdSet {
            get {
                return this.mediaAgentIdFieldSpecified;
            }
            set {
                // Here to support readers only
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String libraryName {
            get {
                return this.libraryNameField;
            }
            // Assigning null still counts as set.
            set {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }
        
        public bool islibraryNameSet {
            get {
                return this.libraryNameFieldSpecified;
            }
            set {
                // Here to support readers only
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        
        public bool iscommcellNoSet {
            get {
                return this.commcellNoFieldSpecified;
            }
            set {
                // Here to support readers only
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int masterPoolId {
            get {
                return this.masterPoolIdField;
            }
            set {
                this.masterPoolIdField = value;
                this.masterPoolIdFieldSpecified = true;
            }
        }
        
        public bool ismasterPoolIdSet {
            get {
                return this.masterPoolIdFieldSpecified;
            }
            set {
                // Here to support readers only
            }
        }
        
        /// <summary>
        /// Written as a child element with an unqualified name, unlike the scalar members, which
        /// are attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            // Assigning null still raises sessionFieldSpecified. getFieldValue checks for null
            // before it consults the flag.
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        
        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set {
                // Here to support readers only
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        
        public bool islibraryIdSet {
            get {
                return this.libraryIdFieldSpecified;
            }
            set {
                // Here to support readers only
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
                // Here to support readers only
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String mediaAgentName {
            get {
                return this.mediaAgentNameField;
            }
            set {
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentNameSet {
            get {
                return this.mediaAgentNameFieldSpecified;
            }
            set {
                // Here to support readers only
            }
        }

        /// <summary>
        /// Names this type and namespace for the message layer, with a numeric class id passed
        /// through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QGetDrivesReqMsg", "MediaManagerDataContract", 167772176);
        }

        /// <summary>
        /// Writes the member into fieldValue and returns its Specified flag. An unknown id returns
        /// false and leaves fieldValue untouched. Example: 15523452 % 10 is 2, so case 2 compares
        /// it against the three ids ending in 2 and returns mediaAgentId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    // With a null session, a new empty QSessionInfoMsg goes out and false is
                    // returned even if the flag is raised. This id therefore never yields null.
                    if (fieldId == 5276310) {
                        if (this.session == null) {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        fieldValue = this.session;
                        return this.sessionFieldSpecified;
                    }
                    // 3241900 also ends in 0, so mediaAgentName shares this bucket with session.
                    if (fieldId == 3241900) {
                        fieldValue = this.mediaAgentName;
                        return this.mediaAgentNameFieldSpecified;
                    }
                    return false;
                
                case 1:
                    if (fieldId == 11270351) {
                        fieldValue = this.commcellNo;
                        return this.commcellNoFieldSpecified;
                    }
                    return false;

                // Three ids end in 2: mediaAgentId, libraryName and libraryId. They are tested in
                // that order, and the first exact match returns.
                case 2:
                    if (fieldId == 15523452) {
                        fieldValue = this.mediaAgentId;
                        return this.mediaAgentIdFieldSpecified;
                    }
                    if (fieldId == 10894822) {
                        fieldValue = this.libraryName;
                        return this.libraryNameFieldSpecified;
                    }
                    if (fieldId == 7465782) {
                        fieldValue = this.libraryId;
                        return this.libraryIdFieldSpecified;
                    }
                    return false;

                case 7:
                    if (fieldId == 8146777) {
                        fieldValue = this.masterPoolId;
                        return this.masterPoolIdFieldSpecified;
                    }
                    return false;

                case 9:
                    if (fieldId == 3465869) {
                        // Same null handling as session: a fresh QHeaderMsg is supplied and false
                        // is returned.
                        if (this.header == null) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    return false;
                
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties so each Specified flag is raised. The object must match
        /// the member type. A string for an int id throws InvalidCastException, and a null for an
        /// int id throws NullReferenceException on unboxing. An unknown id falls through and
        /// changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5276310) {
                        // A null value passes this cast and still marks session as set.
                        this.session = (QSessionInfoMsg)fieldValue;
                        return;
                    }
                    if (fieldId == 3241900) {
                        this.mediaAgentName = (string)fieldValue;
                        return;
                    }
                    break;

                case 1:
                    if (fieldId == 11270351) {
                        this.commcellNo = (int)fieldValue;
                        return;
                    }
                    break;

                case 2:
                    if (fieldId == 15523452) {
                        this.mediaAgentId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10894822) {
                        this.libraryName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 7465782) {
                        this.libraryId = (int)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 8146777) {
                        this.masterPoolId = (int)fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 3465869) {
                        this.header = (QHeaderMsg)fieldValue;
                        return;
                    }
                    break;
                
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively. Any other string returns 0, which lands in case 0 of
        /// the id-based methods but equals neither id there, so they return false or null or do
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "mediaAgentId":
                    return 15523452;
                case "libraryName":
                    return 10894822;
                case "commcellNo":
                    return 11270351;
                case "masterPoolId":
                    return 8146777;
                case "session":
                    return 5276310;
                case "libraryId":
                    return 7465782;
                case "header":
                    return 3465869;
                case "mediaAgentName":
                    return 3241900;
            }
            return 0;
        }

        /// <summary>
        /// Types follow the members: t_Int for the four ints, t_String for the two strings and
        /// t_Class for session and header. The last two arguments are false for every member here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {

                case 0:
                    if (fieldId == 5276310) {
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.t_Class, 5276310, false, false);
                    }
                    if (fieldId == 3241900) {
                        return new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.t_String, 3241900, false, false);
                    }
                    break;

                case 1:
                    if (fieldId == 11270351) {
                        return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.t_Int, 11270351, false, false);
                    }
                    break;

                case 2:
                    if (fieldId == 15523452) {
                        return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.t_Int, 15523452, false, false);
                    }
                    if (fieldId == 10894822) {
                        return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.t_String, 10894822, false, false);
                    }
                    if (fieldId == 7465782) {
                        return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.t_Int, 7465782, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 8146777) {
                        return new XmlManagedMsg.Fdef("masterPoolId", XmlManagedMsg.PrimitiveType.t_Int, 8146777, false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 3465869) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.t_Class, 3465869, false, false);
                    }
                    break;
                
            }
            return null;
        }

        /// <summary>
        /// Puts the six scalars first and the two nested objects last. This order differs from
        /// getNameToFieldId. A new list is built on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.t_Int, 15523452, false, false),
                new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.t_String, 10894822, false, false),
                new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.t_Int, 11270351, false, false),
                new XmlManagedMsg.Fdef("masterPoolId", XmlManagedMsg.PrimitiveType.t_Int, 8146777, false, false),
                new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.t_Int, 7465782, false, false),
                new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.t_String, 3241900, false, false),
                new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.t_Class, 5276310, false, false),
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.t_Class, 3465869, false, false),
            };
        }

        /// <summary>
        /// Scalar members answer XmlAttribute and MemberAttribute, while session and header answer
        /// XmlElement and MemberAttribute. Asking a member for the other XML kind breaks out to the
        /// final null; for example, XmlAttribute for 5276310 returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5276310) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Form is Unqualified, matching the attribute on the session
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form =System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 3241900) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;

                case 1:
                    if (fieldId == 11270351) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;

                case 2:
                    if (fieldId == 15523452) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 10894822) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 7465782) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;

                case 7:
                    if (fieldId == 8146777) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;

                case 9:
                    if (fieldId == 3465869) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Same settings as session, matching the attribute on the header
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form =System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                
            }
            return null; 
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. The XmlRoot name, empty namespace and
        /// IsNullable=false match the class declaration, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_QGetDrivesReqMsg") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.MemberBody:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null; 
        }
    }
}
