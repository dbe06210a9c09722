/*
 * Holds the parameters of a job-results request as one message object: a long job id, a long
 * offset, a long count, an int filter type and five bool flags. Each value sits in a private field
 * paired with a public bool that its property setter turns on, so a receiver can tell a value that
 * was sent from a default. The CSMessageBase overrides let code that holds only the base type
 * reach every field by number. getNameToFieldId turns a name into a numeric field id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first bucket that id by its last
 * decimal digit and then compare the exact id.
 */
namespace AppDataContract {
    using System;
    /// <summary>
    /// getClassAttribute rebuilds the root name, empty namespace and IsNullable=false given here,
    /// so a change to one must be copied to the other. Otherwise code that reads attributes through
    /// the overrides sees the old values.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetJobResultsRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [Serializable()]
    public class GetJobResultsRequest : CSMessageBase {
        
        /// <summary>
        /// Starts at 0 with jobIdFieldSpecified false. A new request and one whose jobId was set to
        /// 0 therefore hold the same value and differ only in the flag. Every field below follows
        /// this value-and-flag pair pattern.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Public and writable, unlike the read accessor isjobIdSet, whose setter ignores its
        /// value. Writing false here is the only way shown to mark jobId as unset again after the
        /// property was assigned.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        private bool rmanLogsField;
        
        public bool rmanLogsFieldSpecified;
        
        private bool backedUpItemsField;
        
        public bool backedUpItemsFieldSpecified;
        
        private bool restoredItemsField;
        
        public bool restoredItemsFieldSpecified;
        
        private long offsetField;
        
        public bool offsetFieldSpecified;
        
        /// <summary>
        /// The only Int32 field of the request: setFieldValue unboxes it with (int), while jobId,
        /// offset and numRestoredItems are unboxed with (long).
        /// </summary>
        private int restoreFilterTypeField;
        
        public bool restoreFilterTypeFieldSpecified;
        
        private long numRestoredItemsField;
        
        public bool numRestoredItemsFieldSpecified;
        
        private bool failedItemsField;
        
        public bool failedItemsFieldSpecified;
        
        private bool isLastRequestField;
        
        public bool isLastRequestFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute of the root element; getFieldAttribute returns a new
        /// XmlAttributeAttribute for this field's id to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Marks the field as present on every assignment, including the default: jobId = 0
                // leaves the value unchanged but flips isjobIdSet to true.
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the presence flag rather than the value; getFieldValue returns this same flag as
        /// its result.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            // Discards the assigned value, so isjobIdSet = false leaves the flag as it was; clear
            // it through jobIdFieldSpecified instead.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool rmanLogs {
            get {
                return this.rmanLogsField;
            }
            set {
                this.rmanLogsField = value;
                this.rmanLogsFieldSpecified = true;
            }
        }
        
        public bool isrmanLogsSet {
            get {
                return this.rmanLogsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool backedUpItems {
            get {
                return this.backedUpItemsField;
            }
            set {
                this.backedUpItemsField = value;
                this.backedUpItemsFieldSpecified = true;
            }
        }
        
        public bool isbackedUpItemsSet {
            get {
                return this.backedUpItemsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool restoredItems {
            get {
                return this.restoredItemsField;
            }
            set {
                this.restoredItemsField = value;
                this.restoredItemsFieldSpecified = true;
            }
        }
        
        public bool isrestoredItemsSet {
            get {
                return this.restoredItemsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }
        
        public bool isoffsetSet {
            get {
                return this.offsetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int restoreFilterType {
            get {
                return this.restoreFilterTypeField;
            }
            set {
                this.restoreFilterTypeField = value;
                this.restoreFilterTypeFieldSpecified = true;
            }
        }
        
        public bool isrestoreFilterTypeSet {
            get {
                return this.restoreFilterTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long numRestoredItems {
            get {
                return this.numRestoredItemsField;
            }
            set {
                this.numRestoredItemsField = value;
                this.numRestoredItemsFieldSpecified = true;
            }
        }
        
        public bool isnumRestoredItemsSet {
            get {
                return this.numRestoredItemsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool failedItems {
            get {
                return this.failedItemsField;
            }
            set {
                this.failedItemsField = value;
                this.failedItemsFieldSpecified = true;
            }
        }
        
        public bool isfailedItemsSet {
            get {
                return this.failedItemsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isLastRequest {
            get {
                return this.isLastRequestField;
            }
            set {
                this.isLastRequestField = value;
                this.isLastRequestFieldSpecified = true;
            }
        }
        
        public bool isisLastRequestSet {
            get {
                return this.isLastRequestFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Names the message type and its namespace; the trailing number is passed through to Cdef
        /// unchanged as a uint.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetJobResultsRequest", "AppDataContract", (uint)508125760); }
        /// <summary>
        /// Writes the boxed value of the field with the given id into fieldValue and returns
        /// whether that field was set. The value is written even when the flag is false, so a
        /// caller must check the result before trusting it. Example: on a new request,
        /// getFieldValue(633272, ref v) sets v to 0L and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // Buckets on the last decimal digit before comparing exact ids: 10987520 % 10 and
          // 1881060 % 10 both give 0, so both ids are tested under case 0. A new field id has to
          // be added under the case for its own last digit, or it will never be matched.
          switch (fieldId % 10)
          {
          case 0:
            if (fieldId == (int)10987520) { fieldValue = this.restoreFilterType; return this.restoreFilterTypeFieldSpecified; }
            if (fieldId == (int)1881060) { fieldValue = this.numRestoredItems; return this.numRestoredItemsFieldSpecified; }
            // An id that lands in a matching bucket but is not listed returns false and leaves
            // fieldValue as the caller passed it.
            return false;
          case 1:
            if (fieldId == (int)367991) { fieldValue = this.rmanLogs; return this.rmanLogsFieldSpecified; }
            return false;
          case 2:
            if (fieldId == (int)633272) { fieldValue = this.jobId; return this.jobIdFieldSpecified; }
            return false;
          case 4:
            if (fieldId == (int)1689034) { fieldValue = this.restoredItems; return this.restoredItemsFieldSpecified; }
            return false;
          case 5:
            if (fieldId == (int)6048575) { fieldValue = this.backedUpItems; return this.backedUpItemsFieldSpecified; }
            return false;
          case 7:
            if (fieldId == (int)3630227) { fieldValue = this.offset; return this.offsetFieldSpecified; }
            // offset (3630227) and isLastRequest (9543567) share the digit 7, so both ids are
            // checked in turn here.
            if (fieldId == (int)9543567) { fieldValue = this.isLastRequest; return this.isLastRequestFieldSpecified; }
            return false;
          case 9:
            if (fieldId == (int)12091779) { fieldValue = this.failedItems; return this.failedItemsFieldSpecified; }
            return false;
          }
          // Reached for ids ending in 3, 6 or 8, and for negative ids with a nonzero remainder,
          // since C# gives such remainders a minus sign and no case matches them; fieldValue is
          // untouched.
          return false;
        }
        /// <summary>
        /// Assigns through the public property setters, so every successful call also turns the
        /// field's Specified flag on. fieldValue must box exactly the field's type: (long) on a
        /// boxed int throws InvalidCastException, and a null fieldValue throws
        /// NullReferenceException for these value-type fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          // Uses the same digit buckets as getFieldValue. An id that matches no branch, such as
          // the 0 that getNameToFieldId returns for an unknown name, leaves the object unchanged
          // and raises no error.
          switch (fieldId % 10)
          {
          case 0:
            // Example: setFieldValue(10987520, 5) stores 5 and sets
            // restoreFilterTypeFieldSpecified, while setFieldValue(10987520, 5L) throws because a
            // boxed long cannot be unboxed as int.
            if (fieldId == (int)10987520) { restoreFilterType = (int)fieldValue; return; }
            if (fieldId == (int)1881060) { numRestoredItems = (long)fieldValue; return; }
            break;
          case 1:
            if (fieldId == (int)367991) { rmanLogs = (bool)fieldValue; return; }
            break;
          case 2:
            if (fieldId == (int)633272) { jobId = (long)fieldValue; return; }
            break;
          case 4:
            if (fieldId == (int)1689034) { restoredItems = (bool)fieldValue; return; }
            break;
          case 5:
            if (fieldId == (int)6048575) { backedUpItems = (bool)fieldValue; return; }
            break;
          case 7:
            if (fieldId == (int)3630227) { offset = (long)fieldValue; return; }
            if (fieldId == (int)9543567) { isLastRequest = (bool)fieldValue; return; }
            break;
          case 9:
            if (fieldId == (int)12091779) { failedItems = (bool)fieldValue; return; }
            break;
          }
        }
        /// <summary>
        /// Returns null for every id, since the switch has no cases; all of this request's fields
        /// are primitives.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10)
          {
          }
          return default(object);
}
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match, so "JobId"
        /// or "jobid" returns 0. GetJobResultsResponse uses the same ids for its own backedUpItems,
        /// restoredItems and failedItems fields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName)
          {
          case "jobId":
            return (int)633272;
          case "rmanLogs":
            return (int)367991;
          case "backedUpItems":
            return (int)6048575;
          case "restoredItems":
            return (int)1689034;
          case "offset":
            return (int)3630227;
          case "restoreFilterType":
            return (int)10987520;
          case "numRestoredItems":
            return (int)1881060;
          case "failedItems":
            return (int)12091779;
          case "isLastRequest":
            return (int)9543567;
          default:
            // 0 is not the id of any field here: getFieldDef(0) falls into case 0, matches neither
            // 10987520 nor 1881060, and returns null.
            return 0;
          }
        }
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, its primitive type and its id cast
        /// to uint. The name and type must agree with the property and with the matching entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10)
          {
          case 0:
            if (fieldId == (int)10987520) { return new XmlManagedMsg.Fdef("restoreFilterType", XmlManagedMsg.PrimitiveType.Int32, (uint)10987520); }
            if (fieldId == (int)1881060) { return new XmlManagedMsg.Fdef("numRestoredItems", XmlManagedMsg.PrimitiveType.Int64, (uint)1881060); }
            break;
          case 1:
            if (fieldId == (int)367991) { return new XmlManagedMsg.Fdef("rmanLogs", XmlManagedMsg.PrimitiveType.Bool, (uint)367991); }
            break;
          case 2:
            if (fieldId == (int)633272) { return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, (uint)633272); }
            break;
          case 4:
            if (fieldId == (int)1689034) { return new XmlManagedMsg.Fdef("restoredItems", XmlManagedMsg.PrimitiveType.Bool, (uint)1689034); }
            break;
          case 5:
            if (fieldId == (int)6048575) { return new XmlManagedMsg.Fdef("backedUpItems", XmlManagedMsg.PrimitiveType.Bool, (uint)6048575); }
            break;
          case 7:
            if (fieldId == (int)3630227) { return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.Int64, (uint)3630227); }
            if (fieldId == (int)9543567) { return new XmlManagedMsg.Fdef("isLastRequest", XmlManagedMsg.PrimitiveType.Bool, (uint)9543567); }
            break;
          case 9:
            if (fieldId == (int)12091779) { return new XmlManagedMsg.Fdef("failedItems", XmlManagedMsg.PrimitiveType.Bool, (uint)12091779); }
            break;
          }
          // Returned for any id not listed above, so a caller gets null rather than an exception
          // and must handle it.
          return null;
        }
        /// <summary>
        /// Returns a fresh list of nine definitions, one per property and in declaration order, so
        /// a caller can change the list without affecting later calls. Each entry matches what
        /// getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, (uint)633272)
                                                                          , new XmlManagedMsg.Fdef("rmanLogs", XmlManagedMsg.PrimitiveType.Bool, (uint)367991)
                                                                          , new XmlManagedMsg.Fdef("backedUpItems", XmlManagedMsg.PrimitiveType.Bool, (uint)6048575)
                                                                          , new XmlManagedMsg.Fdef("restoredItems", XmlManagedMsg.PrimitiveType.Bool, (uint)1689034)
                                                                          , new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.Int64, (uint)3630227)
                                                                          , new XmlManagedMsg.Fdef("restoreFilterType", XmlManagedMsg.PrimitiveType.Int32, (uint)10987520)
                                                                          , new XmlManagedMsg.Fdef("numRestoredItems", XmlManagedMsg.PrimitiveType.Int64, (uint)1881060)
                                                                          , new XmlManagedMsg.Fdef("failedItems", XmlManagedMsg.PrimitiveType.Bool, (uint)12091779)
                                                                          , new XmlManagedMsg.Fdef("isLastRequest", XmlManagedMsg.PrimitiveType.Bool, (uint)9543567)};
        }
        /// <summary>
        /// Rebuilds, for a given field id and attribute kind, the attribute declared on that
        /// property. Every field here is an XML attribute, so only XmlAttributeAttribute and
        /// IMWSDataMember give a result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10)
          {
          case 0:
            if (fieldId == (int)10987520)
            {
              switch (attributeName)
              {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              // Corresponds to the DataMember on the property, but the object returned is of type
              // XmlManagedMsg.IMWSDataMember.
              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
              // Any other attribute kind, such as XmlElementAttribute or ListAttribute, gives null
              // for a scalar field.
              default: return null;
              }
            }
            if (fieldId == (int)1881060)
            {
              switch (attributeName)
              {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
              default: return null;
              }
            }
            break;
          case 1:
            if (fieldId == (int)367991)
            {
              switch (attributeName)
              {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
              default: return null;
              }
            }
            break;
          case 2:
            if (fieldId == (int)633272)
            {
              switch (attributeName)
              {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
              default: return null;
              }
            }
            break;
          case 4:
            if (fieldId == (int)1689034)
            {
              switch (attributeName)
              {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
              default: return null;
              }
            }
            break;
          case 5:
            if (fieldId == (int)6048575)
            {
              switch (attributeName)
              {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
              default: return null;
              }
            }
            break;
          case 7:
            if (fieldId == (int)3630227)
            {
              switch (attributeName)
              {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
              default: return null;
              }
            }
            if (fieldId == (int)9543567)
            {
              switch (attributeName)
              {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
              default: return null;
              }
            }
            break;
          case 9:
            if (fieldId == (int)12091779)
            {
              switch (attributeName)
              {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
              default: return null;
              }
            }
            break;
          }
          // Unknown ids return null for every attribute kind.
          return null;
        }
        /// <summary>
        /// Mirrors the three attributes on the class: Serializable, the XmlRoot and, in place of
        /// DataContract, IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
          // An object initializer sets Namespace and IsNullable so they match the declaration;
          // each call returns a new instance.
          case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetJobResultsRequest") { Namespace = "", IsNullable = false };
          case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
          }
          return null;
        }

    }
}
