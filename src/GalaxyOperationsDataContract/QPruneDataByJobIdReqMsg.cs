/*
 * Defines a request message that carries a list of long job ids, integer copyId, spId and fileType
 * values, a commServer string, and session and header objects. Each value is exposed both as an
 * attribute-tagged property and through integer-keyed accessors. Every property setter stores its
 * value and raises a matching Specified flag, and the accessors report that flag, so a caller can
 * tell an assigned value from a default one. getNameToFieldId turns a member name into its numeric
 * id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id and branch
 * first on id % 10, then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace GalaxyOperationsDataContract {
    #region message QPruneDataByJobIdReqMsg

    /// <remarks>
    ///Generated class for message.MessageTag QPruneDataByJobIdReqMsg complex type.
    /// Request message
    ///</remarks>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "GalaxyOperations_QPruneDataByJobIdReqMsg")]
    [System.Runtime.Serialization.DataContractAttribute]
    public class QPruneDataByJobIdReqMsg : CSMessageBase {
        
        /// <summary>
        /// Each backing field is paired with a public Specified flag that starts false. Only the
        /// property setter or a direct write to the flag changes it, so a copyId of 0 counts as
        /// unset until it is assigned.
        /// </summary>
        private int copyIdField;
        public bool copyIdFieldSpecified = false;
        
        /// <summary>
        /// The setter stores the list reference it is given without copying it, so later changes to
        /// the caller's list show through jobId.
        /// </summary>
        private System.Collections.Generic.List<long> jobIdField;
        public bool jobIdFieldSpecified = false;
        
        /// <summary>
        /// session and header are the two object-valued members. Unlike the ints, they stay null
        /// until assigned, and getFieldValue treats that null as a separate case.
        /// </summary>
        private QSessionInfoMsg sessionField;
        public bool sessionFieldSpecified = false;
        
        private QHeaderMsg headerField;
        public bool headerFieldSpecified = false;
        
        private int spIdField;
        public bool spIdFieldSpecified = false;
        
        private int fileTypeField;
        public bool fileTypeFieldSpecified = false;
        
        /// <summary>
        /// commServer is the only string member. Assigning null to it still marks it as specified.
        /// </summary>
        private string commServerField;
        public bool commServerFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int copyId {
            get {
                return this.copyIdField;
            }
            // Any assigned value, including 0, raises copyIdFieldSpecified. Nothing in this class
            // lowers the flag again.
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors the flag and the setter discards its value, so assigning iscopyIdSet
        /// leaves copyIdFieldSpecified unchanged.
        /// </summary>
        public bool iscopyIdSet {
            get{return copyIdFieldSpecified;}
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("jobId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember, XmlManagedMsg.ListAttribute("long")]
        public System.Collections.Generic.List<long> jobId {
            get {
                return this.jobIdField;
            }
            // Setting jobId to null still raises the flag, but getFieldValue reports a null jobId
            // as unset. For a null list the flag and getFieldValue can therefore disagree.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get{return jobIdFieldSpecified;}
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }

        public bool issessionSet {
            get{return sessionFieldSpecified;}
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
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
            get{return headerFieldSpecified;}
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int spId {
            get {
                return this.spIdField;
            }
            set {
                this.spIdField = value;
                this.spIdFieldSpecified = true;
            }
        }

        public bool isspIdSet {
            get{return spIdFieldSpecified;}
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int fileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
                this.fileTypeFieldSpecified = true;
            }
        }

        public bool isfileTypeSet {
            get{return fileTypeFieldSpecified;}
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string commServer {
            get {
                return this.commServerField;
            }
            set {
                this.commServerField = value;
                this.commServerFieldSpecified = true;
            }
        }

        public bool iscommServerSet {
            get{return commServerFieldSpecified;}
            set{}
        }

        /// <summary>
        /// abstract class inherited from DataContract
        /// </summary>
        /// <returns></returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new Cdef on each call, built from the class name, its C# namespace and a
            // fixed integer id that is passed through unchanged.
            return new XmlManagedMsg.Cdef("QPruneDataByJobIdReqMsg", "GalaxyOperationsDataContract", (int)83886383);
        }

        /// <summary>
        /// abstract class inherited from DataContract
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        /// <returns></returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Dispatch has two levels: fieldId % 10 picks a bucket, then the exact id picks the
            // member. For example, 5276310 % 10 is 0 and leads to session, and 633272 % 10 is 2
            // and leads to jobId. An id with no bucket or no match in its bucket returns false and
            // leaves fieldValue as passed in. A negative id gives a negative remainder in C# and
            // also falls to the default.
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case (int)5276310:
                            // A null session is reported as unset even if its flag is true.
                            // fieldValue then receives a new empty QSessionInfoMsg instead of
                            // null, so the caller always gets an object.
                            if(session == null) {
                                fieldValue = new QSessionInfoMsg();
                                return false;
                            }
                            fieldValue = session;
                            return sessionFieldSpecified;
                        case (int)3535960:
                            // Value-typed members are returned boxed whatever the flag says. An
                            // unassigned spId comes back as 0 with false.
                            fieldValue = spId;
                            return spIdFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch(fieldId) {
                        case (int)633272:
                            // Follows the same null rule as session: a null jobId yields a new
                            // empty List<long> and false.
                            if(jobId == null) {
                                fieldValue = new List<long>();
                                return false;
                            }
                            fieldValue = jobId;
                            return jobIdFieldSpecified;
                        case (int)2677462:
                            fieldValue = fileType;
                            return fileTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch(fieldId) {
                        case (int)4239216:
                            fieldValue = copyId;
                            return copyIdFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch(fieldId) {
                        case (int)3465869:
                            if(header == null) {
                                fieldValue = new QHeaderMsg();
                                return false;
                            }
                            fieldValue = header;
                            return headerFieldSpecified;
                        case (int)6377839:
                            fieldValue = commServer;
                            return commServerFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// abstract class inherited from DataContract
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same buckets as getFieldValue and writes through the properties, so each
            // matched id also raises that member's Specified flag. Unknown ids fall through and
            // change nothing, including the 0 that getNameToFieldId returns for an unknown name.
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case (int)5276310:
                            // A reference cast accepts null, which stores null and still marks
                            // session as specified. An object of another type throws
                            // InvalidCastException before anything is stored.
                            session = (QSessionInfoMsg) fieldValue;
                            break;
                        case (int)3535960:
                            // Unboxing needs exactly a boxed int. A null fieldValue throws
                            // NullReferenceException, and a boxed long or short throws
                            // InvalidCastException, before spId is touched.
                            spId = (int) fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case (int)633272:
                            jobId = (List<long>) fieldValue;
                            break;
                        case (int)2677462:
                            fileType = (int) fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case (int)4239216:
                            copyId = (int) fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case (int)3465869:
                            header = (QHeaderMsg) fieldValue;
                            break;
                        case (int)6377839:
                            commServer = (string) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// abstract class inherited from DataContract
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override Object getElementInstance(int fieldId) {
            // No member of this message has a bucket here, so every id, jobId included, returns
            // null.
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// abstract class inherited from DataContract
        /// </summary>
        /// <param name="fieldName"></param>
        /// <returns></returns>
        public override int getNameToFieldId(String fieldName) {
            // Maps the exact, case-sensitive member name to the same constant that the id-keyed
            // methods switch on. A name looked up here can therefore be passed straight to
            // getFieldValue, setFieldValue or getFieldDef.
            switch(fieldName) {
                case "copyId":
                    return (int)4239216;
                case "jobId":
                    return (int)633272;
                case "session":
                    return (int)5276310;
                case "header":
                    return (int)3465869;
                case "spId":
                    return (int)3535960;
                case "fileType":
                    return (int)2677462;
                case "commServer":
                    return (int)6377839;
                // 0 means no match. Since 0 % 10 is 0 and no member in bucket 0 has id 0, every
                // id-keyed method treats it as unknown.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// abstract class inherited from DataContract
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef per call from the member name, its primitive kind and the same id
            // cast to uint. It uses the bucket layout of getFieldValue and returns null for
            // unknown ids.
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case (int)5276310:
                            return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Object, (uint)5276310, false, false);
                        case (int)3535960:
                            return new XmlManagedMsg.Fdef("spId", XmlManagedMsg.PrimitiveType.Integer, (uint)3535960, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch(fieldId) {
                        case (int)633272:
                            // jobId is typed Array and is the only entry whose fourth argument is
                            // true. Its element type is given separately, by the
                            // ListAttribute("long") that getFieldAttribute returns.
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Array, (uint)633272, true, false);
                        case (int)2677462:
                            return new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.Integer, (uint)2677462, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId) {
                        case (int)4239216:
                            return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.Integer, (uint)4239216, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId) {
                        case (int)3465869:
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Object, (uint)3465869, false, false);
                        case (int)6377839:
                            return new XmlManagedMsg.Fdef("commServer", XmlManagedMsg.PrimitiveType.String, (uint)6377839, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call holding the same seven Fdefs that getFieldDef can return.
        /// The XML-attribute members (copyId, spId, fileType, commServer) come first and the
        /// element members (jobId, session, header) after, which is not the property declaration
        /// order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.Integer, (uint)4239216, false, false),
                new XmlManagedMsg.Fdef("spId", XmlManagedMsg.PrimitiveType.Integer, (uint)3535960, false, false),
                new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.Integer, (uint)2677462, false, false),
                new XmlManagedMsg.Fdef("commServer", XmlManagedMsg.PrimitiveType.String, (uint)6377839, false, false),
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Array, (uint)633272, true, false),
                new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Object, (uint)5276310, false, false),
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Object, (uint)3465869, false, false)};
        }

        /// <summary>
        /// Rebuilds each member's attributes: XmlAttributeAttribute for the four scalar members,
        /// XmlElementAttribute for jobId, session and header, and IMWSDataMember for all seven.
        /// ListAttribute is returned only for jobId. Asking for an attribute a member does not
        /// carry, or passing an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case (int)5276310:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (int)3535960:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch(fieldId) {
                        case (int)633272:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // jobId's element attribute is the only one here with an
                                    // explicit element name, matching the "jobId" given on the
                                    // property.
                                    return new XmlElementAttribute("jobId"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("long");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (int)2677462:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId) {
                        case (int)4239216:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId) {
                        case (int)3465869:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (int)6377839:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new instances matching the three attributes on the class declaration. Any other
        /// attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Keeps the same root element name, empty namespace and IsNullable=false as
                    // the class declaration. The root is written in both places, so a rename has
                    // to change both.
                    return new System.Xml.Serialization.XmlRootAttribute{Namespace = "", IsNullable = false, ElementName = "GalaxyOperations_QPruneDataByJobIdReqMsg"};
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    #endregion
}
