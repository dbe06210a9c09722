/*
 * Defines three serializable job-manager messages: a per-client record with an id, a stream count
 * and a status; a job that carries a list of those records; and a record holding a log offset, a
 * sequence number and reserved slots. Each class pairs every value with a public flag that its
 * property setter turns on, so callers can tell an assigned value from a default. Generic code
 * reaches values by number rather than by property through the CSMessageBase overrides.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute branch on that id's last decimal digit, then confirm the full id.
 */
namespace JobManagerDataContract{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    /// <summary>
    /// Carries one client's id, stream count and status; each property is written as an XML
    /// attribute of the JobManager_DocumentumInfo root and has a paired flag recording whether it
    /// was assigned.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_DocumentumInfo", Namespace="", IsNullable=false)]
    public class DocumentumInfo : CSMessageBase {
        private  long clientIdField;
        
        /// <summary>
        /// Public and writable, so outside code can clear it directly; within this class only the
        /// clientId setter changes it, and only ever to true.
        /// </summary>
        public bool clientIdFieldSpecified ;
        
        private  int streamsField;
        
        public bool streamsFieldSpecified ;
        
        private  int statusField;
        
        public bool statusFieldSpecified ;
        /// <summary>
        /// As an XML attribute, an absent clientId on input leaves the field at 0 with the flag
        /// unchanged, since the setter is not reached.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  long clientId {
            get {
                return this.clientIdField;
            }
            // Assigning any value, including 0, marks the field specified; the flag is what
            // separates an explicit 0 from one never set.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true ;
            }
        }
        /// <summary>
        /// Read-only view of the flag; the empty setter accepts and discards any assigned value, so
        /// the flag changes only through clientId or the public field.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  int streams {
            get {
                return this.streamsField;
            }
            // Same rule as clientId: any assignment, 0 included, sets streamsFieldSpecified.
            set {
                this.streamsField = value;
                this.streamsFieldSpecified = true ;
            }
        }
        public bool isstreamsSet {
            get {
                return this.streamsFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  int status {
            get {
                return this.statusField;
            }
            // Same rule again: status counts as set after any assignment, even of its default 0.
            set {
                this.statusField = value;
                this.statusFieldSpecified = true ;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {}
        }
        //get class definitions -->
        public override XmlManagedMsg.Cdef getClassDef() { 
            // Builds a new descriptor on each call holding the class name, its namespace and the
            // class's numeric id.
            return ( new XmlManagedMsg.Cdef("DocumentumInfo", "JobManagerDataContract", 353695841));
        }
        /// <summary>
        /// The last decimal digit picks the case, then the full id is compared; for 13488114,
        /// 13488114 % 10 is 4, which leads to status. The value is written to fieldValue even when
        /// unset, as 0, and the return value is the flag, so callers must check it before trusting
        /// the value. An unknown id, including 0 from getNameToFieldId, leaves fieldValue untouched
        /// and returns false; a negative id gives a negative remainder in C# and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10 ) {
                case 4: if ( fieldId == 13488114) { fieldValue = status; return statusFieldSpecified; }break;
                case 5: if ( fieldId == 13934835) { fieldValue = streams; return streamsFieldSpecified; }break;
                case 6: if ( fieldId == 2438726) { fieldValue = clientId; return clientIdFieldSpecified; }break;
            }
            return false;
        }
        /// <summary>
        /// Writes go through the property setters, so a successful write also sets the flag. The
        /// casts unbox, which needs the exact boxed type: a boxed long passed for status throws
        /// InvalidCastException, a null throws NullReferenceException, and clientId rejects a boxed
        /// int such as 5. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10 ) {
                case 4: if ( fieldId == 13488114) { status = (int)fieldValue; }return;
                case 5: if ( fieldId == 13934835) { streams = (int)fieldValue; }return;
                case 6: if ( fieldId == 2438726) { clientId = (long)fieldValue; }return;
            }
            return;
        }
        /// <summary>
        /// No field here is a list, so no id produces an element and every call returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)    { 
            switch (fieldId % 10 ) {
                default: return null;
            }
        }
        /// <summary>
        /// Matching is exact and case-sensitive; any other name, null included, falls to default
        /// and returns 0, which no dispatcher in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case("clientId"): return 2438726;
                case("streams"): return 13934835;
                case("status"): return 13488114;
                default: return 0;
            }
        }
        /// <summary>
        /// Same digit-then-id dispatch as getFieldValue; yields a new Fdef naming the field, its
        /// wire type and its id, with both flags false, or null when the id does not match.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10 ) {
                case 4: if ( fieldId == 13488114 ) { return  (new XmlManagedMsg.Fdef( "status", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT, (uint)13488114, false, false));}return null;
                case 5: if ( fieldId == 13934835 ) { return  (new XmlManagedMsg.Fdef( "streams", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT, (uint)13934835, false, false));}return null;
                case 6: if ( fieldId == 2438726 ) { return  (new XmlManagedMsg.Fdef( "clientId", XmlManagedMsg.PrimitiveType.PRIMITIVE_LONG, (uint)2438726, false, false));}return null;
                default: return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely; its entries must stay
        /// in step with getFieldDef and getNameToFieldId whenever a field is added or an id
        /// changes.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){ (new XmlManagedMsg.Fdef( "clientId", XmlManagedMsg.PrimitiveType.PRIMITIVE_LONG, (uint)2438726, false, false)), (new XmlManagedMsg.Fdef( "streams", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT, (uint)13934835, false, false)), (new XmlManagedMsg.Fdef( "status", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT, (uint)13488114, false, false))});
        }
        /// <summary>
        /// Recreates the attributes declared on the property with that id: each field here is an
        /// XML attribute and a data member. Any other attribute kind drops out of the inner switch
        /// to the break and returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10 ) {
                case 4:  if (fieldId == 13488114 ) {switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        } }break;
                case 5:  if (fieldId == 13934835 ) {switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        } }break;
                case 6:  if (fieldId == 2438726 ) {switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        } }break;
            }
            return null;
        }
        /// <summary>
        /// Returns fresh copies of the class-level attributes; the XmlRoot copy repeats the root
        /// name, empty namespace and non-nullable setting of the declaration above, so a change to
        /// one must be made to both. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("JobManager_DocumentumInfo"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
        //get class definitions <--
    }
}
namespace JobManagerDataContract{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    /// <summary>
    /// Wraps a list of DocumentumInfo records, serialized as repeated unqualified docInfo elements
    /// under the JobManager_DocumentumIDAJob root.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_DocumentumIDAJob", Namespace="", IsNullable=false)]
    public class DocumentumIDAJob : CSMessageBase {
        /// <summary>
        /// Starts as null; nothing in this class creates the list.
        /// </summary>
        private  System.Collections.Generic.List<DocumentumInfo> docInfoField;
        
        public bool docInfoFieldSpecified ;
        [System.Xml.Serialization.XmlElementAttribute("docInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.DocumentumInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.Collections.Generic.List<DocumentumInfo> docInfo {
            // Returns the stored list itself, so adding or removing items through it leaves
            // docInfoFieldSpecified unchanged; only the setter changes the flag.
            get {
                return this.docInfoField;
            }
            // Assigning null still sets the flag to true; getFieldValue then reports the field as
            // unset because it tests for null first.
            set {
                this.docInfoField = value;
                this.docInfoFieldSpecified = true ;
            }
        }
        public bool isdocInfoSet {
            get {
                return this.docInfoFieldSpecified;
            }
            set {}
        }
        //get class definitions -->
        public override XmlManagedMsg.Cdef getClassDef() { 
            return ( new XmlManagedMsg.Cdef("DocumentumIDAJob", "JobManagerDataContract", 352321640));
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10 ) {
                // 15663622 % 10 is 2, so only case 2 is tried. For a null list it hands back a new
                // empty list and returns false, so callers can iterate without a null check; that
                // list is not stored, so items added to it do not reach this object. Otherwise it
                // returns the stored list and the flag.
                case 2: if ( fieldId == 15663622) { if (docInfo == null) {fieldValue =  new System.Collections.Generic.List<DocumentumInfo>() ; return false;} else { fieldValue = docInfo; return docInfoFieldSpecified;}}return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10 ) {
                // The cast accepts a List<DocumentumInfo> or null, and any other type throws
                // InvalidCastException; a null here empties the field yet marks it specified.
                case 2: if ( fieldId == 15663622) { docInfo = (System.Collections.Generic.List<DocumentumInfo>) fieldValue; }return;
            }
            return;
        }
        public override System.Object getElementInstance(int fieldId)    { 
            switch (fieldId % 10 ) {
                // Creates a new DocumentumInfo with no field marked specified when asked for the
                // docInfo id; any other id yields null.
                case 2:return  fieldId == 15663622?(new DocumentumInfo()):null;
                default: return null;
            }
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case("docInfo"): return 15663622;
                default: return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10 ) {
                // docInfo is described as an array list, and it is the only field in this file
                // whose first Fdef flag is true.
                case 2: if ( fieldId == 15663622 ) { return  (new XmlManagedMsg.Fdef( "docInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_ARRAYLIST, (uint)15663622, true, false));}return null;
                default: return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A single entry, matching the one id getNameToFieldId knows.
            return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){ (new XmlManagedMsg.Fdef( "docInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_ARRAYLIST, (uint)15663622, true, false))});
        }
        /// <summary>
        /// Mirrors the three attributes on docInfo: an XmlElement with unqualified form, a list
        /// attribute and the data member marker; any other kind, or any other id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10 ) {
                case 2:  if (fieldId == 15663622 ) {switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("docInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("JobManagerMsg.DocumentumInfo");
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        } }break;
            }
            return null;
        }
        /// <summary>
        /// Same pattern as DocumentumInfo, with this class's own root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("JobManager_DocumentumIDAJob"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
        //get class definitions <--
    }
}
namespace JobManagerDataContract{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    /// <summary>
    /// Holds a log offset and a sequence number plus reserved string, int and long slots, each
    /// written as an XML attribute of the JobManager_Db2LogOffsets root with its own specified
    /// flag.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_Db2LogOffsets", Namespace="", IsNullable=false)]
    public class Db2LogOffsets : CSMessageBase {
        private  string reservedFieldStr2Field;
        
        public bool reservedFieldStr2FieldSpecified ;
        
        private  string reservedFieldStr1Field;
        
        public bool reservedFieldStr1FieldSpecified ;
        
        private  long offsetField;
        
        public bool offsetFieldSpecified ;
        
        private  int reservedFieldInt2Field;
        
        public bool reservedFieldInt2FieldSpecified ;
        
        private  int reservedFieldInt1Field;
        
        public bool reservedFieldInt1FieldSpecified ;
        
        /// <summary>
        /// The only unsigned field in this file, so setFieldValue needs a boxed ulong here; a boxed
        /// long of the same value throws.
        /// </summary>
        private  ulong seqField;
        
        public bool seqFieldSpecified ;
        
        private  long reservedFieldll3Field;
        
        public bool reservedFieldll3FieldSpecified ;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string reservedFieldStr2 {
            get {
                return this.reservedFieldStr2Field;
            }
            // Assigning null still marks the string as specified, so the flag alone does not
            // promise a non-null value.
            set {
                this.reservedFieldStr2Field = value;
                this.reservedFieldStr2FieldSpecified = true ;
            }
        }
        public bool isreservedFieldStr2Set {
            get {
                return this.reservedFieldStr2FieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string reservedFieldStr1 {
            get {
                return this.reservedFieldStr1Field;
            }
            set {
                this.reservedFieldStr1Field = value;
                this.reservedFieldStr1FieldSpecified = true ;
            }
        }
        public bool isreservedFieldStr1Set {
            get {
                return this.reservedFieldStr1FieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  long offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                this.offsetFieldSpecified = true ;
            }
        }
        public bool isoffsetSet {
            get {
                return this.offsetFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  int reservedFieldInt2 {
            get {
                return this.reservedFieldInt2Field;
            }
            set {
                this.reservedFieldInt2Field = value;
                this.reservedFieldInt2FieldSpecified = true ;
            }
        }
        public bool isreservedFieldInt2Set {
            get {
                return this.reservedFieldInt2FieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  int reservedFieldInt1 {
            get {
                return this.reservedFieldInt1Field;
            }
            set {
                this.reservedFieldInt1Field = value;
                this.reservedFieldInt1FieldSpecified = true ;
            }
        }
        public bool isreservedFieldInt1Set {
            get {
                return this.reservedFieldInt1FieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  ulong seq {
            get {
                return this.seqField;
            }
            set {
                this.seqField = value;
                this.seqFieldSpecified = true ;
            }
        }
        public bool isseqSet {
            get {
                return this.seqFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  long reservedFieldll3 {
            get {
                return this.reservedFieldll3Field;
            }
            set {
                this.reservedFieldll3Field = value;
                this.reservedFieldll3FieldSpecified = true ;
            }
        }
        public bool isreservedFieldll3Set {
            get {
                return this.reservedFieldll3FieldSpecified;
            }
            set {}
        }
        //get class definitions -->
        public override XmlManagedMsg.Cdef getClassDef() { 
            return ( new XmlManagedMsg.Cdef("Db2LogOffsets", "JobManagerDataContract", 360348880));
        }
        /// <summary>
        /// Two ids can share a last digit: 4132853 and 9367233 both end in 3, so case 3 tests both,
        /// and case 7 tests 4436467 and 3630227. For 3630227, the remainder 7 leads to case 7, the
        /// first test fails and the second matches offset. An id that matches neither test in its
        /// case reaches the break and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10 ) {
                case 2: if ( fieldId == 4132852) { fieldValue = reservedFieldInt1; return reservedFieldInt1FieldSpecified; }break;
                case 3: if ( fieldId == 4132853) { fieldValue = reservedFieldInt2; return reservedFieldInt2FieldSpecified; } if ( fieldId == 9367233) { fieldValue = reservedFieldll3; return reservedFieldll3FieldSpecified; }break;
                case 6: if ( fieldId == 4436466) { fieldValue = reservedFieldStr1; return reservedFieldStr1FieldSpecified; }break;
                case 7: if ( fieldId == 4436467) { fieldValue = reservedFieldStr2; return reservedFieldStr2FieldSpecified; } if ( fieldId == 3630227) { fieldValue = offset; return offsetFieldSpecified; }break;
                case 9: if ( fieldId == 113759) { fieldValue = seq; return seqFieldSpecified; }break;
            }
            return false;
        }
        /// <summary>
        /// Cases 3 and 7 run both tests, but the ids differ, so at most one assignment happens.
        /// offset and reservedFieldll3 need a boxed long, seq a boxed ulong, the reserved ints a
        /// boxed int; the strings also accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10 ) {
                case 2: if ( fieldId == 4132852) { reservedFieldInt1 = (int)fieldValue; }return;
                case 3: if ( fieldId == 4132853) { reservedFieldInt2 = (int)fieldValue; } if ( fieldId == 9367233) { reservedFieldll3 = (long)fieldValue; }return;
                case 6: if ( fieldId == 4436466) { reservedFieldStr1 = (string)fieldValue; }return;
                case 7: if ( fieldId == 4436467) { reservedFieldStr2 = (string)fieldValue; } if ( fieldId == 3630227) { offset = (long)fieldValue; }return;
                case 9: if ( fieldId == 113759) { seq = (ulong)fieldValue; }return;
            }
            return;
        }
        public override System.Object getElementInstance(int fieldId)    { 
            switch (fieldId % 10 ) {
                default: return null;
            }
        }
        /// <summary>
        /// Names map to ids in declaration order; 113759 for seq is shorter than the others but
        /// still dispatches on its last digit, 9.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case("reservedFieldStr2"): return 4436467;
                case("reservedFieldStr1"): return 4436466;
                case("offset"): return 3630227;
                case("reservedFieldInt2"): return 4132853;
                case("reservedFieldInt1"): return 4132852;
                case("seq"): return 113759;
                case("reservedFieldll3"): return 9367233;
                default: return 0;
            }
        }
        /// <summary>
        /// Cases 3 and 7 try both of their ids before returning null, so an id ending in 3 or 7
        /// that matches neither still yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10 ) {
                case 2: if ( fieldId == 4132852 ) { return  (new XmlManagedMsg.Fdef( "reservedFieldInt1", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT, (uint)4132852, false, false));}return null;
                case 3: if ( fieldId == 4132853 ) { return  (new XmlManagedMsg.Fdef( "reservedFieldInt2", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT, (uint)4132853, false, false));} if ( fieldId == 9367233 ) { return  (new XmlManagedMsg.Fdef( "reservedFieldll3", XmlManagedMsg.PrimitiveType.PRIMITIVE_LONGLONG, (uint)9367233, false, false));}return null;
                case 6: if ( fieldId == 4436466 ) { return  (new XmlManagedMsg.Fdef( "reservedFieldStr1", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, (uint)4436466, false, false));}return null;
                case 7: if ( fieldId == 4436467 ) { return  (new XmlManagedMsg.Fdef( "reservedFieldStr2", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, (uint)4436467, false, false));} if ( fieldId == 3630227 ) { return  (new XmlManagedMsg.Fdef( "offset", XmlManagedMsg.PrimitiveType.PRIMITIVE_LONGLONG, (uint)3630227, false, false));}return null;
                case 9: if ( fieldId == 113759 ) { return  (new XmlManagedMsg.Fdef( "seq", XmlManagedMsg.PrimitiveType.PRIMITIVE_ULONG, (uint)113759, false, false));}return null;
                default: return null;
            }
        }
        /// <summary>
        /// Entries follow the field declarations rather than the digit order used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){ (new XmlManagedMsg.Fdef( "reservedFieldStr2", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, (uint)4436467, false, false)), (new XmlManagedMsg.Fdef( "reservedFieldStr1", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, (uint)4436466, false, false)), (new XmlManagedMsg.Fdef( "offset", XmlManagedMsg.PrimitiveType.PRIMITIVE_LONGLONG, (uint)3630227, false, false)), (new XmlManagedMsg.Fdef( "reservedFieldInt2", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT, (uint)4132853, false, false)), (new XmlManagedMsg.Fdef( "reservedFieldInt1", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT, (uint)4132852, false, false)), (new XmlManagedMsg.Fdef( "seq", XmlManagedMsg.PrimitiveType.PRIMITIVE_ULONG, (uint)113759, false, false)), (new XmlManagedMsg.Fdef( "reservedFieldll3", XmlManagedMsg.PrimitiveType.PRIMITIVE_LONGLONG, (uint)9367233, false, false))});
        }
        /// <summary>
        /// In cases 3 and 7, an attribute kind not handled for the first id falls through to the
        /// second id test, which fails because the id differs, then reaches the break and returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10 ) {
                case 2:  if (fieldId == 4132852 ) {switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        } }break;
                case 3:  if (fieldId == 4132853 ) {switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        } } if (fieldId == 9367233 ) {switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        } }break;
                case 6:  if (fieldId == 4436466 ) {switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        } }break;
                case 7:  if (fieldId == 4436467 ) {switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        } } if (fieldId == 3630227 ) {switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        } }break;
                case 9:  if (fieldId == 113759 ) {switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        } }break;
            }
            return null;
        }
        /// <summary>
        /// Same class-attribute pattern as the other two messages, with this class's root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("JobManager_Db2LogOffsets"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
        //get class definitions <--
    }
}
