/*
 * Holds a summary of one hybrid file store: name, id, two status strings, and IdName references to
 * a plan, an index server and a file server. The message can be written by standard XML or
 * data-contract serialization, or read and written through the CSMessageBase field-id interface.
 * Each property setter stores its value and raises a matching public Specified flag, and
 * getFieldValue returns that flag, so callers can tell an assigned value from a default one.
 * getNameToFieldId turns a member name into a numeric id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then accept that id, switching first on its last decimal digit
 * and then on the full value.
 */
namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HybridFileStoreSummary", Namespace="", IsNullable=false)]
    public class HybridFileStoreSummary : CSMessageBase {
        
        /// <summary>
        /// Each private backing field below is followed by a public bool flag. The flag is false on
        /// a new instance and becomes true the first time the matching property is assigned, even
        /// when the value assigned is null or the type default.
        /// </summary>
        private string statusSummaryField;
        
        public bool statusSummaryFieldSpecified;
        
        /// <summary>
        /// The three IdName fields may stay null; getFieldValue checks for null before it reports
        /// them.
        /// </summary>
        private IdName indexServerField;
        
        public bool indexServerFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Because an int cannot be null, only idFieldSpecified tells an explicit 0 apart from an
        /// id that was never assigned.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;
        
        private IdName planField;
        
        public bool planFieldSpecified;
        
        private string statusField;
        
        public bool statusFieldSpecified;
        
        private IdName fileServerField;
        
        public bool fileServerFieldSpecified;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string statusSummary {
            get {
                return this.statusSummaryField;
            }
            set {
                this.statusSummaryField = value;
                // The property setters are the only place in the class that sets these flags to
                // true, and nothing in the class sets them back to false, so clearing one means
                // writing the public field directly.
                this.statusSummaryFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isstatusSummarySet {
            get {
                return statusSummaryFieldSpecified;
            }
            // The setter ignores its value, so assigning isstatusSummarySet changes nothing;
            // reading it returns statusSummaryFieldSpecified.
            set {
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName indexServer {
            get {
                return this.indexServerField;
            }
            set {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isindexServerSet {
            get {
                return indexServerFieldSpecified;
            }
            // As with the other isXSet properties, assignment is discarded and only the
            // indexServer setter changes the flag.
            set {
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // Assigning 0 still marks id as specified, and getFieldValue then returns true for
                // it.
                this.idFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isplanSet {
            get {
                return planFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName fileServer {
            get {
                return this.fileServerField;
            }
            set {
                this.fileServerField = value;
                this.fileServerFieldSpecified = true;

            }
        }
        
        /// <remarks/>
        public bool isfileServerSet {
            get {
                return fileServerFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HybridFileStoreSummary", "PrireVio", 2029093213);
        }
        /// <summary>
        /// Writes the member chosen by fieldId into fieldValue and returns its Specified flag; an
        /// unknown id returns false and leaves fieldValue unchanged. For example, 3373707 % 10 is
        /// 7, so that id enters the case 7 block and then matches name.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The outer switch on the last digit narrows the search: an id ending in anything
            // other than 4, 5 or 7 returns false without its full value being compared.
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 3603284:
                            // String members are copied out as they are, so a null string whose
                            // flag is set comes back as null with true.
                            fieldValue=statusSummary;
                            return this.statusSummaryFieldSpecified;
                        case 13488114:
                            fieldValue=status;
                            return this.statusFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 3355:
                            fieldValue=id;
                            return this.idFieldSpecified;
                        case 9438175:
                            // A null IdName is replaced by a new, empty IdName in fieldValue and
                            // reported as not set, so callers never receive null for this member.
                            // The new object is not stored back into fileServer.
                            if (this.fileServer==null) {
                                fieldValue=new IdName();
                                return false;
                            } else {
                                fieldValue=fileServer;
                                return this.fileServerFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 4251317:
                            if (this.indexServer==null) {
                                fieldValue=new IdName();
                                return false;
                            } else {
                                fieldValue=indexServer;
                                return this.indexServerFieldSpecified;
                            }
                        case 3373707:
                            fieldValue=name;
                            return this.nameFieldSpecified;
                        case 3443497:
                            if (this.plan==null) {
                                fieldValue=new IdName();
                                return false;
                            } else {
                                fieldValue=plan;
                                return this.planFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so each matched call also raises that member's
        /// Specified flag. Unknown ids are ignored, and a value of the wrong runtime type makes the
        /// cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 3603284:
                            statusSummary=(string)fieldValue;
                            return;
                        case 13488114:
                            status=(string)fieldValue;
                            return;
                    }
                    return;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            // Unboxing with (int) needs a boxed int: a null fieldValue throws
                            // NullReferenceException, and a boxed long or short throws
                            // InvalidCastException.
                            id=(int)fieldValue;
                            return;
                        case 9438175:
                            // A null fieldValue passes this cast and marks fileServer as set while
                            // leaving it null. getFieldValue still reports it as unset, because it
                            // checks for null before it reads the flag.
                            fileServer=(IdName)fieldValue;
                            return;
                    }
                    return;
                case 7:
                    switch (fieldId) {
                        case 4251317:
                            indexServer=(IdName)fieldValue;
                            return;
                        case 3373707:
                            name=(string)fieldValue;
                            return;
                        case 3443497:
                            plan=(IdName)fieldValue;
                            return;
                    }
                    return;
            }    
        }
        
        /// <summary>
        /// No member of this class is a list, so every id falls to the default branch and null is
        /// returned.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matching is exact and case-sensitive, and any other name, including null, returns 0.
        /// Since 0 % 10 is 0, that id reaches the default branch of every id-based method, giving
        /// false, no action or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "statusSummary":
                    return 3603284;
                case "indexServer":
                    return 4251317;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "plan":
                    return 3443497;
                case "status":
                    return 13488114;
                case "fileServer":
                    return 9438175;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call. The three IdName members report ptCLASS, id reports
        /// ptINT32 and the other three report ptSTRING; every member passes false for the last two
        /// arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 3603284:
                            return new XmlManagedMsg.Fdef("statusSummary", XmlManagedMsg.PrimitiveType.ptSTRING, 3603284, false, false);
                        case 13488114:
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ptSTRING, 13488114, false, false);
                    }
                    return null;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ptINT32, 3355, false, false);
                        case 9438175:
                            return new XmlManagedMsg.Fdef("fileServer", XmlManagedMsg.PrimitiveType.ptCLASS, 9438175, false, false);
                    }
                    return null;
                case 7:
                    switch (fieldId) {
                        case 4251317:
                            return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.ptCLASS, 4251317, false, false);
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.ptSTRING, 3373707, false, false);
                        case 3443497:
                            return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.ptCLASS, 3443497, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists all seven members, with the four XML-attribute members first and the three IdName
        /// element members after them, which is not declaration order. The names and ids here must
        /// stay in step with getNameToFieldId and the id switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("statusSummary", XmlManagedMsg.PrimitiveType.ptSTRING, 3603284, false, false),
				new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.ptSTRING, 3373707, false, false),
				new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ptINT32, 3355, false, false),
				new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ptSTRING, 13488114, false, false),
				new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.ptCLASS, 4251317, false, false),
				new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.ptCLASS, 3443497, false, false),
				new XmlManagedMsg.Fdef("fileServer", XmlManagedMsg.PrimitiveType.ptCLASS, 9438175, false, false)
			};
            }
        /// <summary>
        /// Rebuilds on each request the attribute that the matching property carries. String and
        /// int members answer atXmlAttribute, IdName members answer atXmlElement with unqualified
        /// form, and every member answers atIMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 3603284:
                            // Asking this member for atXmlElement falls to the default branch and
                            // returns null, because it is written as an XML attribute.
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.atXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.atIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13488114:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.atXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.atIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.atXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.atIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9438175:
                            switch(attributeName) {
                                // Asking an IdName member for atXmlAttribute returns null, because
                                // it is written as a child element.
                                case XmlManagedMsg.AttributeEnum.atXmlElement:
                                    return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.atIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
                case 7:
                    switch (fieldId) {
                        case 4251317:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.atXmlElement:
                                    return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.atIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3373707:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.atXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.atIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3443497:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.atXmlElement:
                                    return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.atIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Mirrors the class-level attributes. atXmlRoot returns a new XmlRootAttribute with the
        /// same element name, empty namespace and IsNullable false as the declaration,
        /// atIMWSDataContract returns an IMWSDataContract, and any other enum value returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.atSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.atXmlRoot:
                    return new XmlRootAttribute {
                        Namespace="",
                        ElementName="CVModels_HybridFileStoreSummary",
                        IsNullable=false};
                case XmlManagedMsg.AttributeEnum.atIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
