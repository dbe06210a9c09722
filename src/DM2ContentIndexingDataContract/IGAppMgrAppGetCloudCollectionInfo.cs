/*
 * Holds eleven optional settings of one message, four integers and seven strings, all serialized
 * as XML attributes. Each setting has a flag that records whether it was assigned. The typed
 * properties and the numeric-id accessors share the same backing fields, so a value set through
 * setFieldValue reads back through the property, and the reverse also holds. Every id-based method
 * buckets the id by its last decimal digit and then compares the full id. Several ids share a
 * bucket; for example, 10956336, 4548146 and 5798976 all fall in bucket 6. Because no field holds
 * nested messages, getElementInstance has nothing to create, and getNameToFieldId turns attribute
 * names into the ids the other methods expect.
 */
#pragma warning disable 1591

namespace DM2ContentIndexingDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAppGetCloudCollectionInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrAppGetCloudCollectionInfo : CSMessageBase {
        
        /// <summary>
        /// Integer fields default to 0, which cannot be told apart from an explicit 0 without the
        /// flag. A new instance reads 0 with the flag false; after assigning 0, it reads 0 with the
        /// flag true. The id 12493950 ends in 0, so it lives in bucket 0.
        /// </summary>
        private int fetchMultiNodeFederatedDsOnlyField;
        
        /// <summary>
        /// This flag is public and can be written directly. getFieldValue returns it as its answer,
        /// so clearing it makes the field report as unset even though the stored value stays.
        /// </summary>
        public bool fetchMultiNodeFederatedDsOnlyFieldSpecified;
        
        /// <summary>
        /// String fields default to null, and assigning null through the property still marks them
        /// as set. The id 3134750 also ends in 0, so it shares bucket 0 with
        /// fetchMultiNodeFederatedDsOnly.
        /// </summary>
        private string dataSourceIdListField;
        
        public bool dataSourceIdListFieldSpecified;
        
        /// <summary>
        /// Id 4548145 ends in 5 and is the only id in bucket 5, whereas its neighbour propertyName2
        /// (4548146) lands in bucket 6.
        /// </summary>
        private string propertyName1Field;
        
        public bool propertyName1FieldSpecified;
        
        /// <summary>
        /// Id 12641781 is the only id in bucket 1.
        /// </summary>
        private string sourceTypeField;
        
        public bool sourceTypeFieldSpecified;
        
        /// <summary>
        /// Id 10956336 shares bucket 6 with propertyName2 and datasourceId.
        /// </summary>
        private int cloudIdField;
        
        public bool cloudIdFieldSpecified;
        
        private string propertyName2Field;
        
        public bool propertyName2FieldSpecified;
        
        /// <summary>
        /// This field is distinct from dataSourceIdList despite the similar name. It is an int with
        /// id 5798976, whereas the list is a string with id 3134750.
        /// </summary>
        private int datasourceIdField;
        
        public bool datasourceIdFieldSpecified;
        
        /// <summary>
        /// The consecutive ids 914197 and 914198 fall into separate buckets, 7 and 8, so each of
        /// them stands alone in its bucket.
        /// </summary>
        private string propertyValue1Field;
        
        public bool propertyValue1FieldSpecified;
        
        private string propertyValue2Field;
        
        public bool propertyValue2FieldSpecified;
        
        /// <summary>
        /// Id 13924409 shares bucket 9 with subSourceType (2863189).
        /// </summary>
        private int flattenCvNodeField;
        
        public bool flattenCvNodeFieldSpecified;
        
        private string subSourceTypeField;
        
        public bool subSourceTypeFieldSpecified;

      /// <summary>
      /// Every property setter here writes the value and raises its flag in one step. Nothing in
      /// this class ever lowers a flag, so once a property has been assigned, it stays reported as
      /// set for the life of the instance.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int fetchMultiNodeFederatedDsOnly {
            get {
                return this.fetchMultiNodeFederatedDsOnlyField;
            }
            set {
                this.fetchMultiNodeFederatedDsOnlyField = value;
                this.fetchMultiNodeFederatedDsOnlyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The is...Set properties only read the flag. Their setters are empty, so assigning true
        /// or false to them has no effect on serialization or on getFieldValue.
        /// </summary>
        public bool isfetchMultiNodeFederatedDsOnlySet {
            get { return this.fetchMultiNodeFederatedDsOnlyFieldSpecified; }
            set {}
        }

      /// <summary>
      /// This is one string attribute, not a collection; any parsing of its contents happens
      /// outside this class.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string dataSourceIdList {
            get {
                return this.dataSourceIdListField;
            }
            set {
                this.dataSourceIdListField = value;
                this.dataSourceIdListFieldSpecified = true;
            }
        }
        
        public bool isdataSourceIdListSet {
            get { return this.dataSourceIdListFieldSpecified; }
            set {}
        }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string propertyName1 {
            get {
                return this.propertyName1Field;
            }
            set {
                this.propertyName1Field = value;
                this.propertyName1FieldSpecified = true;
            }
        }
        
        public bool ispropertyName1Set {
            get { return this.propertyName1FieldSpecified; }
            set {}
        }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string sourceType {
            get {
                return this.sourceTypeField;
            }
            set {
                this.sourceTypeField = value;
                this.sourceTypeFieldSpecified = true;
            }
        }
        
        public bool issourceTypeSet {
            get { return this.sourceTypeFieldSpecified; }
            set {}
        }

      /// <summary>
      /// setFieldValue unboxes to System.Int32 before reaching this setter, so a boxed long or a
      /// null value throws there, and this setter never runs.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        
        public bool iscloudIdSet {
            get { return this.cloudIdFieldSpecified; }
            set {}
        }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string propertyName2 {
            get {
                return this.propertyName2Field;
            }
            set {
                this.propertyName2Field = value;
                this.propertyName2FieldSpecified = true;
            }
        }
        
        public bool ispropertyName2Set {
            get { return this.propertyName2FieldSpecified; }
            set {}
        }

      /// <summary>
      /// The getter returns the stored int even when the flag is false. A caller that needs to know
      /// whether 0 was really sent must check isdatasourceIdSet.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int datasourceId {
            get {
                return this.datasourceIdField;
            }
            set {
                this.datasourceIdField = value;
                this.datasourceIdFieldSpecified = true;
            }
        }
        
        public bool isdatasourceIdSet {
            get { return this.datasourceIdFieldSpecified; }
            set {}
        }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string propertyValue1 {
            get {
                return this.propertyValue1Field;
            }
            set {
                this.propertyValue1Field = value;
                this.propertyValue1FieldSpecified = true;
            }
        }
        
        public bool ispropertyValue1Set {
            get { return this.propertyValue1FieldSpecified; }
            set {}
        }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string propertyValue2 {
            get {
                return this.propertyValue2Field;
            }
            set {
                this.propertyValue2Field = value;
                this.propertyValue2FieldSpecified = true;
            }
        }
        
        public bool ispropertyValue2Set {
            get { return this.propertyValue2FieldSpecified; }
            set {}
        }

      /// <summary>
      /// An int like the other flags-style settings. Its value range is not checked here, so any
      /// Int32 is stored as given.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int flattenCvNode {
            get {
                return this.flattenCvNodeField;
            }
            set {
                this.flattenCvNodeField = value;
                this.flattenCvNodeFieldSpecified = true;
            }
        }
        
        public bool isflattenCvNodeSet {
            get { return this.flattenCvNodeFieldSpecified; }
            set {}
        }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string subSourceType {
            get {
                return this.subSourceTypeField;
            }
            set {
                this.subSourceTypeField = value;
                this.subSourceTypeFieldSpecified = true;
            }
        }
        
        public bool issubSourceTypeSet {
            get { return this.subSourceTypeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Identifies the message by class name, namespace and class id 237177047. The same class
        /// id is echoed in the comments of getAllFields.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrAppGetCloudCollectionInfo", "DM2ContentIndexingDataContract", 237177047);
        }

        #region ContentSearchArchitecture methods to support automated XML parsing, serialization, and validation.
        /// <summary>
        /// The return value is the field's flag, not a success indicator. An unset integer field
        /// still writes its default 0 into fieldValue and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            // Both 12493950 % 10 and 3134750 % 10 are 0, so the two ids share this bucket and are
            // told apart by the exact comparisons.
            case 0:
               if(fieldId == 12493950) { // fetchMultiNodeFederatedDsOnly
                  // The int is boxed into fieldValue. The caller must unbox it as System.Int32.
                  fieldValue = this.fetchMultiNodeFederatedDsOnly;
                  return this.fetchMultiNodeFederatedDsOnlyFieldSpecified;
               }
               if(fieldId == 3134750) { // dataSourceIdList
                  fieldValue = this.dataSourceIdList;
                  return this.dataSourceIdListFieldSpecified;
               }
               break;
            // 12641781 % 10 is 1.
            case 1:
               if(fieldId == 12641781) { // sourceType
                  fieldValue = this.sourceType;
                  return this.sourceTypeFieldSpecified;
               }
               break;
            case 5:
               if(fieldId == 4548145) { // propertyName1
                  fieldValue = this.propertyName1;
                  return this.propertyName1FieldSpecified;
               }
               break;
            // Three ids end in 6: 10956336, 4548146 and 5798976. They are all distinct, so the
            // order of the tests does not change the result.
            case 6:
               if(fieldId == 10956336) { // cloudId
                  fieldValue = this.cloudId;
                  return this.cloudIdFieldSpecified;
               }
               if(fieldId == 4548146) { // propertyName2
                  fieldValue = this.propertyName2;
                  return this.propertyName2FieldSpecified;
               }
               if(fieldId == 5798976) { // datasourceId
                  fieldValue = this.datasourceId;
                  return this.datasourceIdFieldSpecified;
               }
               break;
            case 7:
               if(fieldId == 914197) { // propertyValue1
                  fieldValue = this.propertyValue1;
                  return this.propertyValue1FieldSpecified;
               }
               break;
            case 8:
               if(fieldId == 914198) { // propertyValue2
                  fieldValue = this.propertyValue2;
                  return this.propertyValue2FieldSpecified;
               }
               break;
            // 13924409 and 2863189 both end in 9.
            case 9:
               if(fieldId == 13924409) { // flattenCvNode
                  fieldValue = this.flattenCvNode;
                  return this.flattenCvNodeFieldSpecified;
               }
               if(fieldId == 2863189) { // subSourceType
                  fieldValue = this.subSourceType;
                  return this.subSourceTypeFieldSpecified;
               }
               break;
            }
            // Unknown ids, including the 0 that getNameToFieldId returns for unknown names, leave
            // fieldValue untouched and return false. A negative id gives a negative remainder in
            // C#, matches no case and ends up here as well.
            return false;
        }

        /// <summary>
        /// The object is unboxed or cast to the field's type. The caller must pass a boxed
        /// System.Int32 for the four integer ids and a string or null for the rest. A type mismatch
        /// throws InvalidCastException, and null for an integer id throws NullReferenceException.
        /// Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 0:
               if(fieldId == 12493950) { // fetchMultiNodeFederatedDsOnly
                  this.fetchMultiNodeFederatedDsOnly = (System.Int32)fieldValue;
                  break;
               }
               if(fieldId == 3134750) { // dataSourceIdList
                  this.dataSourceIdList = (System.String)fieldValue;
                  break;
               }
               break;
            case 1:
               if(fieldId == 12641781) { // sourceType
                  this.sourceType = (System.String)fieldValue;
                  break;
               }
               break;
            case 5:
               if(fieldId == 4548145) { // propertyName1
                  this.propertyName1 = (System.String)fieldValue;
                  break;
               }
               break;
            case 6:
               // Example: setFieldValue(10956336, 7) reaches bucket 6 and matches the first test.
               // It then sets cloudId to 7 and raises its flag.
               if(fieldId == 10956336) { // cloudId
                  this.cloudId = (System.Int32)fieldValue;
                  break;
               }
               if(fieldId == 4548146) { // propertyName2
                  this.propertyName2 = (System.String)fieldValue;
                  break;
               }
               if(fieldId == 5798976) { // datasourceId
                  this.datasourceId = (System.Int32)fieldValue;
                  break;
               }
               break;
            case 7:
               if(fieldId == 914197) { // propertyValue1
                  this.propertyValue1 = (System.String)fieldValue;
                  break;
               }
               break;
            case 8:
               if(fieldId == 914198) { // propertyValue2
                  this.propertyValue2 = (System.String)fieldValue;
                  break;
               }
               break;
            case 9:
               if(fieldId == 13924409) { // flattenCvNode
                  this.flattenCvNode = (System.Int32)fieldValue;
                  break;
               }
               if(fieldId == 2863189) { // subSourceType
                  this.subSourceType = (System.String)fieldValue;
               }
               break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The names are the property names, matched exactly and case-sensitively, so
        /// "datasourceId" and "dataSourceIdList" are separate entries. Any other string returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "fetchMultiNodeFederatedDsOnly": return 12493950;
            case "dataSourceIdList": return 3134750;
            case "propertyName1": return 4548145;
            case "sourceType": return 12641781;
            case "cloudId": return 10956336;
            case "propertyName2": return 4548146;
            case "datasourceId": return 5798976;
            case "propertyValue1": return 914197;
            case "propertyValue2": return 914198;
            case "flattenCvNode": return 13924409;
            case "subSourceType": return 2863189;
            }
            return 0;
        }

        /// <summary>
        /// Each call builds a new Fdef from the field name, a primitive type of PT_INT32 or
        /// PT_STRING that matches the C# type, and the id. Both trailing flags are false for every
        /// field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:
               if(fieldId == 12493950) { // fetchMultiNodeFederatedDsOnly
                  return new XmlManagedMsg.Fdef("fetchMultiNodeFederatedDsOnly", XmlManagedMsg.PrimitiveType.PT_INT32, 12493950, false, false);
               }
               if(fieldId == 3134750) { // dataSourceIdList
                  return new XmlManagedMsg.Fdef("dataSourceIdList", XmlManagedMsg.PrimitiveType.PT_STRING, 3134750, false, false);
               }
               break;
            case 1:
               if(fieldId == 12641781) { // sourceType
                  return new XmlManagedMsg.Fdef("sourceType", XmlManagedMsg.PrimitiveType.PT_STRING, 12641781, false, false);
               }
               break;
            case 5:
               if(fieldId == 4548145) { // propertyName1
                  return new XmlManagedMsg.Fdef("propertyName1", XmlManagedMsg.PrimitiveType.PT_STRING, 4548145, false, false);
               }
               break;
            case 6:
               if(fieldId == 10956336) { // cloudId
                  return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.PT_INT32, 10956336, false, false);
               }
               if(fieldId == 4548146) { // propertyName2
                  return new XmlManagedMsg.Fdef("propertyName2", XmlManagedMsg.PrimitiveType.PT_STRING, 4548146, false, false);
               }
               if(fieldId == 5798976) { // datasourceId
                  return new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.PT_INT32, 5798976, false, false);
               }
               break;
            case 7:
               if(fieldId == 914197) { // propertyValue1
                  return new XmlManagedMsg.Fdef("propertyValue1", XmlManagedMsg.PrimitiveType.PT_STRING, 914197, false, false);
               }
               break;
            case 8:
               if(fieldId == 914198) { // propertyValue2
                  return new XmlManagedMsg.Fdef("propertyValue2", XmlManagedMsg.PrimitiveType.PT_STRING, 914198, false, false);
               }
               break;
            case 9:
               if(fieldId == 13924409) { // flattenCvNode
                  return new XmlManagedMsg.Fdef("flattenCvNode", XmlManagedMsg.PrimitiveType.PT_INT32, 13924409, false, false);
               }
               if(fieldId == 2863189) { // subSourceType
                  return new XmlManagedMsg.Fdef("subSourceType", XmlManagedMsg.PrimitiveType.PT_STRING, 2863189, false, false);
               }
               break;
            }
            return null;
        }

        /// <summary>
        /// Lists all eleven definitions in a fixed order that differs from the bucket order used by
        /// the other methods. Each call allocates a new list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){ 
            new XmlManagedMsg.Fdef("fetchMultiNodeFederatedDsOnly", XmlManagedMsg.PrimitiveType.PT_INT32, 12493950, false, false), /* Field id 12493950 (class id 237177047) */
            new XmlManagedMsg.Fdef("dataSourceIdList", XmlManagedMsg.PrimitiveType.PT_STRING, 3134750, false, false), /* Field id 3134750 (class id 237177047) */
            new XmlManagedMsg.Fdef("propertyName1", XmlManagedMsg.PrimitiveType.PT_STRING, 4548145, false, false), /* Field id 4548145 (class id 237177047) */
            new XmlManagedMsg.Fdef("sourceType", XmlManagedMsg.PrimitiveType.PT_STRING, 12641781, false, false), /* Field id 12641781 (class id 237177047) */
            new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.PT_INT32, 10956336, false, false), /* Field id 10956336 (class id 237177047) */
            new XmlManagedMsg.Fdef("propertyName2", XmlManagedMsg.PrimitiveType.PT_STRING, 4548146, false, false), /* Field id 4548146 (class id 237177047) */
            new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.PT_INT32, 5798976, false, false), /* Field id 5798976 (class id 237177047) */
            new XmlManagedMsg.Fdef("propertyValue1", XmlManagedMsg.PrimitiveType.PT_STRING, 914197, false, false), /* Field id 914197 (class id 237177047) */
            new XmlManagedMsg.Fdef("propertyValue2", XmlManagedMsg.PrimitiveType.PT_STRING, 914198, false, false), /* Field id 914198 (class id 237177047) */
            new XmlManagedMsg.Fdef("flattenCvNode", XmlManagedMsg.PrimitiveType.PT_INT32, 13924409, false, false), /* Field id 13924409 (class id 237177047) */
            new XmlManagedMsg.Fdef("subSourceType", XmlManagedMsg.PrimitiveType.PT_STRING, 2863189, false, false) /* Field id 2863189 (class id 237177047) */
        };
        }

        /// <summary>
        /// Every field here reports the same two attribute kinds: an unnamed XmlAttributeAttribute
        /// and IMWSDataMember. Asking for any other kind, such as XmlElementAttribute, leaves the
        /// switch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0:
               if(fieldId == 12493950) { // fetchMultiNodeFederatedDsOnly
                  switch(attributeName) {
                  // The XmlAttributeAttribute is created without a name, matching the bare
                  // attribute on the property, so the XML attribute name defaults to the member
                  // name.
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                     return new System.Xml.Serialization.XmlAttributeAttribute() { }; //  fetchMultiNodeFederatedDsOnly, Id: 12493950
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                     return new XmlManagedMsg.IMWSDataMember(); // fetchMultiNodeFederatedDsOnly, Id: 12493950
                  }
                  break;
               }
               if(fieldId == 3134750) { // dataSourceIdList
                  switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                     return new System.Xml.Serialization.XmlAttributeAttribute() { }; //  dataSourceIdList, Id: 3134750
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                     return new XmlManagedMsg.IMWSDataMember(); // dataSourceIdList, Id: 3134750
                  }
                  break;
               }
               break;
            case 1:
               if(fieldId == 12641781) { // sourceType
                  switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                     return new System.Xml.Serialization.XmlAttributeAttribute() { }; //  sourceType, Id: 12641781
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                     return new XmlManagedMsg.IMWSDataMember(); // sourceType, Id: 12641781
                  }
                  break;
               }
               break;
            case 5:
               if(fieldId == 4548145) { // propertyName1
                  switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                     return new System.Xml.Serialization.XmlAttributeAttribute() { }; //  propertyName1, Id: 4548145
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                     return new XmlManagedMsg.IMWSDataMember(); // propertyName1, Id: 4548145
                  }
                  break;
               }
               break;
            case 6:
               if(fieldId == 10956336) { // cloudId
                  switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                     return new System.Xml.Serialization.XmlAttributeAttribute() { }; //  cloudId, Id: 10956336
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                     return new XmlManagedMsg.IMWSDataMember(); // cloudId, Id: 10956336
                  }
                  break;
               }
               if(fieldId == 4548146) { // propertyName2
                  switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                     return new System.Xml.Serialization.XmlAttributeAttribute() { }; //  propertyName2, Id: 4548146
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                     return new XmlManagedMsg.IMWSDataMember(); // propertyName2, Id: 4548146
                  }
                  break;
               }
               if(fieldId == 5798976) { // datasourceId
                  switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                     return new System.Xml.Serialization.XmlAttributeAttribute() { }; //  datasourceId, Id: 5798976
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                     return new XmlManagedMsg.IMWSDataMember(); // datasourceId, Id: 5798976
                  }
                  break;
               }
               break;
            case 7:
               if(fieldId == 914197) { // propertyValue1
                  switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                     return new System.Xml.Serialization.XmlAttributeAttribute() { }; //  propertyValue1, Id: 914197
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                     return new XmlManagedMsg.IMWSDataMember(); // propertyValue1, Id: 914197
                  }
                  break;
               }
               break;
            case 8:
               if(fieldId == 914198) { // propertyValue2
                  switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                     return new System.Xml.Serialization.XmlAttributeAttribute() { }; //  propertyValue2, Id: 914198
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                     return new XmlManagedMsg.IMWSDataMember(); // propertyValue2, Id: 914198
                  }
                  break;
               }
               break;
            case 9:
               if(fieldId == 13924409) { // flattenCvNode
                  switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                     return new System.Xml.Serialization.XmlAttributeAttribute() { }; //  flattenCvNode, Id: 13924409
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                     return new XmlManagedMsg.IMWSDataMember(); // flattenCvNode, Id: 13924409
                  }
                  break;
               }
               if(fieldId == 2863189) { // subSourceType
                  switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                     return new System.Xml.Serialization.XmlAttributeAttribute() { }; //  subSourceType, Id: 2863189
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                     return new XmlManagedMsg.IMWSDataMember(); // subSourceType, Id: 2863189
                  }
                  break;
               }
               break;
            }
            // Reached for unknown ids and for attribute kinds that a known field does not carry.
            return null;
        }

        /// <summary>
        /// Returns fresh instances that mirror the three attributes on the class, including the
        /// same XML root name. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                  return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                  return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAppGetCloudCollectionInfo"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                  return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
#pragma warning restore 1591
