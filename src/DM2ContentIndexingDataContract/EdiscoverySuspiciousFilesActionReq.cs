/*
 * Carries ten optional members for a suspicious-files action request: two strings, three enums,
 * two booleans, a nested DataCubeSearchRequest and two lists. Each typed property raises its own
 * public Specified flag when assigned. The CSMessageBase overrides let generic code map a member
 * name to a numeric id, read or write the member by that id, and describe its type and XML
 * attributes. Dispatch is first on id % 10 and then on the exact id, so several members share a
 * bucket; four of them fall into bucket 1. entityType, isAsync and isExtendedSecurity start with
 * initial values set at the end of the class, while their flags start false.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using AppDataContract;
using CvEntitiesDataContract;

namespace DM2ContentIndexingDataContract {
    /// <summary>
    /// Seven members are written as XML attributes, and searchRequest, files and entityIds as
    /// elements. Every Specified flag starts false and is raised only by the matching property
    /// setter or by direct assignment to the public field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EdiscoverySuspiciousFilesActionReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class EdiscoverySuspiciousFilesActionReq : AppDataContract.CSMessageBase {
        private string handlerField;
        /// <summary>
        /// Raised even when null is assigned; getFieldValue then reports a null handler together
        /// with true.
        /// </summary>
        public bool handlerFieldSpecified;
        private DataCubeSearchRequest searchRequestField;
        public bool searchRequestFieldSpecified;
        private string clientNameField;
        public bool clientNameFieldSpecified;
        /// <summary>
        /// entityType, isAsync and isExtendedSecurity have no backing field here; theirs are
        /// declared at the end of the class with initial values. Because these flags start false,
        /// those initial values are present on a new object but reported as not supplied.
        /// </summary>
        public bool entityTypeFieldSpecified;
        public bool isAsyncFieldSpecified;
        private SEDSType dsTypeField;
        public bool dsTypeFieldSpecified;
        private SuspiciousFilesAction actionField;
        public bool actionFieldSpecified;
        /// <summary>
        /// Null until assigned; the property keeps the caller's list itself, so later changes to
        /// that list show up in the message.
        /// </summary>
        private System.Collections.Generic.List<string> filesField;
        public bool filesFieldSpecified;
        /// <summary>
        /// Follows the same rules as filesField: null at first, and kept by reference once set.
        /// </summary>
        private System.Collections.Generic.List<int> entityIdsField;
        public bool entityIdsFieldSpecified;
        public bool isExtendedSecurityFieldSpecified;

        /// <summary>
        /// Written as an XML attribute; a null handler is returned by getFieldValue as null with no
        /// substitute value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string handler {
            get {
                return this.handlerField;
            }
            set {
                this.handlerField = value;
                this.handlerFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments; the flag changes only through the handler
        /// property or the public field.
        /// </summary>
        public bool ishandlerSet {
            get { return this.handlerFieldSpecified; } set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DataCubeSearchRequest searchRequest {
            get {
                return this.searchRequestField;
            }
            set {
                this.searchRequestField = value;
                this.searchRequestFieldSpecified = true;
            }
        }
        public bool issearchRequestSet {
            get { return this.searchRequestFieldSpecified; } set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet {
            get { return this.clientNameFieldSpecified; } set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        public bool isentityTypeSet {
            get { return this.entityTypeFieldSpecified; } set { }
        }
        /// <summary>
        /// Reads true until assigned, because its field starts true. Assigning false raises the
        /// flag, so isisAsyncSet tells an explicit false or true from the initial value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isAsync {
            get {
                return this.isAsyncField;
            }
            set {
                this.isAsyncField = value;
                this.isAsyncFieldSpecified = true;
            }
        }
        public bool isisAsyncSet {
            get { return this.isAsyncFieldSpecified; } set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public SEDSType dsType {
            get {
                return this.dsTypeField;
            }
            set {
                this.dsTypeField = value;
                this.dsTypeFieldSpecified = true;
            }
        }
        public bool isdsTypeSet {
            get { return this.dsTypeFieldSpecified; } set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public SuspiciousFilesAction action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }
        public bool isactionSet {
            get { return this.actionFieldSpecified; } set { }
        }
        /// <summary>
        /// Because XmlElement is placed on a list, XmlSerializer writes each entry as its own files
        /// element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("files", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> files {
            get {
                return this.filesField;
            }
            set {
                this.filesField = value;
                this.filesFieldSpecified = true;
            }
        }
        public bool isfilesSet {
            get { return this.filesFieldSpecified; } set { }
        }
        /// <summary>
        /// Serialized like files: one entityIds element per integer and no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entityIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<int> entityIds {
            get {
                return this.entityIdsField;
            }
            set {
                this.entityIdsField = value;
                this.entityIdsFieldSpecified = true;
            }
        }
        public bool isentityIdsSet {
            get { return this.entityIdsFieldSpecified; } set { }
        }
        /// <summary>
        /// Starts true, like isAsync, and its flag starts false until this setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isExtendedSecurity {
            get {
                return this.isExtendedSecurityField;
            }
            set {
                this.isExtendedSecurityField = value;
                this.isExtendedSecurityFieldSpecified = true;
            }
        }
        public bool isisExtendedSecuritySet {
            get { return this.isExtendedSecurityFieldSpecified; } set { }
        }

        /// <summary>
        /// Describes the class by its name, this namespace and a fixed number that is separate from
        /// the field ids.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EdiscoverySuspiciousFilesActionReq", "DM2ContentIndexingDataContract", 243556537);
        }

        /// <summary>
        /// Buckets by id % 10: 4937546 and 7712626 end in 6, 11732214 in 4, 10173885 in 5, 3112502
        /// in 2, 13039559 in 9, and 2175081, 13548151, 14388181 and 5029091 in 1. An id that misses
        /// inside its bucket, or that falls in an unused bucket such as 0, returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6: {
                    switch (fieldId) {
                        case 4937546:
                            fieldValue = this.handler;
                            return this.handlerFieldSpecified;
                        case 7712626:
                            // Booleans and enums are always handed out, even when unset, so an
                            // untouched request yields isAsync true together with the result
                            // false.
                            fieldValue = this.isAsync;
                            return this.isAsyncFieldSpecified;
                    }
                    return false;
                }
                case 9: {
                    switch (fieldId) {
                        case 13039559:
                            // A null search request yields a fresh DataCubeSearchRequest and false
                            // rather than null.
                            if (this.searchRequest == null) {
                                fieldValue = new DataCubeSearchRequest();
                                return false;
                            }
                            fieldValue = this.searchRequest;
                            return this.searchRequestFieldSpecified;
                    }
                    return false;
                }
                case 4: {
                    switch (fieldId) {
                        case 11732214:
                            // A string member is returned as is, so a null clientName comes back
                            // as null.
                            fieldValue = this.clientName;
                            return this.clientNameFieldSpecified;
                    }
                    return false;
                }
                case 5: {
                    switch (fieldId) {
                        case 10173885:
                            // When never assigned, this returns CLIENT_ENTITY, the initial value,
                            // with false.
                            fieldValue = this.entityType;
                            return this.entityTypeFieldSpecified;
                    }
                    return false;
                }
                case 1: {
                    switch (fieldId) {
                        case 2175081:
                            fieldValue = this.dsType;
                            return this.dsTypeFieldSpecified;
                        case 13548151:
                            // A null list yields a fresh empty List<string> and false. That list
                            // is not stored, so adding to it does not change the message.
                            if (this.files == null) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            // Otherwise the stored list itself is returned, so changes to it
                            // change this message.
                            fieldValue = this.files;
                            return this.filesFieldSpecified;
                        case 14388181:
                            if (this.entityIds == null) {
                                // Same handling for entityIds: an unstored empty List<int> with
                                // false when the list is null.
                                fieldValue = new System.Collections.Generic.List<int>();
                                return false;
                            }
                            fieldValue = this.entityIds;
                            return this.entityIdsFieldSpecified;
                        case 5029091:
                            fieldValue = this.isExtendedSecurity;
                            return this.isExtendedSecurityFieldSpecified;
                    }
                    return false;
                }
                case 2: {
                    switch (fieldId) {
                        case 3112502:
                            fieldValue = this.action;
                            return this.actionFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }
        /// <summary>
        /// Assigns through each property so its flag is raised. isAsync and isExtendedSecurity need
        /// a boxed bool: null throws NullReferenceException when unboxed, and a boxed value of any
        /// other type throws InvalidCastException. Ids that match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6: {
                    switch (fieldId) {
                        case 4937546:
                            this.handler = (string)fieldValue;
                            return;
                        case 7712626:
                            this.isAsync = (bool)fieldValue;
                            return;
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 13039559:
                            this.searchRequest = (DataCubeSearchRequest)fieldValue;
                            return;
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 11732214:
                            this.clientName = (string)fieldValue;
                            return;
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 10173885:
                            this.entityType = (CvEntitiesDataContract.EntityType)fieldValue;
                            return;
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                        case 2175081:
                            this.dsType = (SEDSType)fieldValue;
                            return;
                        case 13548151:
                            // Stores the given list by reference. A null is stored too and still
                            // raises filesFieldSpecified, yet getFieldValue afterwards reports the
                            // member as unset.
                            this.files = (System.Collections.Generic.List<string>)fieldValue;
                            return;
                        case 14388181:
                            this.entityIds = (System.Collections.Generic.List<int>)fieldValue;
                            return;
                        case 5029091:
                            this.isExtendedSecurity = (bool)fieldValue;
                            return;
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 3112502:
                            this.action = (SuspiciousFilesAction)fieldValue;
                            return;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// No cases, so null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive: "files" gives 13548151 but "Files" gives 0. Because no member id ends in
        /// 0, a 0 never matches in the dispatch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "handler":  //handler
                    return 4937546;
                case "searchRequest":  //searchRequest
                    return 13039559;
                case "clientName":  //clientName
                    return 11732214;
                case "entityType":  //entityType
                    return 10173885;
                case "isAsync":  //isAsync
                    return 7712626;
                case "dsType":  //dsType
                    return 2175081;
                case "action":  //action
                    return 3112502;
                case "files":  //files
                    return 13548151;
                case "entityIds":  //entityIds
                    return 14388181;
                case "isExtendedSecurity":  //isExtendedSecurity
                    return 5029091;
            }
            return 0;
        }

        /// <summary>
        /// The first trailing flag is true only for files and entityIds, and the second only for
        /// the three enum members entityType, dsType and action. The list members are typed String
        /// and Primitive after their item types; ids not in the table give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6: {
                    switch (fieldId) {
                        case 4937546:
                            return new XmlManagedMsg.Fdef("handler", XmlManagedMsg.PrimitiveType.String, 4937546, false, false);
                        case 7712626:
                            return new XmlManagedMsg.Fdef("isAsync", XmlManagedMsg.PrimitiveType.Boolean, 7712626, false, false);
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 13039559:
                            return new XmlManagedMsg.Fdef("searchRequest", XmlManagedMsg.PrimitiveType.Complex, 13039559, false, false);
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 11732214:
                            return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false);
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 10173885:
                            return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true);
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                        case 2175081:
                            return new XmlManagedMsg.Fdef("dsType", XmlManagedMsg.PrimitiveType.Enum, 2175081, false, true);
                        case 13548151:
                            return new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.String, 13548151, true, false);
                        case 14388181:
                            return new XmlManagedMsg.Fdef("entityIds", XmlManagedMsg.PrimitiveType.Primitive, 14388181, true, false);
                        case 5029091:
                            return new XmlManagedMsg.Fdef("isExtendedSecurity", XmlManagedMsg.PrimitiveType.Boolean, 5029091, false, false);
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 3112502:
                            return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.Enum, 3112502, false, true);
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Lists the seven attribute members first and then searchRequest, files and entityIds. A
        /// new list is built on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var rt = new List<Fdef>();
            rt.Add(new XmlManagedMsg.Fdef("handler", XmlManagedMsg.PrimitiveType.String, 4937546, false, false));
            rt.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false));
            rt.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true));
            rt.Add(new XmlManagedMsg.Fdef("isAsync", XmlManagedMsg.PrimitiveType.Boolean, 7712626, false, false));
            rt.Add(new XmlManagedMsg.Fdef("dsType", XmlManagedMsg.PrimitiveType.Enum, 2175081, false, true));
            rt.Add(new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.Enum, 3112502, false, true));
            rt.Add(new XmlManagedMsg.Fdef("isExtendedSecurity", XmlManagedMsg.PrimitiveType.Boolean, 5029091, false, false));
            rt.Add(new XmlManagedMsg.Fdef("searchRequest", XmlManagedMsg.PrimitiveType.Complex, 13039559, false, false));
            rt.Add(new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.String, 13548151, true, false));
            rt.Add(new XmlManagedMsg.Fdef("entityIds", XmlManagedMsg.PrimitiveType.Primitive, 14388181, true, false));
            return rt;
        }

        /// <summary>
        /// Recreates the property's declared attributes on request: attribute members answer
        /// XmlAttribute and IMWSDataMember, element members answer XmlElementAttr and
        /// IMWSDataMember, and the two lists also answer ListAttribute. A kind the member does not
        /// declare, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6: {
                    switch (fieldId) {
                        case 4937546: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    var rt = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return rt;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: {
                                    var rt = new XmlManagedMsg.IMWSDataMember();
                                    return rt;
                                }
                            }
                            break;
                        }
                        case 7712626: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    var rt = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return rt;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: {
                                    var rt = new XmlManagedMsg.IMWSDataMember();
                                    return rt;
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 13039559: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttr: {
                                    var rt = new System.Xml.Serialization.XmlElementAttribute();
                                    rt.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return rt;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: {
                                    var rt = new XmlManagedMsg.IMWSDataMember();
                                    return rt;
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 11732214: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    var rt = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return rt;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: {
                                    var rt = new XmlManagedMsg.IMWSDataMember();
                                    return rt;
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 10173885: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    var rt = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return rt;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: {
                                    var rt = new XmlManagedMsg.IMWSDataMember();
                                    return rt;
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                        case 2175081: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    var rt = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return rt;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: {
                                    var rt = new XmlManagedMsg.IMWSDataMember();
                                    return rt;
                                }
                            }
                            break;
                        }
                        case 13548151: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttr: {
                                    // Names the element explicitly, as the property declaration
                                    // does, unlike the unnamed XmlElement returned for
                                    // searchRequest.
                                    var rt = new System.Xml.Serialization.XmlElementAttribute("files");
                                    rt.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return rt;
                                }
                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    // Uses the same "String" argument as the property's
                                    // ListAttribute; entityIds below uses "int" to match its own
                                    // declaration.
                                    var rt = new XmlManagedMsg.ListAttribute("String");
                                    return rt;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: {
                                    var rt = new XmlManagedMsg.IMWSDataMember();
                                    return rt;
                                }
                            }
                            break;
                        }
                        case 14388181: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttr: {
                                    var rt = new System.Xml.Serialization.XmlElementAttribute("entityIds");
                                    rt.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return rt;
                                }
                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    var rt = new XmlManagedMsg.ListAttribute("int");
                                    return rt;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: {
                                    var rt = new XmlManagedMsg.IMWSDataMember();
                                    return rt;
                                }
                            }
                            break;
                        }
                        case 5029091: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    var rt = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return rt;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: {
                                    var rt = new XmlManagedMsg.IMWSDataMember();
                                    return rt;
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 3112502: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    var rt = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return rt;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: {
                                    var rt = new XmlManagedMsg.IMWSDataMember();
                                    return rt;
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Answers Serializable, an XmlRoot with this class's element name, an empty namespace and
        /// IsNullable false, or IMWSDataContract; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttr: {
                    var rt = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EdiscoverySuspiciousFilesActionReq");
                    rt.Namespace = "";
                    rt.IsNullable = false;
                    return rt;
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }

        /// <summary>
        /// Field initializers run at construction wherever they are declared, so every new request
        /// holds CLIENT_ENTITY here while entityTypeFieldSpecified is still false.
        /// </summary>
        private CvEntitiesDataContract.EntityType entityTypeField = CvEntitiesDataContract.EntityType.CLIENT_ENTITY;

        /// <summary>
        /// Starts true; getFieldValue reports this value with isAsyncFieldSpecified false until the
        /// property is assigned.
        /// </summary>
        private bool isAsyncField = true;

        /// <summary>
        /// Starts true as well, and the same rule applies with isExtendedSecurityFieldSpecified.
        /// </summary>
        private bool isExtendedSecurityField = true;
    }

}
