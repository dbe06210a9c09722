/*
 * Holds a message with a string error text, a long error code, an int type id, a string job log, a
 * bool named hasMoreRestoredItemEntries and three lists of strings. As in the request, each value
 * has a public presence flag that its setter turns on. The CSMessageBase overrides expose each
 * field by a numeric id, bucketed on its last decimal digit. The list fields differ from the
 * scalars: they serialize as repeated XML elements rather than attributes, their definitions carry
 * an extra true argument, and getFieldValue hands back an empty list instead of null.
 */
namespace AppDataContract {
    using System;
    /// <summary>
    /// getClassAttribute repeats the root name and IsNullable=false given here, so a change to one
    /// must be made to the other for the two to agree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetJobResultsResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [Serializable()]
    public class GetJobResultsResponse : CSMessageBase {
        
        /// <summary>
        /// May hold null: the setter accepts null and still sets errorStringFieldSpecified, so a
        /// field explicitly set to null reports as present.
        /// </summary>
        private string errorStringField;
        
        /// <summary>
        /// Public, and the only way to clear presence, since iserrorStringSet discards assignments.
        /// </summary>
        public bool errorStringFieldSpecified;
        
        /// <summary>
        /// Holds whatever list reference is assigned, without copying, so later changes the caller
        /// makes to that list show up in this message.
        /// </summary>
        private System.Collections.Generic.List<string> backedUpItemsField;
        
        public bool backedUpItemsFieldSpecified;
        
        private System.Collections.Generic.List<string> restoredItemsField;
        
        public bool restoredItemsFieldSpecified;
        
        /// <summary>
        /// Int32 field: setFieldValue unboxes it with (int), so a boxed long passed for it throws
        /// InvalidCastException.
        /// </summary>
        private int appTypeIdField;
        
        public bool appTypeIdFieldSpecified;
        
        private long errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        private System.Collections.Generic.List<string> failedItemsField;
        
        public bool failedItemsFieldSpecified;
        
        private string jobLogField;
        
        public bool jobLogFieldSpecified;
        
        /// <summary>
        /// Its flag starts false, so false from the getter can mean either not set or explicitly
        /// false; ishasMoreRestoredItemEntriesSet tells the two apart.
        /// </summary>
        private bool hasMoreRestoredItemEntriesField;
        
        public bool hasMoreRestoredItemEntriesFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each string becomes a separate unqualified backedUpItems element instead of an
        /// attribute. getFieldAttribute returns a matching XmlElementAttribute and
        /// ListAttribute("String").
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backedUpItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> backedUpItems {
            get {
                // Returns the stored list itself, or null when none was assigned; getFieldValue is
                // the accessor that replaces null with an empty list.
                return this.backedUpItemsField;
            }
            set {
                this.backedUpItemsField = value;
                // Set even when value is null, which makes isbackedUpItemsSet true while the
                // getter returns null.
                this.backedUpItemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the flag; its setter ignores the assigned value.
        /// </summary>
        public bool isbackedUpItemsSet {
            get {

                return this.backedUpItemsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("restoredItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> restoredItems {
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
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("failedItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> failedItems {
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
        public string jobLog {
            get {
                return this.jobLogField;
            }
            set {
                this.jobLogField = value;
                this.jobLogFieldSpecified = true;
            }
        }

        public bool isjobLogSet {
            get {
                return this.jobLogFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool hasMoreRestoredItemEntries {
            get {
                return this.hasMoreRestoredItemEntriesField;
            }
            set {
                this.hasMoreRestoredItemEntriesField = value;
                this.hasMoreRestoredItemEntriesFieldSpecified = true;
            }
        }
        
        public bool ishasMoreRestoredItemEntriesSet {
            get {
                return this.hasMoreRestoredItemEntriesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Identifies the message by class name and namespace, with its own number, which differs
        /// from the request's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetJobResultsResponse", "AppDataContract", (uint)504011440); }
        /// <summary>
        /// Follows the same contract as the request's getFieldValue: it writes the boxed value and
        /// returns the presence flag. For an id it does not know, it returns false and leaves
        /// fieldValue untouched. The list branches add a null check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId % 10)
          {
          case 3:
            if (fieldId == (int)10268693) { fieldValue = this.errorCode; return this.errorCodeFieldSpecified; }
            if (fieldId == (int)2857543) { fieldValue = this.jobLog; return this.jobLogFieldSpecified; }
            return false;
          case 4:
            // A null list never reaches the caller: fieldValue gets a new empty List<string>, and
            // the result is false even when the flag is true. Example: after restoredItems = null,
            // isrestoredItemsSet is true, but getFieldValue(1689034, ref v) gives an empty list
            // and returns false.
            if (fieldId == (int)1689034) { if (this.restoredItems == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; } fieldValue = this.restoredItems; return this.restoredItemsFieldSpecified; }
            return false;
          case 5:
            // Unlike the lists, a null errorString is passed back as null with the flag as the
            // result, so callers reading strings must handle null themselves.
            if (fieldId == (int)13334585) { fieldValue = this.errorString; return this.errorStringFieldSpecified; }
            if (fieldId == (int)6048575) { if (this.backedUpItems == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; } fieldValue = this.backedUpItems; return this.backedUpItemsFieldSpecified; }
            return false;
          case 8:
            if (fieldId == (int)6306678) { fieldValue = this.appTypeId; return this.appTypeIdFieldSpecified; }
            if (fieldId == (int)6756088) { fieldValue = this.hasMoreRestoredItemEntries; return this.hasMoreRestoredItemEntriesFieldSpecified; }
            return false;
          case 9:
            if (fieldId == (int)12091779) { if (this.failedItems == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; } fieldValue = this.failedItems; return this.failedItemsFieldSpecified; }
            return false;
          }
          // Reached for ids ending in 0, 1, 2, 6 or 7 and for every negative id, none of which has
          // a case here.
          return false;
        }
        /// <summary>
        /// Assigns through the property setters, so each recognized id also turns its flag on;
        /// unknown ids are ignored. A null fieldValue is accepted for the string and list fields.
        /// It throws NullReferenceException for errorCode, appTypeId and
        /// hasMoreRestoredItemEntries, whose casts unbox a value type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10)
          {
          case 3:
            if (fieldId == (int)10268693) { errorCode = (long)fieldValue; return; }
            if (fieldId == (int)2857543) { jobLog = (string)fieldValue; return; }
            break;
          case 4:
            // Casts and stores the given list reference without copying; an object that is not a
            // List<string>, such as a string[], throws InvalidCastException.
            if (fieldId == (int)1689034) { restoredItems = (System.Collections.Generic.List<string>)fieldValue; return; }
            break;
          case 5:
            if (fieldId == (int)13334585) { errorString = (string)fieldValue; return; }
            if (fieldId == (int)6048575) { backedUpItems = (System.Collections.Generic.List<string>)fieldValue; return; }
            break;
          case 8:
            if (fieldId == (int)6306678) { appTypeId = (int)fieldValue; return; }
            if (fieldId == (int)6756088) { hasMoreRestoredItemEntries = (bool)fieldValue; return; }
            break;
          case 9:
            if (fieldId == (int)12091779) { failedItems = (System.Collections.Generic.List<string>)fieldValue; return; }
            break;
          }
        }
        /// <summary>
        /// Has no cases and returns null for every id, the list fields included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10)
          {
          }
          return default(object);
}
        /// <summary>
        /// Performs an exact, case-sensitive name lookup. backedUpItems, restoredItems and
        /// failedItems map to the same ids as in GetJobResultsRequest, so an id alone does not tell
        /// which of the two classes it came from.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName)
          {
          case "errorString":
            return (int)13334585;
          case "backedUpItems":
            return (int)6048575;
          case "restoredItems":
            return (int)1689034;
          case "appTypeId":
            return (int)6306678;
          case "errorCode":
            return (int)10268693;
          case "failedItems":
            return (int)12091779;
          case "jobLog":
            return (int)2857543;
          case "hasMoreRestoredItemEntries":
            return (int)6756088;
          default:
            // 0 matches no field: getFieldDef(0) finds no case for the digit 0 and returns null.
            return 0;
          }
        }
        /// <summary>
        /// Builds a new Fdef on each call. The three list fields use PrimitiveType.String, the
        /// element type, and pass a fourth argument, true, that no scalar field passes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10)
          {
          case 3:
            if (fieldId == (int)10268693) { return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int64, (uint)10268693); }
            if (fieldId == (int)2857543) { return new XmlManagedMsg.Fdef("jobLog", XmlManagedMsg.PrimitiveType.String, (uint)2857543); }
            break;
          case 4:
            if (fieldId == (int)1689034) { return new XmlManagedMsg.Fdef("restoredItems", XmlManagedMsg.PrimitiveType.String, (uint)1689034, true); }// list{}
            break;
          case 5:
            if (fieldId == (int)13334585) { return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, (uint)13334585); }
            if (fieldId == (int)6048575) { return new XmlManagedMsg.Fdef("backedUpItems", XmlManagedMsg.PrimitiveType.String, (uint)6048575, true); }// list{}
            break;
          case 8:
            if (fieldId == (int)6306678) { return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.Int32, (uint)6306678); }
            if (fieldId == (int)6756088) { return new XmlManagedMsg.Fdef("hasMoreRestoredItemEntries", XmlManagedMsg.PrimitiveType.Bool, (uint)6756088); }
            break;
          case 9:
            if (fieldId == (int)12091779) { return new XmlManagedMsg.Fdef("failedItems", XmlManagedMsg.PrimitiveType.String, (uint)12091779, true); }// list{}
            break;
          }
          // Returned for unknown ids, including 0 and every negative id.
          return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          // Returns a new list of eight definitions, with the five scalar fields first and the
          // three lists last; this is not the property declaration order.
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, (uint)13334585)
                                                                          , new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.Int32, (uint)6306678)
                                                                          , new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int64, (uint)10268693)
                                                                          , new XmlManagedMsg.Fdef("jobLog", XmlManagedMsg.PrimitiveType.String, (uint)2857543)
                                                                          , new XmlManagedMsg.Fdef("hasMoreRestoredItemEntries", XmlManagedMsg.PrimitiveType.Bool, (uint)6756088)
                                                                          , new XmlManagedMsg.Fdef("backedUpItems", XmlManagedMsg.PrimitiveType.String, (uint)6048575, true)// list{...}
                                                                          , new XmlManagedMsg.Fdef("restoredItems", XmlManagedMsg.PrimitiveType.String, (uint)1689034, true)// list{...}
                                                                          , new XmlManagedMsg.Fdef("failedItems", XmlManagedMsg.PrimitiveType.String, (uint)12091779, true)};// list{...}
        }
        /// <summary>
        /// Rebuilds the declared attributes per field and attribute kind. Scalar fields answer
        /// XmlAttributeAttribute and IMWSDataMember. List fields answer XmlElementAttribute,
        /// ListAttribute and IMWSDataMember instead, and give null when asked for
        /// XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10)
          {
          case 3:
            if (fieldId == (int)10268693)
            {
              switch (attributeName)
              {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
              default: return null;
              }
            }
            if (fieldId == (int)2857543)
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
              // The element name and Unqualified form repeat the property's declaration, so a
              // rename has to change both.
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("restoredItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
              default: return null;
              }
            }
            break;
          case 5:
            if (fieldId == (int)13334585)
            {
              switch (attributeName)
              {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
              default: return null;
              }
            }
            if (fieldId == (int)6048575)
            {
              switch (attributeName)
              {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("backedUpItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
              default: return null;
              }
            }
            break;
          case 8:
            if (fieldId == (int)6306678)
            {
              switch (attributeName)
              {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
              default: return null;
              }
            }
            if (fieldId == (int)6756088)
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
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("failedItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
              default: return null;
              }
            }
            break;
          }
          // Unknown ids, and ids whose digit bucket has no match, give null for every attribute
          // kind.
          return null;
        }
        /// <summary>
        /// Returns a new instance on each call: Serializable, the XmlRoot for
        /// App_GetJobResultsResponse, or IMWSDataContract in place of DataContract. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetJobResultsResponse") { Namespace = "", IsNullable = false };
          case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
          }
          return null;
        }

    }
}
