/*
 * Defines five indexing message classes on top of CSMessageBase, each exposing its data as typed
 * properties and also through integer field IDs. Every property setter stores the value and raises
 * a public Specified flag, and setFieldValue writes through those same setters, so a write by
 * either route marks the field as set. A caller can turn a name into an ID with getNameToFieldId,
 * then pass that ID to getFieldDef, getFieldAttribute, getFieldValue, setFieldValue or
 * getElementInstance, while getAllFields and getClassAttribute describe the class as a whole. Each
 * ID lookup first checks fieldId % 10 and then the exact ID, and an unknown ID yields false, null
 * or no action. Two classes hold lists of other message classes here, and getElementInstance
 * creates empty elements for those lists.
 */
using XmlManagedMsg;

namespace IndexingDataContract{
    
    
    /// <summary>
    /// Root Data Contract object: IdxValidationInfo
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxValidationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdxValidationInfo : CSMessageBase {
        
        /// <summary>
        /// The list is stored by reference, so a null assignment is accepted and still raises the
        /// Specified flag; getFieldValue tests for null before it reads the flag, so that case is
        /// reported as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appExtentValidationInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.AppExtentValidationInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppExtentValidationInfo> appExtentValidationInfo {
            // Returns the stored list itself, so adding to or removing from it changes this
            // message's contents without touching the Specified flag.
            get {
                return this.appExtentValidationInfoField;
            }
            set {
                // Stores first, then raises the flag; no check on the value is made, so null or an
                // empty list counts as specified here.
                this.appExtentValidationInfoField = value;
                this.appExtentValidationInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors the public flag and the setter body is empty, so
        /// assigning true or false to this property changes nothing.
        /// </summary>
        public bool isappExtentValidationInfoSet {
            get {
                return this.appExtentValidationInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Null until the property is assigned; getFieldValue handles that null by handing back a
        /// new empty list.
        /// </summary>
        private System.Collections.Generic.List<AppExtentValidationInfo> appExtentValidationInfoField;

        /// <summary>
        /// False by default and raised only by the property setter in this class; being public,
        /// other code can clear or raise it directly without changing the list.
        /// </summary>
        public bool appExtentValidationInfoFieldSpecified;

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// numeric code that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("IdxValidationInfo", "IndexingDataContract", 819646660);
            return cdef;
        }

        /// <summary>
        /// Writes the field into fieldValue and returns whether it counts as specified; for an ID
        /// that does not match, fieldValue is left as the caller passed it and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder is a first filter before the exact comparison: 8604242 % 10 = 2, so it
            // passes; an ID such as 12 also passes but then fails the exact test. A negative ID
            // like -8604242 gives -2 in C# and fails at once.
            if (((fieldId % 10) 
                        == 2)) {
                if ((fieldId == 8604242)) {
                    // An unset list yields a fresh empty list plus false, so callers get a
                    // non-null list to iterate; items added to that placeholder are not stored
                    // back into this object.
                    if ((this.appExtentValidationInfo == null)) {
                        fieldValue = new System.Collections.Generic.List<AppExtentValidationInfo>();
                        return false;
                    }
                    fieldValue = this.appExtentValidationInfo;
                    // Returns the flag rather than true, so a non-null list whose public flag was
                    // cleared directly is still reported as unset.
                    return this.appExtentValidationInfoFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Routes the value through the property setter, which raises the flag; a non-list value
        /// throws InvalidCastException, null passes the cast and stores null, and any other ID is
        /// ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((((fieldId % 10) 
                        == 2) 
                        && (fieldId == 8604242))) {
                this.appExtentValidationInfo = ((System.Collections.Generic.List<AppExtentValidationInfo>)(fieldValue));
            }
        }

        /// <summary>
        /// Returns a new, empty element for the list ID so that a reader can fill list items one by
        /// one; every other ID gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) 
                        == 2)) {
                if ((fieldId == 8604242)) {
                    return new AppExtentValidationInfo();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Ordinal, case-sensitive match on the exact property name; an unknown name or null gives
        /// 0, and 0 % 10 = 0 matches no lookup in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "appExtentValidationInfo")) {
                return 8604242;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef per call with the same arguments as the entry in getAllFields, so the
        /// two describe this field identically.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) 
                        == 2)) {
                if ((fieldId == 8604242)) {
                    // The first flag is true here, as for every list field in these classes, while
                    // scalar fields pass false.
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("appExtentValidationInfo", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(8604242)), true, false);
                    return fdef;
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// A new list is built on each call, so a caller may change it without affecting later
        /// calls; it has one entry because the class has one field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("appExtentValidationInfo", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(8604242)), true, false));
            return fdefList;
        }

        /// <summary>
        /// Answers by building new attribute objects that match what the property declares; any
        /// attribute kind not handled for this field, and any other ID, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((((fieldId % 10) 
                        == 2) 
                        && (fieldId == 8604242))) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {

                    // Element name and Unqualified form repeat the values in the property's
                    // XmlElementAttribute.
                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("appExtentValidationInfo");
                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return xmlElementAttribute;
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {

                    // The type name here comes from this string literal; nothing reads the
                    // ListAttribute on the property itself.
                    XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("IndexingMsg.AppExtentValidationInfo");
                    return listAttribute;
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {

                    // IMWSDataMember is a separate type from the
                    // System.Runtime.Serialization.DataMemberAttribute on the property; this
                    // method returns the former.
                    XmlManagedMsg.IMWSDataMember imwsdataMember = new XmlManagedMsg.IMWSDataMember();
                    return imwsdataMember;
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Answers for the class itself: Serializable, XmlRoot and IMWSDataContract are handled,
        /// and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {

                System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                return serializableAttribute;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {

                // Root element name, empty namespace and IsNullable = false repeat the values of
                // the XmlRootAttribute on the class.
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxValidationInfo");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {

                XmlManagedMsg.IMWSDataContract imwsdataContract = new XmlManagedMsg.IMWSDataContract();
                return imwsdataContract;
            }
            return null;
        }
    }
    
    
    /// <summary>
    /// Root Data Contract object: UpdateIdxSrvrForVSAGlobalSearch
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_UpdateIdxSrvrForVSAGlobalSearch", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateIdxSrvrForVSAGlobalSearch : CSMessageBase {
        
        /// <summary>
        /// a list of VM Client Ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmClientIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> vmClientIdList {
            // Returns the stored list reference, so in-place edits go straight into this message.
            get {
                return this.vmClientIdListField;
            }
            set {
                // Every assignment, null included, raises the flag after storing the value.
                this.vmClientIdListField = value;
                this.vmClientIdListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so only the list setter or a direct write to the public flag
        /// changes what this reports.
        /// </summary>
        public bool isvmClientIdListSet {
            get {
                return this.vmClientIdListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// a index server Id to update to.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int indexServerId {
            // An int defaults to 0, so 0 is returned both when unset and when set to 0;
            // isindexServerIdSet tells the two apart.
            get {
                return this.indexServerIdField;
            }
            set {
                // Raises the flag on every assignment, including an explicit 0.
                this.indexServerIdField = value;
                this.indexServerIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors indexServerIdFieldSpecified; writes to this property are discarded by the empty
        /// setter.
        /// </summary>
        public bool isindexServerIdSet {
            get {
                return this.indexServerIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// the VSA subclient Id if present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vsaSubclientId {
            // Returns 0 when never assigned; isvsaSubclientIdSet distinguishes that from a real 0.
            get {
                return this.vsaSubclientIdField;
            }
            set {
                // The flag goes up regardless of the value stored.
                this.vsaSubclientIdField = value;
                this.vsaSubclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-through of the public flag; the setter does nothing.
        /// </summary>
        public bool isvsaSubclientIdSet {
            get {
                return this.vsaSubclientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Null until assigned; getFieldValue turns that into an empty list with a false result.
        /// </summary>
        private System.Collections.Generic.List<int> vmClientIdListField;

        /// <summary>
        /// Raised by the list setter; public, so it can also be cleared directly.
        /// </summary>
        public bool vmClientIdListFieldSpecified;

        /// <summary>
        /// Backs indexServerId and starts at 0.
        /// </summary>
        private int indexServerIdField;

        /// <summary>
        /// Tracks whether indexServerId was ever assigned; false by default.
        /// </summary>
        public bool indexServerIdFieldSpecified;

        /// <summary>
        /// Backs vsaSubclientId and starts at 0.
        /// </summary>
        private int vsaSubclientIdField;

        /// <summary>
        /// Tracks whether vsaSubclientId was ever assigned; false by default.
        /// </summary>
        public bool vsaSubclientIdFieldSpecified;

        /// <summary>
        /// A new Cdef per call with this class's name, namespace string and fixed code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("UpdateIdxSrvrForVSAGlobalSearch", "IndexingDataContract", 810191221);
            return cdef;
        }

        /// <summary>
        /// IDs split into two buckets: remainder 2 holds indexServerId (8654512) and vsaSubclientId
        /// (7659682), remainder 3 holds vmClientIdList (6869083). For 7659682, 7659682 % 10 = 2,
        /// the first exact test fails and the second boxes vsaSubclientId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (((fieldId % 10) 
                        == 2)) {
                if ((fieldId == 8654512)) {
                    // The int is boxed even when unset, so a caller gets 0 together with a false
                    // result and must rely on the return value.
                    fieldValue = this.indexServerId;
                    return this.indexServerIdFieldSpecified;
                }
                if ((fieldId == 7659682)) {
                    fieldValue = this.vsaSubclientId;
                    return this.vsaSubclientIdFieldSpecified;
                }
                return false;
            }
            if (((fieldId % 10) 
                        == 3)) {
                if ((fieldId == 6869083)) {
                    // A null list becomes a new empty list plus false; that placeholder is not
                    // attached to this object.
                    if ((this.vmClientIdList == null)) {
                        fieldValue = new System.Collections.Generic.List<int>();
                        return false;
                    }
                    fieldValue = this.vmClientIdList;
                    return this.vmClientIdListFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Unboxing demands a boxed int exactly: a boxed long throws InvalidCastException and null
        /// throws NullReferenceException, so callers must pass the right boxed type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId % 10) 
                        == 2)) {
                if ((fieldId == 8654512)) {
                    this.indexServerId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 7659682)) {
                    this.vsaSubclientId = ((int)(fieldValue));
                    return;
                }
                return;
            }
            if ((((fieldId % 10) 
                        == 3) 
                        && (fieldId == 6869083))) {
                // A null list passes this cast, is stored and still raises the flag through the
                // setter.
                this.vmClientIdList = ((System.Collections.Generic.List<int>)(fieldValue));
            }
        }

        /// <summary>
        /// Always null: the two scalar IDs have no elements and the int list has no element object
        /// to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) 
                        == 2)) {
                return null;
            }
            if (((fieldId % 10) 
                        == 3)) {
                return null;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names and null map to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "vmClientIdList")) {
                return 6869083;
            }
            if ((fieldName == "indexServerId")) {
                return 8654512;
            }
            if ((fieldName == "vsaSubclientId")) {
                return 7659682;
            }
            return 0;
        }

        /// <summary>
        /// Fields are found by the same remainder buckets as getFieldValue, and each match builds a
        /// new Fdef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) 
                        == 2)) {
                if ((fieldId == 8654512)) {
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("indexServerId", ((XmlManagedMsg.PrimitiveType)(1)), ((uint)(8654512)), false, false);
                    return fdef;
                }
                if ((fieldId == 7659682)) {
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("vsaSubclientId", ((XmlManagedMsg.PrimitiveType)(1)), ((uint)(7659682)), false, false);
                    return fdef;
                }
                return null;
            }
            if (((fieldId % 10) 
                        == 3)) {
                if ((fieldId == 6869083)) {
                    // The list reuses the type code of the two int fields and differs from them
                    // only in its first flag being true.
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("vmClientIdList", ((XmlManagedMsg.PrimitiveType)(1)), ((uint)(6869083)), true, false);
                    return fdef;
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Entries come in the order indexServerId, vsaSubclientId, vmClientIdList, which differs
        /// from the order the properties are declared in; code that walks this list sees this
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("indexServerId", ((XmlManagedMsg.PrimitiveType)(1)), ((uint)(8654512)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("vsaSubclientId", ((XmlManagedMsg.PrimitiveType)(1)), ((uint)(7659682)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("vmClientIdList", ((XmlManagedMsg.PrimitiveType)(1)), ((uint)(6869083)), true, false));
            return fdefList;
        }

        /// <summary>
        /// The two int fields answer as XML attributes, the list answers as an XML element with a
        /// ListAttribute; each handled kind gets a new attribute object, anything else null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (((fieldId % 10) 
                        == 2)) {
                if ((fieldId == 8654512)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {

                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttribute;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {

                        XmlManagedMsg.IMWSDataMember imwsdataMember = new XmlManagedMsg.IMWSDataMember();
                        return imwsdataMember;
                    }
                    return null;
                }
                if ((fieldId == 7659682)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {

                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttribute;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {

                        XmlManagedMsg.IMWSDataMember imwsdataMember = new XmlManagedMsg.IMWSDataMember();
                        return imwsdataMember;
                    }
                    return null;
                }
                return null;
            }
            if ((((fieldId % 10) 
                        == 3) 
                        && (fieldId == 6869083))) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {

                    // Element name and Unqualified form repeat the XmlElementAttribute on
                    // vmClientIdList.
                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("vmClientIdList");
                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return xmlElementAttribute;
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {

                    // The element type name is the plain string "int", matching the ListAttribute
                    // on the property.
                    XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("int");
                    return listAttribute;
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {

                    XmlManagedMsg.IMWSDataMember imwsdataMember = new XmlManagedMsg.IMWSDataMember();
                    return imwsdataMember;
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level kinds as the other classes here, with this class's own root
        /// element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {

                System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                return serializableAttribute;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {

                // Root name, empty namespace and IsNullable = false mirror the XmlRootAttribute on
                // the class.
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Indexing_UpdateIdxSrvrForVSAGlobalSearch");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {

                XmlManagedMsg.IMWSDataContract imwsdataContract = new XmlManagedMsg.IMWSDataContract();
                return imwsdataContract;
            }
            return null;
        }
    }
    
    
    /// <summary>
    /// Root Data Contract object: UpdateIdxSrvrForVSAGlobalSearchReq
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_UpdateIdxSrvrForVSAGlobalSearchReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateIdxSrvrForVSAGlobalSearchReq : CSMessageBase {
        
        /// <summary>
        /// a request to update multiple index server Ids for respective source clientIds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("updateList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.UpdateIdxSrvrForVSAGlobalSearch")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<UpdateIdxSrvrForVSAGlobalSearch> updateList {
            // Returns the stored list, so edits to its items change this request directly.
            get {
                return this.updateListField;
            }
            set {
                // Stores the list and raises the flag, whatever the value.
                this.updateListField = value;
                this.updateListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors updateListFieldSpecified; the empty setter ignores writes.
        /// </summary>
        public bool isupdateListSet {
            get {
                return this.updateListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Null until assigned; reading it by ID then gives an empty list and false.
        /// </summary>
        private System.Collections.Generic.List<UpdateIdxSrvrForVSAGlobalSearch> updateListField;

        /// <summary>
        /// Raised by the updateList setter and open to direct writes because it is public.
        /// </summary>
        public bool updateListFieldSpecified;

        /// <summary>
        /// New Cdef per call, carrying the class name, namespace string and fixed code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("UpdateIdxSrvrForVSAGlobalSearchReq", "IndexingDataContract", 821249769);
            return cdef;
        }

        /// <summary>
        /// A single bucket: 5820679 % 10 = 9, so only IDs ending in 9 reach the exact test.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (((fieldId % 10) 
                        == 9)) {
                if ((fieldId == 5820679)) {
                    // An unset list is handed out as a fresh empty list with false; items added to
                    // it are not kept.
                    if ((this.updateList == null)) {
                        fieldValue = new System.Collections.Generic.List<UpdateIdxSrvrForVSAGlobalSearch>();
                        return false;
                    }
                    fieldValue = this.updateList;
                    return this.updateListFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Casts the value to the list type and assigns through the property; a wrong type throws
        /// InvalidCastException and any other ID is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((((fieldId % 10) 
                        == 9) 
                        && (fieldId == 5820679))) {
                this.updateList = ((System.Collections.Generic.List<UpdateIdxSrvrForVSAGlobalSearch>)(fieldValue));
            }
        }

        /// <summary>
        /// Creates a new UpdateIdxSrvrForVSAGlobalSearch for each list item, whose own Specified
        /// flags all start false until its properties are assigned.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) 
                        == 9)) {
                if ((fieldId == 5820679)) {
                    return new UpdateIdxSrvrForVSAGlobalSearch();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Only "updateList" maps to 5820679; all other names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "updateList")) {
                return 5820679;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for the one list field, with the same arguments as getAllFields uses.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) 
                        == 9)) {
                if ((fieldId == 5820679)) {
                    // The first flag is true because updateList is a list field.
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("updateList", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(5820679)), true, false);
                    return fdef;
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// One entry, built fresh on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("updateList", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(5820679)), true, false));
            return fdefList;
        }

        /// <summary>
        /// Handles the element, list and data-member kinds for updateList; other kinds and IDs give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((((fieldId % 10) 
                        == 9) 
                        && (fieldId == 5820679))) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {

                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("updateList");
                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return xmlElementAttribute;
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {

                    // The element type name returned is this literal string, built anew on each
                    // call.
                    XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("IndexingMsg.UpdateIdxSrvrForVSAGlobalSearch");
                    return listAttribute;
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {

                    XmlManagedMsg.IMWSDataMember imwsdataMember = new XmlManagedMsg.IMWSDataMember();
                    return imwsdataMember;
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Answers the class-level attribute kinds for this request with new objects; other kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {

                System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                return serializableAttribute;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {

                // Repeats the root element name, empty namespace and IsNullable = false from the
                // class attribute.
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Indexing_UpdateIdxSrvrForVSAGlobalSearchReq");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {

                XmlManagedMsg.IMWSDataContract imwsdataContract = new XmlManagedMsg.IMWSDataContract();
                return imwsdataContract;
            }
            return null;
        }
    }

    /// <summary>
    /// Root Data Contract object: GetDependentJobInfoReq
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_GetDependentJobInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetDependentJobInfoReq : CSMessageBase {
        
        /// <summary>
        /// Job ID of the index backup job.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobid {
            // Returns 0 when never assigned; isjobidSet tells that apart from a real job ID of 0.
            get {
                return this.jobidField;
            }
            set {
                // Raises the flag even when 0 is assigned.
                this.jobidField = value;
                this.jobidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-through of jobidFieldSpecified; the empty setter drops any write.
        /// </summary>
        public bool isjobidSet {
            get {
                return this.jobidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Current ctime of DBProperties_A.bin file.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dbPropAfileCtime {
            // A long defaulting to 0 when unset; use isdbPropAfileCtimeSet to tell unset from 0.
            get {
                return this.dbPropAfileCtimeField;
            }
            set {
                // Stores and flags in one step, for any value.
                this.dbPropAfileCtimeField = value;
                this.dbPropAfileCtimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the public flag; assigning to it has no effect.
        /// </summary>
        public bool isdbPropAfileCtimeSet {
            get {
                return this.dbPropAfileCtimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ctime of the current jobDBProperties_A.bin file.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long currentJobAfileCtime {
            // Also 0 when unset, so the matching is...Set property is the only way to know it was
            // assigned.
            get {
                return this.currentJobAfileCtimeField;
            }
            set {
                // Every assignment raises currentJobAfileCtimeFieldSpecified.
                this.currentJobAfileCtimeField = value;
                this.currentJobAfileCtimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects the flag; the setter is empty.
        /// </summary>
        public bool iscurrentJobAfileCtimeSet {
            get {
                return this.currentJobAfileCtimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// For exchange server, appGuid: the ID of storage database.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appGuid {
            // A reference field that stays null until assigned; assigning null still raises the
            // flag.
            get {
                return this.appGuidField;
            }
            set {
                // Flag goes up after the store, even for null or an empty string.
                this.appGuidField = value;
                this.appGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors appGuidFieldSpecified; writes are ignored.
        /// </summary>
        public bool isappGuidSet {
            get {
                return this.appGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// File type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fileType {
            // An int that defaults to 0, so isfileTypeSet is needed to see whether it was
            // assigned.
            get {
                return this.fileTypeField;
            }
            set {
                // Raises the flag on every assignment.
                this.fileTypeField = value;
                this.fileTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag; the setter does nothing.
        /// </summary>
        public bool isfileTypeSet {
            get {
                return this.fileTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backs jobid, starting at 0.
        /// </summary>
        private long jobidField;

        /// <summary>
        /// False until jobid is assigned; public, so it can be changed directly.
        /// </summary>
        public bool jobidFieldSpecified;

        /// <summary>
        /// Backs dbPropAfileCtime, starting at 0.
        /// </summary>
        private long dbPropAfileCtimeField;

        /// <summary>
        /// Tracks assignment of dbPropAfileCtime.
        /// </summary>
        public bool dbPropAfileCtimeFieldSpecified;

        /// <summary>
        /// Backs currentJobAfileCtime, starting at 0.
        /// </summary>
        private long currentJobAfileCtimeField;

        /// <summary>
        /// Tracks assignment of currentJobAfileCtime.
        /// </summary>
        public bool currentJobAfileCtimeFieldSpecified;

        /// <summary>
        /// Backs appGuid; null by default.
        /// </summary>
        private string appGuidField;

        /// <summary>
        /// Tracks assignment of appGuid, which may be null even when this is true.
        /// </summary>
        public bool appGuidFieldSpecified;
        
        /// <summary>
        /// Backs fileType, starting at 0.
        /// </summary>
        private int fileTypeField;

        /// <summary>
        /// Tracks assignment of fileType.
        /// </summary>
        public bool fileTypeFieldSpecified;

        /// <summary>
        /// New Cdef per call with this request's name, namespace string and fixed code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetDependentJobInfoReq", "IndexingDataContract", 810266588);
            return cdef;
        }

        /// <summary>
        /// The five IDs fall into five separate buckets, one each: 2677462 → 2 (fileType), 8191223
        /// → 3 (currentJobAfileCtime), 634264 → 4 (jobid), 10980426 → 6 (appGuid), 6058548 → 8
        /// (dbPropAfileCtime). A remainder of 0, 1, 5, 7 or 9 goes straight to false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (((fieldId % 10) 
                        == 2)) {
                if ((fieldId == 2677462)) {
                    fieldValue = this.fileType;
                    return this.fileTypeFieldSpecified;
                }
                return false;
            }
            if (((fieldId % 10) 
                        == 3)) {
                if ((fieldId == 8191223)) {
                    fieldValue = this.currentJobAfileCtime;
                    return this.currentJobAfileCtimeFieldSpecified;
                }
                return false;
            }
            if (((fieldId % 10) 
                        == 4)) {
                if ((fieldId == 634264)) {
                    // The long is boxed as a long, so a caller unboxing it must use long, not int.
                    fieldValue = this.jobid;
                    return this.jobidFieldSpecified;
                }
                return false;
            }
            if (((fieldId % 10) 
                        == 6)) {
                if ((fieldId == 10980426)) {
                    // May hand back null with a true result if null was assigned through the
                    // property.
                    fieldValue = this.appGuid;
                    return this.appGuidFieldSpecified;
                }
                return false;
            }
            if (((fieldId % 10) 
                        == 8)) {
                if ((fieldId == 6058548)) {
                    fieldValue = this.dbPropAfileCtime;
                    return this.dbPropAfileCtimeFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Each branch unboxes to the field's exact type: passing a boxed int 5 for jobid (634264)
        /// throws InvalidCastException because the boxed type must be long, and null throws
        /// NullReferenceException for every value-type field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId % 10) 
                        == 2)) {
                if ((fieldId == 2677462)) {
                    this.fileType = ((int)(fieldValue));
                    return;
                }
                return;
            }
            if (((fieldId % 10) 
                        == 3)) {
                if ((fieldId == 8191223)) {
                    this.currentJobAfileCtime = ((long)(fieldValue));
                    return;
                }
                return;
            }
            if (((fieldId % 10) 
                        == 4)) {
                if ((fieldId == 634264)) {
                    this.jobid = ((long)(fieldValue));
                    return;
                }
                return;
            }
            if (((fieldId % 10) 
                        == 6)) {
                if ((fieldId == 10980426)) {
                    // A string cast accepts null, which is stored and flagged; any non-string
                    // object throws InvalidCastException.
                    this.appGuid = ((string)(fieldValue));
                    return;
                }
                return;
            }
            if ((((fieldId % 10) 
                        == 8) 
                        && (fieldId == 6058548))) {
                // Last bucket: only 6058548 with remainder 8 is written; all other IDs end here
                // without effect.
                this.dbPropAfileCtime = ((long)(fieldValue));
            }
        }

        /// <summary>
        /// Every branch returns null because no field in this request holds elements to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) 
                        == 2)) {
                return null;
            }
            if (((fieldId % 10) 
                        == 3)) {
                return null;
            }
            if (((fieldId % 10) 
                        == 4)) {
                return null;
            }
            if (((fieldId % 10) 
                        == 6)) {
                return null;
            }
            if (((fieldId % 10) 
                        == 8)) {
                return null;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive matching over the five property names; anything else, null
        /// included, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "jobid")) {
                return 634264;
            }
            if ((fieldName == "dbPropAfileCtime")) {
                return 6058548;
            }
            if ((fieldName == "currentJobAfileCtime")) {
                return 8191223;
            }
            if ((fieldName == "appGuid")) {
                return 10980426;
            }
            if ((fieldName == "fileType")) {
                return 2677462;
            }
            return 0;
        }

        /// <summary>
        /// Looks up the Fdef through the same five buckets used by getFieldValue and setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) 
                        == 2)) {
                if ((fieldId == 2677462)) {
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("fileType", ((XmlManagedMsg.PrimitiveType)(1)), ((uint)(2677462)), false, false);
                    return fdef;
                }
                return null;
            }
            if (((fieldId % 10) 
                        == 3)) {
                if ((fieldId == 8191223)) {
                    // The three long fields share one type code, which differs from the ones used
                    // for fileType and appGuid; all scalar fields here pass false as the first
                    // flag.
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("currentJobAfileCtime", ((XmlManagedMsg.PrimitiveType)(5)), ((uint)(8191223)), false, false);
                    return fdef;
                }
                return null;
            }
            if (((fieldId % 10) 
                        == 4)) {
                if ((fieldId == 634264)) {
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("jobid", ((XmlManagedMsg.PrimitiveType)(5)), ((uint)(634264)), false, false);
                    return fdef;
                }
                return null;
            }
            if (((fieldId % 10) 
                        == 6)) {
                if ((fieldId == 10980426)) {
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("appGuid", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(10980426)), false, false);
                    return fdef;
                }
                return null;
            }
            if (((fieldId % 10) 
                        == 8)) {
                if ((fieldId == 6058548)) {
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("dbPropAfileCtime", ((XmlManagedMsg.PrimitiveType)(5)), ((uint)(6058548)), false, false);
                    return fdef;
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Entries follow the order the properties are declared in: jobid, dbPropAfileCtime,
        /// currentJobAfileCtime, appGuid, fileType.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("jobid", ((XmlManagedMsg.PrimitiveType)(5)), ((uint)(634264)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("dbPropAfileCtime", ((XmlManagedMsg.PrimitiveType)(5)), ((uint)(6058548)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("currentJobAfileCtime", ((XmlManagedMsg.PrimitiveType)(5)), ((uint)(8191223)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("appGuid", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(10980426)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("fileType", ((XmlManagedMsg.PrimitiveType)(1)), ((uint)(2677462)), false, false));
            return fdefList;
        }

        /// <summary>
        /// All five fields are scalars, so each answers only XmlAttributeAttribute and
        /// IMWSDataMember; other kinds and unknown IDs give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (((fieldId % 10) 
                        == 2)) {
                if ((fieldId == 2677462)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {

                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttribute;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {

                        XmlManagedMsg.IMWSDataMember imwsdataMember = new XmlManagedMsg.IMWSDataMember();
                        return imwsdataMember;
                    }
                    return null;
                }
                return null;
            }
            if (((fieldId % 10) 
                        == 3)) {
                if ((fieldId == 8191223)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {

                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttribute;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {

                        XmlManagedMsg.IMWSDataMember imwsdataMember = new XmlManagedMsg.IMWSDataMember();
                        return imwsdataMember;
                    }
                    return null;
                }
                return null;
            }
            if (((fieldId % 10) 
                        == 4)) {
                if ((fieldId == 634264)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {

                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttribute;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {

                        XmlManagedMsg.IMWSDataMember imwsdataMember = new XmlManagedMsg.IMWSDataMember();
                        return imwsdataMember;
                    }
                    return null;
                }
                return null;
            }
            if (((fieldId % 10) 
                        == 6)) {
                if ((fieldId == 10980426)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {

                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttribute;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {

                        XmlManagedMsg.IMWSDataMember imwsdataMember = new XmlManagedMsg.IMWSDataMember();
                        return imwsdataMember;
                    }
                    return null;
                }
                return null;
            }
            if (((fieldId % 10) 
                        == 8)) {
                if ((fieldId == 6058548)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {

                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttribute;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {

                        XmlManagedMsg.IMWSDataMember imwsdataMember = new XmlManagedMsg.IMWSDataMember();
                        return imwsdataMember;
                    }
                    return null;
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns new Serializable, XmlRoot or IMWSDataContract objects for this request, else
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {

                System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                return serializableAttribute;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {

                // Root name, empty namespace and IsNullable = false mirror the class-level
                // XmlRootAttribute.
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Indexing_GetDependentJobInfoReq");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {

                XmlManagedMsg.IMWSDataContract imwsdataContract = new XmlManagedMsg.IMWSDataContract();
                return imwsdataContract;
            }
            return null;
        }
    }
    
    
    /// <summary>
    /// Root Data Contract object: GetDependentJobInfoResp
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_GetDependentJobInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetDependentJobInfoResp : CSMessageBase {
        
        /// <summary>
        /// Jobid of the dependent job which should not start or resume.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dependentJobId {
            // Returns 0 when never assigned; isdependentJobIdSet shows whether a value was
            // actually set.
            get {
                return this.dependentJobIdField;
            }
            set {
                // Raises the flag even when 0 is stored.
                this.dependentJobIdField = value;
                this.dependentJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors dependentJobIdFieldSpecified; the empty setter ignores writes.
        /// </summary>
        public bool isdependentJobIdSet {
            get {
                return this.dependentJobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backs dependentJobId, starting at 0.
        /// </summary>
        private long dependentJobIdField;

        /// <summary>
        /// False until dependentJobId is assigned; public, so it can be reset directly.
        /// </summary>
        public bool dependentJobIdFieldSpecified;

        /// <summary>
        /// New Cdef per call with this reply's name, namespace string and fixed code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetDependentJobInfoResp", "IndexingDataContract", 808078418);
            return cdef;
        }

        /// <summary>
        /// One bucket: 9319929 % 10 = 9; the value is boxed as a long and returned together with
        /// its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (((fieldId % 10) 
                        == 9)) {
                if ((fieldId == 9319929)) {
                    fieldValue = this.dependentJobId;
                    return this.dependentJobIdFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// The value must be a boxed long: a boxed int throws InvalidCastException and null throws
        /// NullReferenceException; other IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((((fieldId % 10) 
                        == 9) 
                        && (fieldId == 9319929))) {
                this.dependentJobId = ((long)(fieldValue));
            }
        }

        /// <summary>
        /// Always null, since the single field is a scalar.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) 
                        == 9)) {
                return null;
            }
            return null;
        }

        /// <summary>
        /// Only "dependentJobId" maps to 9319929; every other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "dependentJobId")) {
                return 9319929;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef with the long type code and false as the first flag, matching the
        /// getAllFields entry.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) 
                        == 9)) {
                if ((fieldId == 9319929)) {
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("dependentJobId", ((XmlManagedMsg.PrimitiveType)(5)), ((uint)(9319929)), false, false);
                    return fdef;
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// One entry, built fresh on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("dependentJobId", ((XmlManagedMsg.PrimitiveType)(5)), ((uint)(9319929)), false, false));
            return fdefList;
        }

        /// <summary>
        /// The scalar answers only XmlAttributeAttribute and IMWSDataMember; other kinds and IDs
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((((fieldId % 10) 
                        == 9) 
                        && (fieldId == 9319929))) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {

                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                    return xmlAttributeAttribute;
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {

                    XmlManagedMsg.IMWSDataMember imwsdataMember = new XmlManagedMsg.IMWSDataMember();
                    return imwsdataMember;
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Answers the class-level attribute kinds with new objects for this reply; other kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {

                System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                return serializableAttribute;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {

                // Root name, empty namespace and IsNullable = false repeat the XmlRootAttribute on
                // the class.
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Indexing_GetDependentJobInfoResp");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {

                XmlManagedMsg.IMWSDataContract imwsdataContract = new XmlManagedMsg.IMWSDataContract();
                return imwsdataContract;
            }
            return null;
        }
    }
}
