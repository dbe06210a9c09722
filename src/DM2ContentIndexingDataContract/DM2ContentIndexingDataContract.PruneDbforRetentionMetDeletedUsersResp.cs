/*
 * Four message types, a prune response, a subclient index-server record, a client-delete request
 * and a crawl-details request, are defined here, each derived from CSMessageBase and marked for
 * XmlSerializer and DataContract serialization. Every property setter stores its value and raises
 * a public "Specified" flag, which the matching is*Set property reports. The overridden members
 * form a reflection-free field table keyed by numeric field ids: names map to ids, ids map to
 * values, definitions and attributes, and values can be written back by id. IdxClientDeleteReq
 * nests SubClientIdxServerInfo through its list field and creates those list elements through
 * getElementInstance.
 */
namespace DM2ContentIndexingDataContract {
    /// <summary>
    /// Response carrying a list of user GUID strings, an Error and an integer deletedCount. Each
    /// has its own flag that records whether it was assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PruneDbforRetentionMetDeletedUsersResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PruneDbforRetentionMetDeletedUsersResp : CSMessageBase {
        /// <summary>
        /// Backing list for userGuids. It stays null until assigned, and getFieldValue treats null
        /// as unset whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<string> userGuidsField;
        /// <summary>
        /// Public, so code can clear or raise it directly without going through the property
        /// setter. The flag has no DataMember attribute, so DataContractSerializer does not write
        /// it.
        /// </summary>
        public bool userGuidsFieldSpecified;
        private Error errField;
        public bool errFieldSpecified;
        private int deletedCountField;
        public bool deletedCountFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("userGuids", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> userGuids {
            get { return this.userGuidsField; }
            // The flag is raised on any assignment, including null. Assigning null still leaves
            // isuserGuidsSet true, but getFieldValue then returns false because of its null check.
            set {this.userGuidsField = value; this.userGuidsFieldSpecified = true;}
        }
        /// <summary>
        /// The setter discards its value, so isuserGuidsSet can only change through the userGuids
        /// setter or through userGuidsFieldSpecified.
        /// </summary>
        public bool isuserGuidsSet {
            get { return this.userGuidsFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Error err {
            get { return this.errField; }
            set {this.errField = value; this.errFieldSpecified = true;}
        }
        public bool iserrSet {
            get { return this.errFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Serialized as an XML attribute, unlike the two element fields. getFieldAttribute reports
        /// XMLDataXmlAttribute for this id to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int deletedCount {
            get { return this.deletedCountField; }
            set {this.deletedCountField = value; this.deletedCountFieldSpecified = true;}
        }
        public bool isdeletedCountSet {
            get { return this.deletedCountFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns a new Cdef naming this class and its namespace, with a fixed numeric class id. A
        /// new object is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("PruneDbforRetentionMetDeletedUsersResp","DM2ContentIndexingDataContract",(uint)0xEE3869E);}
        /// <summary>
        /// Dispatches first on fieldId % 10 and then on the exact id. For example, 15402495 % 10 =
        /// 5 selects case 5, where only 15402495 matches. An id whose bucket or exact value is
        /// missing falls through to return false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {switch ( fieldId%10) {
        case 2: switch (fieldId) {
        // A value-type field is always copied out, so an unset deletedCount yields 0 with a false
        // result. Callers must check the return value to tell 0 apart from unset.
        case 88182 : fieldValue = deletedCount; return deletedCountFieldSpecified != false;
}
 break;
        case 5: switch (fieldId) {
        // A null list yields a new empty list and false. The caller receives a usable object, but
        // that new list is not stored back into the field.
        case 15402495 : if ( userGuids == null) {fieldValue = new System.Collections.Generic.List<string>(); return false;} fieldValue = userGuids; return userGuidsFieldSpecified != false;
}
 break;
        case 9: switch (fieldId) {
        case 100709 : if ( err == null) {fieldValue = new Error(); return false;} fieldValue = err; return errFieldSpecified != false;
}
 break;
}
 return false;}
        /// <summary>
        /// Writes by id through the public property setters, so each successful write also raises
        /// the field's Specified flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {switch ( fieldId%10) {
        case 2: switch (fieldId) {
        // Unboxing with (int) requires the boxed object to be exactly an int. A boxed long or uint
        // throws InvalidCastException.
        case 88182 : deletedCount = (int) fieldValue; break;
}
 break;
        case 5: switch (fieldId) {
        case 15402495 : userGuids = (System.Collections.Generic.List<string>) fieldValue; break;
}
 break;
        case 9: switch (fieldId) {
        case 100709 : err = (Error) fieldValue; break;
}
 break;
}
}
        /// <summary>
        /// No field here needs an element factory, because the list holds strings. The method
        /// therefore returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {switch (fieldId%10) {
}
 return default(object);}
        /// <summary>
        /// Maps the names used in the properties to the ids used by the other overrides. Unknown
        /// names return 0, which matches no case in any of the id switches in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {switch ( fieldName) {
        case "userGuids" : return 15402495;
        case "err" : return 100709;
        case "deletedCount" : return 88182;
}
 return 0;}
        /// <summary>
        /// Builds a new Fdef for each call, using the same arguments that getAllFields uses. The
        /// fourth argument is true only for the list-typed userGuids field. Unknown ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {switch ( fieldId%10) {
        case 2: switch (fieldId) {
        case 88182 : return new XmlManagedMsg.Fdef("deletedCount",(XmlManagedMsg.PrimitiveType)1,88182u,false,false); 
}
 break;
        case 5: switch (fieldId) {
        case 15402495 : return new XmlManagedMsg.Fdef("userGuids",(XmlManagedMsg.PrimitiveType)8,15402495u,true,false); 
}
 break;
        case 9: switch (fieldId) {
        case 100709 : return new XmlManagedMsg.Fdef("err",(XmlManagedMsg.PrimitiveType)13,100709u,false,false); 
}
 break;
}
 return null;}
        /// <summary>
        /// Returns a fresh list on each call, ordered deletedCount, userGuids, err. The entries
        /// repeat the definitions in getFieldDef, so the two members must be changed together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();list.Add(new XmlManagedMsg.Fdef("deletedCount",(XmlManagedMsg.PrimitiveType)1,88182u,false,false)); list.Add(new XmlManagedMsg.Fdef("userGuids",(XmlManagedMsg.PrimitiveType)8,15402495u,true,false)); list.Add(new XmlManagedMsg.Fdef("err",(XmlManagedMsg.PrimitiveType)13,100709u,false,false)); return list;}
        /// <summary>
        /// Reconstructs the attributes declared on each property as new instances. A pairing of id
        /// and attribute kind that the property does not carry returns null, for example asking for
        /// XMLDataXmlElement on deletedCount.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {switch (fieldId%10) {
        case 2: switch (fieldId) {
        case 88182 : switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XMLDataXmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
}
 break;
}
 break;
        case 5: switch (fieldId) {
        case 15402495 : switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XMLDataXmlElement : return new System.Xml.Serialization.XmlElementAttribute("userGuids") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("String");
        case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
}
 break;
}
 break;
        case 9: switch (fieldId) {
        case 100709 : switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XMLDataXmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
}
 break;
}
 break;
}
 return null;}
        /// <summary>
        /// Mirrors the class-level attributes. The DataContractAttribute on the class is reported
        /// as XmlManagedMsg.IMWSDataContract, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {switch ( attributeName) {
        case XmlManagedMsg.AttributeEnum.XMLSerializable : return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XMLRoot : return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PruneDbforRetentionMetDeletedUsersResp") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.IMWSDataContractClass : return new XmlManagedMsg.IMWSDataContract();
}
 return null;}
    }
    /// <summary>
    /// Describes one subclient's index servers: a uint idxAppType attribute plus CIServers and
    /// GenericEntity child elements, each with its own Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SubClientIdxServerInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SubClientIdxServerInfo : CSMessageBase {
        private uint idxAppTypeField;
        public bool idxAppTypeFieldSpecified;
        private CIServers indexServersField;
        public bool indexServersFieldSpecified;
        private CvEntitiesDataContract.GenericEntity appIdField;
        public bool appIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint idxAppType {
            get { return this.idxAppTypeField; }
            set {this.idxAppTypeField = value; this.idxAppTypeFieldSpecified = true;}
        }
        public bool isidxAppTypeSet {
            get { return this.idxAppTypeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CIServers indexServers {
            get { return this.indexServersField; }
            set {this.indexServersField = value; this.indexServersFieldSpecified = true;}
        }
        public bool isindexServersSet {
            get { return this.indexServersFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity appId {
            get { return this.appIdField; }
            set {this.appIdField = value; this.appIdFieldSpecified = true;}
        }
        public bool isappIdSet {
            get { return this.appIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Same pattern as in the prune response, with this class's name and its own fixed class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("SubClientIdxServerInfo","DM2ContentIndexingDataContract",(uint)0xE4724E3);}
        /// <summary>
        /// Two ids share bucket 4: 5105534 % 10 and 9142044 % 10 both equal 4. The inner switch
        /// separates them, and bucket 0 holds 14350430.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {switch ( fieldId%10) {
        case 0: switch (fieldId) {
        // A null indexServers yields a new CIServers and false, and that object is not assigned to
        // the field.
        case 14350430 : if ( indexServers == null) {fieldValue = new CIServers(); return false;} fieldValue = indexServers; return indexServersFieldSpecified != false;
}
 break;
        case 4: switch (fieldId) {
        case 5105534 : fieldValue = idxAppType; return idxAppTypeFieldSpecified != false;
        case 9142044 : if ( appId == null) {fieldValue = new CvEntitiesDataContract.GenericEntity(); return false;} fieldValue = appId; return appIdFieldSpecified != false;
}
 break;
}
 return false;}
        public override void setFieldValue(int fieldId, object fieldValue) {switch ( fieldId%10) {
        case 0: switch (fieldId) {
        case 14350430 : indexServers = (CIServers) fieldValue; break;
}
 break;
        case 4: switch (fieldId) {
        // The cast must match the boxed type exactly, as with the int cast in the prune response.
        case 5105534 : idxAppType = (uint) fieldValue; break;
        case 9142044 : appId = (CvEntitiesDataContract.GenericEntity) fieldValue; break;
}
 break;
}
}
        /// <summary>
        /// Returns null for every id, because this class has no list fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {switch (fieldId%10) {
}
 return default(object);}
        /// <summary>
        /// Unknown names return 0. Since 0 % 10 = 0 selects case 0 in getFieldValue, that switch is
        /// entered, but no inner case matches 0, so the result is still false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {switch ( fieldName) {
        case "idxAppType" : return 5105534;
        case "indexServers" : return 14350430;
        case "appId" : return 9142044;
}
 return 0;}
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {switch ( fieldId%10) {
        case 0: switch (fieldId) {
        case 14350430 : return new XmlManagedMsg.Fdef("indexServers",(XmlManagedMsg.PrimitiveType)13,14350430u,false,false); 
}
 break;
        case 4: switch (fieldId) {
        case 5105534 : return new XmlManagedMsg.Fdef("idxAppType",(XmlManagedMsg.PrimitiveType)2,5105534u,false,false); 
        case 9142044 : return new XmlManagedMsg.Fdef("appId",(XmlManagedMsg.PrimitiveType)13,9142044u,false,false); 
}
 break;
}
 return null;}
        /// <summary>
        /// Definitions appear in the order idxAppType, indexServers, appId, and they must stay
        /// consistent with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();list.Add(new XmlManagedMsg.Fdef("idxAppType",(XmlManagedMsg.PrimitiveType)2,5105534u,false,false)); list.Add(new XmlManagedMsg.Fdef("indexServers",(XmlManagedMsg.PrimitiveType)13,14350430u,false,false)); list.Add(new XmlManagedMsg.Fdef("appId",(XmlManagedMsg.PrimitiveType)13,9142044u,false,false)); return list;}
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {switch (fieldId%10) {
        case 0: switch (fieldId) {
        case 14350430 : switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XMLDataXmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
}
 break;
}
 break;
        case 4: switch (fieldId) {
        case 5105534 : switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XMLDataXmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
}
 break;
        case 9142044 : switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XMLDataXmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
}
 break;
}
 break;
}
 return null;}
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {switch ( attributeName) {
        case XmlManagedMsg.AttributeEnum.XMLSerializable : return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XMLRoot : return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SubClientIdxServerInfo") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.IMWSDataContractClass : return new XmlManagedMsg.IMWSDataContract();
}
 return null;}
    }
    /// <summary>
    /// Request naming a client entity and the subclients deleted under it. Each subclient is a
    /// SubClientIdxServerInfo serialized as a repeated deletedSubclients element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IdxClientDeleteReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdxClientDeleteReq : CSMessageBase {
        private CvEntitiesDataContract.GenericEntity clientIdField;
        public bool clientIdFieldSpecified;
        /// <summary>
        /// Unlike the string list in the prune response, the elements here are message objects, so
        /// getElementInstance supplies new ones for this field.
        /// </summary>
        private System.Collections.Generic.List<SubClientIdxServerInfo> deletedSubclientsField;
        public bool deletedSubclientsFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity clientId {
            get { return this.clientIdField; }
            set {this.clientIdField = value; this.clientIdFieldSpecified = true;}
        }
        public bool isclientIdSet {
            get { return this.clientIdFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute("deletedSubclients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.SubClientIdxServerInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SubClientIdxServerInfo> deletedSubclients {
            get { return this.deletedSubclientsField; }
            // Assigning a list, even an empty one, raises the flag. getFieldValue reports it as
            // set because the list is not null.
            set {this.deletedSubclientsField = value; this.deletedSubclientsFieldSpecified = true;}
        }
        public bool isdeletedSubclientsSet {
            get { return this.deletedSubclientsFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("IdxClientDeleteReq","DM2ContentIndexingDataContract",(uint)0xEC2830B);}
        public override bool getFieldValue(int fieldId, ref object fieldValue) {switch ( fieldId%10) {
        case 3: switch (fieldId) {
        // 5816513 % 10 = 3 selects this case. A null list yields a new empty
        // List<SubClientIdxServerInfo> and false.
        case 5816513 : if ( deletedSubclients == null) {fieldValue = new System.Collections.Generic.List<SubClientIdxServerInfo>(); return false;} fieldValue = deletedSubclients; return deletedSubclientsFieldSpecified != false;
}
 break;
        case 6: switch (fieldId) {
        // 2438726 % 10 = 6. A null clientId yields a new GenericEntity that is not stored in the
        // field.
        case 2438726 : if ( clientId == null) {fieldValue = new CvEntitiesDataContract.GenericEntity(); return false;} fieldValue = clientId; return clientIdFieldSpecified != false;
}
 break;
}
 return false;}
        public override void setFieldValue(int fieldId, object fieldValue) {switch ( fieldId%10) {
        case 3: switch (fieldId) {
        case 5816513 : deletedSubclients = (System.Collections.Generic.List<SubClientIdxServerInfo>) fieldValue; break;
}
 break;
        case 6: switch (fieldId) {
        case 2438726 : clientId = (CvEntitiesDataContract.GenericEntity) fieldValue; break;
}
 break;
}
}
        /// <summary>
        /// Acts as the element factory for deletedSubclients and returns a new, empty
        /// SubClientIdxServerInfo for that id. Every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {switch (fieldId%10) {
        case 3: switch (fieldId) {
        case 5816513 : return new SubClientIdxServerInfo(); 
}
 break;
}
 return default(object);}
        public override int getNameToFieldId(string fieldName) {switch ( fieldName) {
        case "clientId" : return 2438726;
        case "deletedSubclients" : return 5816513;
}
 return 0;}
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {switch ( fieldId%10) {
        case 3: switch (fieldId) {
        // The fourth argument is true for this list field and false for clientId, matching the
        // flag given to userGuids in the prune response.
        case 5816513 : return new XmlManagedMsg.Fdef("deletedSubclients",(XmlManagedMsg.PrimitiveType)13,5816513u,true,false); 
}
 break;
        case 6: switch (fieldId) {
        case 2438726 : return new XmlManagedMsg.Fdef("clientId",(XmlManagedMsg.PrimitiveType)13,2438726u,false,false); 
}
 break;
}
 return null;}
        /// <summary>
        /// Ordered clientId then deletedSubclients, and it must repeat the definitions returned by
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();list.Add(new XmlManagedMsg.Fdef("clientId",(XmlManagedMsg.PrimitiveType)13,2438726u,false,false)); list.Add(new XmlManagedMsg.Fdef("deletedSubclients",(XmlManagedMsg.PrimitiveType)13,5816513u,true,false)); return list;}
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {switch (fieldId%10) {
        case 3: switch (fieldId) {
        case 5816513 : switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XMLDataXmlElement : return new System.Xml.Serialization.XmlElementAttribute("deletedSubclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SubClientIdxServerInfo");
        case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
}
 break;
}
 break;
        case 6: switch (fieldId) {
        case 2438726 : switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XMLDataXmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
}
 break;
}
 break;
}
 return null;}
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {switch ( attributeName) {
        case XmlManagedMsg.AttributeEnum.XMLSerializable : return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XMLRoot : return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IdxClientDeleteReq") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.IMWSDataContractClass : return new XmlManagedMsg.IMWSDataContract();
}
 return null;}
    }
    /// <summary>
    /// Request holding a single integer datasourceId, serialized as an XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsToolkitCrawlDetailsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AnalyticsToolkitCrawlDetailsReq : CSMessageBase {
        private int datasourceIdField;
        public bool datasourceIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int datasourceId {
            get { return this.datasourceIdField; }
            // Any assignment, including 0, marks the field as set. 0 is therefore distinguishable
            // from unset only through datasourceIdFieldSpecified.
            set {this.datasourceIdField = value; this.datasourceIdFieldSpecified = true;}
        }
        public bool isdatasourceIdSet {
            get { return this.datasourceIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Uses the same construction as the other getClassDef overrides, with this class's own
        /// fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("AnalyticsToolkitCrawlDetailsReq","DM2ContentIndexingDataContract",(uint)0xE3CC76B);}
        public override bool getFieldValue(int fieldId, ref object fieldValue) {switch ( fieldId%10) {
        case 6: switch (fieldId) {
        // 5798976 % 10 = 6. When unset this returns 0 with false, and when set it returns the
        // value with true.
        case 5798976 : fieldValue = datasourceId; return datasourceIdFieldSpecified != false;
}
 break;
}
 return false;}
        public override void setFieldValue(int fieldId, object fieldValue) {switch ( fieldId%10) {
        case 6: switch (fieldId) {
        case 5798976 : datasourceId = (int) fieldValue; break;
}
 break;
}
}
        /// <summary>
        /// Returns null for every id, because the only field is a primitive.
        /// </summary>
        public override object getElementInstance(int fieldId) {switch (fieldId%10) {
}
 return default(object);}
        /// <summary>
        /// Returns 5798976 for "datasourceId" and 0 for any other name, including names that differ
        /// only in case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {switch ( fieldName) {
        case "datasourceId" : return 5798976;
}
 return 0;}
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {switch ( fieldId%10) {
        case 6: switch (fieldId) {
        case 5798976 : return new XmlManagedMsg.Fdef("datasourceId",(XmlManagedMsg.PrimitiveType)1,5798976u,false,false); 
}
 break;
}
 return null;}
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();list.Add(new XmlManagedMsg.Fdef("datasourceId",(XmlManagedMsg.PrimitiveType)1,5798976u,false,false)); return list;}
        /// <summary>
        /// Only the XML attribute and IMWSDataMember kinds are reported for datasourceId. Asking
        /// for XMLDataXmlElement returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {switch (fieldId%10) {
        case 6: switch (fieldId) {
        case 5798976 : switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XMLDataXmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
}
 break;
}
 break;
}
 return null;}
        /// <summary>
        /// Mirrors the three class-level attributes and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {switch ( attributeName) {
        case XmlManagedMsg.AttributeEnum.XMLSerializable : return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XMLRoot : return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsToolkitCrawlDetailsReq") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.IMWSDataContractClass : return new XmlManagedMsg.IMWSDataContract();
}
 return null;}
    }
}
