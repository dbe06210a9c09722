/*
 * Defines a serializable message type carrying VM and lab settings, where each value sits in a
 * private backing field paired with a public flag that records whether the value was ever
 * assigned. Property setters store the value and raise the flag, and the is...Set properties only
 * read it. Besides the XML and data-contract attributes on the properties, the class overrides
 * CSMessageBase methods that reach the same fields by integer id: getNameToFieldId turns a name
 * into an id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance dispatch on that id. Each of those switches first groups ids by their last
 * decimal digit and then matches the full id, so the id table has to stay identical across all of
 * them.
 */
namespace CalviTec {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// These three class-level attributes are also rebuilt at runtime by getClassAttribute, which
    /// returns IMWSDataContract in place of DataContract, so a change to the root element name here
    /// needs the matching change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_AdvancedVMProperties", Namespace="", IsNullable=false)]
    [DataContract()]
    public class AdvancedVMProperties :
            CSMessageBase {
        
        /// <summary>
        /// Each backing field below is paired with a public flag that starts false and becomes true
        /// once the property setter runs. The flag, not the stored value, tells readers whether the
        /// value was supplied, so an int of 0 and an unset int can be told apart.
        /// </summary>
        private string connectionStringField;
        /// <summary>
        /// The flags are public fields, so outside code can raise or clear them without touching
        /// the value. getFieldValue returns the flag as its result, so such a write changes what
        /// that method reports.
        /// </summary>
        public bool connectionStringFieldSpecified = false;
        
        private int vmGroupIdField;
        public bool vmGroupIdFieldSpecified = false;
        
        private bool isLiveMountField;
        public bool isLiveMountFieldSpecified = false;
        
        private string labNameField;
        public bool labNameFieldSpecified = false;
        
        /// <summary>
        /// The two list fields and guestScript may stay null. getFieldValue then hands out a new
        /// empty instance instead of null.
        /// </summary>
        private System.Collections.Generic.List<CustomVMParam> customVMParamsField;
        public bool customVMParamsFieldSpecified = false;
        
        private string userNameField;
        public bool userNameFieldSpecified = false;
        
        private int labVmCountField;
        public bool labVmCountFieldSpecified = false;
        
        private long additionalFlagsField;
        public bool additionalFlagsFieldSpecified = false;
        
        private System.Collections.Generic.List<NetworkCard> networkCardsField;
        public bool networkCardsFieldSpecified = false;
        
        private int labJobIdField;
        public bool labJobIdFieldSpecified = false;
        
        private int snapshotCountField;
        public bool snapshotCountFieldSpecified = false;
        
        private int labIdField;
        public bool labIdFieldSpecified = false;
        
        private int reserved2Field;
        public bool reserved2FieldSpecified = false;
        
        private VmGuestScript guestScriptField;
        public bool guestScriptFieldSpecified = false;
        
        private bool disableDRSField;
        public bool disableDRSFieldSpecified = false;
        
        /// <summary>
        /// DataMember sits on the properties, not on the backing fields, so data-contract
        /// serialization carries the values but not the flags. When reading, DataContractSerializer
        /// fills values through the property setters, which raises the flag for each member found
        /// in the input.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string connectionString {
            // The getter returns the stored value whether or not it was specified, so an unset
            // string reads as null and an unset number as 0.
            get {
                return this.connectionStringField;
            }
            // Assigning any value, including null or the type's default, marks the field as
            // specified. Only a direct write to the public flag field sets it back to false. For
            // example, connectionString = null leaves the value null while isconnectionStringSet
            // reports true.
            set {
                this.connectionStringField = value;
                this.connectionStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning to this property has no effect and it only reports
        /// connectionStringFieldSpecified. Every other is...Set property below follows the same
        /// pattern.
        /// </summary>
        public Boolean isconnectionStringSet {
            get { return this.connectionStringFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int vmGroupId {
            get {
                return this.vmGroupIdField;
            }
            set {
                this.vmGroupIdField = value;
                this.vmGroupIdFieldSpecified = true;
            }
        }
        
        public Boolean isvmGroupIdSet {
            get { return this.vmGroupIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isLiveMount {
            get {
                return this.isLiveMountField;
            }
            set {
                this.isLiveMountField = value;
                this.isLiveMountFieldSpecified = true;
            }
        }
        
        public Boolean isisLiveMountSet {
            get { return this.isLiveMountFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string labName {
            get {
                return this.labNameField;
            }
            set {
                this.labNameField = value;
                this.labNameFieldSpecified = true;
            }
        }
        
        public Boolean islabNameSet {
            get { return this.labNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// An XmlElement with an explicit name on a List property makes XmlSerializer write one
        /// customVMParams element per item, with no wrapper element around them. ListAttribute
        /// names the item type as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customVMParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.CustomVMParam")]
        [DataMember()]
        public System.Collections.Generic.List<CustomVMParam> customVMParams {
            get {
                return this.customVMParamsField;
            }
            set {
                this.customVMParamsField = value;
                this.customVMParamsFieldSpecified = true;
            }
        }
        
        public Boolean iscustomVMParamsSet {
            get { return this.customVMParamsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public Boolean isuserNameSet {
            get { return this.userNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int labVmCount {
            get {
                return this.labVmCountField;
            }
            set {
                this.labVmCountField = value;
                this.labVmCountFieldSpecified = true;
            }
        }
        
        public Boolean islabVmCountSet {
            get { return this.labVmCountFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long additionalFlags {
            get {
                return this.additionalFlagsField;
            }
            set {
                this.additionalFlagsField = value;
                this.additionalFlagsFieldSpecified = true;
            }
        }
        
        public Boolean isadditionalFlagsSet {
            get { return this.additionalFlagsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("networkCards", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.NetworkCard")]
        [DataMember()]
        public System.Collections.Generic.List<NetworkCard> networkCards {
            get {
                return this.networkCardsField;
            }
            set {
                this.networkCardsField = value;
                this.networkCardsFieldSpecified = true;
            }
        }
        
        public Boolean isnetworkCardsSet {
            get { return this.networkCardsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int labJobId {
            get {
                return this.labJobIdField;
            }
            set {
                this.labJobIdField = value;
                this.labJobIdFieldSpecified = true;
            }
        }
        
        public Boolean islabJobIdSet {
            get { return this.labJobIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int snapshotCount {
            get {
                return this.snapshotCountField;
            }
            set {
                this.snapshotCountField = value;
                this.snapshotCountFieldSpecified = true;
            }
        }
        
        public Boolean issnapshotCountSet {
            get { return this.snapshotCountFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int labId {
            get {
                return this.labIdField;
            }
            set {
                this.labIdField = value;
                this.labIdFieldSpecified = true;
            }
        }
        
        public Boolean islabIdSet {
            get { return this.labIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int reserved2 {
            get {
                return this.reserved2Field;
            }
            set {
                this.reserved2Field = value;
                this.reserved2FieldSpecified = true;
            }
        }
        
        public Boolean isreserved2Set {
            get { return this.reserved2FieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Without a name argument, XmlElement uses the member name guestScript as the element
        /// name. getFieldAttribute builds the same attribute with no name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public VmGuestScript guestScript {
            get {
                return this.guestScriptField;
            }
            set {
                this.guestScriptField = value;
                this.guestScriptFieldSpecified = true;
            }
        }
        
        public Boolean isguestScriptSet {
            get { return this.guestScriptFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool disableDRS {
            get {
                return this.disableDRSField;
            }
            set {
                this.disableDRSField = value;
                this.disableDRSFieldSpecified = true;
            }
        }
        
        public Boolean isdisableDRSSet {
            get { return this.disableDRSFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call, holding the class name, the namespace and a fixed
        /// class id.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("AdvancedVMProperties", "CalviTec", 378418316);
        }
        /// <summary>
        /// Copies the field selected by fieldId into fieldValue and returns that field's specified
        /// flag. A true result therefore means a value was assigned, not just that the id matched.
        /// Value-type fields are boxed into fieldValue. An unknown id returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue){
            // The outer switch narrows by the last decimal digit before the exact match. For
            // example, 2063240 % 10 is 0, so labId is found under case 0, and 5864011 % 10 is 1,
            // placing labVmCount under case 1. No field id ends in 3, 6 or 8, and a negative id
            // gives a negative remainder, so both fall through to false.
            switch(fieldId % 10) {
              case 0:
                switch(fieldId) {
                  case 2063240:
                    fieldValue = labId;
                    return labIdFieldSpecified;
                  case 9689610:
                    fieldValue = reserved2;
                    return reserved2FieldSpecified;
                 }
                 return false;
              case 1:
                switch(fieldId) {
                  case 5864011:
                    fieldValue = labVmCount;
                    return labVmCountFieldSpecified;
                  case 4442581:
                    // When networkCards is null the caller still receives an empty list, but the
                    // result is false even if the flag was raised by assigning null. The new list
                    // is not stored, so filling it does not change this object.
                    if(this.networkCards == null) {
                        fieldValue = new System.Collections.Generic.List<NetworkCard>();
                        return false;
                    }
                    fieldValue = this.networkCards;
                    return networkCardsFieldSpecified;
                 }
                 return false;
              case 2:
                switch(fieldId) {
                  case 349582:
                    // Uses the same null handling as networkCards: the caller gets an empty list
                    // that is not stored, and false.
                    if(this.customVMParams == null) {
                        fieldValue = new System.Collections.Generic.List<CustomVMParam>();
                        return false;
                    }
                    fieldValue = this.customVMParams;
                    return customVMParamsFieldSpecified;
                 }
                 return false;
              case 4:
                switch(fieldId) {
                  case 3211704:
                    fieldValue = labName;
                    return labNameFieldSpecified;
                  case 1768694:
                    fieldValue = userName;
                    return userNameFieldSpecified;
                  case 9701024:
                    fieldValue = additionalFlags;
                    return additionalFlagsFieldSpecified;
                 }
                 return false;
              case 5:
                switch(fieldId) {
                  case 12388395:
                    fieldValue = labJobId;
                    return labJobIdFieldSpecified;
                  case 8461725:
                    fieldValue = disableDRS;
                    return disableDRSFieldSpecified;
                 }
                 return false;
              case 7:
                switch(fieldId) {
                  case 13610127:
                    fieldValue = connectionString;
                    return connectionStringFieldSpecified;
                  case 2177347:
                    fieldValue = vmGroupId;
                    return vmGroupIdFieldSpecified;
                  case 6393987:
                    fieldValue = isLiveMount;
                    return isLiveMountFieldSpecified;
                 }
                 return false;
              case 9:
                switch(fieldId) {
                  case 14452139:
                    fieldValue = snapshotCount;
                    return snapshotCountFieldSpecified;
                  case 5843139:
                    // The cast to object makes this a reference comparison, so any == operator
                    // defined on VmGuestScript is bypassed. A null guestScript yields a new
                    // default VmGuestScript that is not stored, and false.
                    if((object)this.guestScript == null) {
                        fieldValue = new VmGuestScript();
                        return false;
                    }
                    fieldValue = this.guestScript;
                    return guestScriptFieldSpecified;
                 }
                 return false;
            }
            // Reached only by ids whose last digit has no case above, because each inner block
            // returns on its own.
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so each matched call also raises that field's
        /// specified flag. The value is unboxed or cast to the field's exact type. A boxed value of
        /// another numeric type, such as a boxed long for labId, throws InvalidCastException. Null
        /// for an int, long or bool field throws NullReferenceException. Null is accepted for the
        /// string, list and guestScript fields. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue, so a field's id must sit under
            // the same bucket in both methods.
            switch(fieldId % 10) {
              case 0:
                switch(fieldId) {
                  case 2063240:
                    labId = (int) fieldValue;
                    return;
                  case 9689610:
                    reserved2 = (int) fieldValue;
                    return;
                 }
                 return;
              case 1:
                switch(fieldId) {
                  case 5864011:
                    labVmCount = (int) fieldValue;
                    return;
                  case 4442581:
                    // The caller's list reference is stored as is, so later changes to that list
                    // show through this object.
                    networkCards = (System.Collections.Generic.List<NetworkCard>) fieldValue;
                    return;
                 }
                 return;
              case 2:
                switch(fieldId) {
                  case 349582:
                    customVMParams = (System.Collections.Generic.List<CustomVMParam>) fieldValue;
                    return;
                 }
                 return;
              case 4:
                switch(fieldId) {
                  case 3211704:
                    labName = (string) fieldValue;
                    return;
                  case 1768694:
                    userName = (string) fieldValue;
                    return;
                  case 9701024:
                    // additionalFlags needs a boxed long. A boxed int here throws
                    // InvalidCastException even though the value would fit.
                    additionalFlags = (long) fieldValue;
                    return;
                 }
                 return;
              case 5:
                switch(fieldId) {
                  case 12388395:
                    labJobId = (int) fieldValue;
                    return;
                  case 8461725:
                    // The cast needs a boxed bool, so an integer 0 or 1 is not accepted here.
                    disableDRS = (bool) fieldValue;
                    return;
                 }
                 return;
              case 7:
                switch(fieldId) {
                  case 13610127:
                    connectionString = (string) fieldValue;
                    return;
                  case 2177347:
                    vmGroupId = (int) fieldValue;
                    return;
                  case 6393987:
                    isLiveMount = (bool) fieldValue;
                    return;
                 }
                 return;
              case 9:
                switch(fieldId) {
                  case 14452139:
                    snapshotCount = (int) fieldValue;
                    return;
                  case 5843139:
                    guestScript = (VmGuestScript) fieldValue;
                    return;
                 }
                 return;
            }
        }
        /// <summary>
        /// Gives a new empty item only for the two list fields, networkCards and customVMParams, so
        /// a reader can create and fill one element at a time. Every other id, guestScript
        /// included, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
              case 1:
                switch(fieldId) {
                  case 4442581:
                    return new NetworkCard();
                 }
                 return null;
              case 2:
                switch(fieldId) {
                  case 349582:
                    return new CustomVMParam();
                 }
                 return null;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the id used by the other lookup methods. Matching is ordinal and
        /// case-sensitive, so "LabId" gives 0, and a null name also gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName) {
              case "connectionString":
                return 13610127;
              case "vmGroupId":
                return 2177347;
              case "isLiveMount":
                return 6393987;
              case "labName":
                return 3211704;
              case "customVMParams":
                return 349582;
              case "userName":
                return 1768694;
              case "labVmCount":
                return 5864011;
              case "additionalFlags":
                return 9701024;
              case "networkCards":
                return 4442581;
              case "labJobId":
                return 12388395;
              case "snapshotCount":
                return 14452139;
              case "labId":
                return 2063240;
              case "reserved2":
                return 9689610;
              case "guestScript":
                return 5843139;
              case "disableDRS":
                return 8461725;
            }
            // 0 matches no field. It lands in bucket 0, where neither id equals 0, so
            // getFieldValue returns false, setFieldValue does nothing and getFieldDef returns
            // null.
            return 0;
        }
        /// <summary>
        /// Builds a new descriptor for one field, holding its name, primitive kind and id plus two
        /// flags. The first flag is true only for the two list fields, while guestScript, though
        /// AGGREGATION, has it false. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10) {
              case 0:
                switch(fieldId) {
                  case 2063240:
                    return new Fdef("labId", PrimitiveType.INTEGER, 2063240, false, false);
                  case 9689610:
                    return new Fdef("reserved2", PrimitiveType.INTEGER, 9689610, false, false);
                 }
                 return null;
              case 1:
                switch(fieldId) {
                  case 5864011:
                    return new Fdef("labVmCount", PrimitiveType.INTEGER, 5864011, false, false);
                  case 4442581:
                    return new Fdef("networkCards", PrimitiveType.AGGREGATION, 4442581, true, false);
                 }
                 return null;
              case 2:
                switch(fieldId) {
                  case 349582:
                    return new Fdef("customVMParams", PrimitiveType.AGGREGATION, 349582, true, false);
                 }
                 return null;
              case 4:
                switch(fieldId) {
                  case 3211704:
                    return new Fdef("labName", PrimitiveType.STRING, 3211704, false, false);
                  case 1768694:
                    return new Fdef("userName", PrimitiveType.STRING, 1768694, false, false);
                  case 9701024:
                    return new Fdef("additionalFlags", PrimitiveType.LONG, 9701024, false, false);
                 }
                 return null;
              case 5:
                switch(fieldId) {
                  case 12388395:
                    return new Fdef("labJobId", PrimitiveType.INTEGER, 12388395, false, false);
                  case 8461725:
                    return new Fdef("disableDRS", PrimitiveType.BOOLEAN, 8461725, false, false);
                 }
                 return null;
              case 7:
                switch(fieldId) {
                  case 13610127:
                    return new Fdef("connectionString", PrimitiveType.STRING, 13610127, false, false);
                  case 2177347:
                    return new Fdef("vmGroupId", PrimitiveType.INTEGER, 2177347, false, false);
                  case 6393987:
                    return new Fdef("isLiveMount", PrimitiveType.BOOLEAN, 6393987, false, false);
                 }
                 return null;
              case 9:
                switch(fieldId) {
                  case 14452139:
                    return new Fdef("snapshotCount", PrimitiveType.INTEGER, 14452139, false, false);
                  case 5843139:
                    return new Fdef("guestScript", PrimitiveType.AGGREGATION, 5843139, false, false);
                 }
                 return null;
            }
            return null;
        }
        /// <summary>
        /// Lists every field in a fixed order that differs from the declaration order: the scalar
        /// fields first, then the three aggregations. Each entry matches what getFieldDef returns
        /// for that id. A new list is built on each call, so callers may change it without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields(){
            return new System.Collections.Generic.List<Fdef>() {
                    new Fdef("connectionString", PrimitiveType.STRING, 13610127, false, false), 
                    new Fdef("vmGroupId", PrimitiveType.INTEGER, 2177347, false, false), 
                    new Fdef("isLiveMount", PrimitiveType.BOOLEAN, 6393987, false, false), 
                    new Fdef("labName", PrimitiveType.STRING, 3211704, false, false), 
                    new Fdef("userName", PrimitiveType.STRING, 1768694, false, false), 
                    new Fdef("labVmCount", PrimitiveType.INTEGER, 5864011, false, false), 
                    new Fdef("additionalFlags", PrimitiveType.LONG, 9701024, false, false), 
                    new Fdef("labJobId", PrimitiveType.INTEGER, 12388395, false, false), 
                    new Fdef("snapshotCount", PrimitiveType.INTEGER, 14452139, false, false), 
                    new Fdef("labId", PrimitiveType.INTEGER, 2063240, false, false), 
                    new Fdef("reserved2", PrimitiveType.INTEGER, 9689610, false, false), 
                    new Fdef("disableDRS", PrimitiveType.BOOLEAN, 8461725, false, false), 
                    new Fdef("customVMParams", PrimitiveType.AGGREGATION, 349582, true, false), 
                    new Fdef("networkCards", PrimitiveType.AGGREGATION, 4442581, true, false), 
                    new Fdef("guestScript", PrimitiveType.AGGREGATION, 5843139, false, false)};
        }
        /// <summary>
        /// Rebuilds, on each call, the attribute of the requested kind for one field. Scalar fields
        /// answer XmlAttribute and IMWSDataMember, the list fields answer XmlElement,
        /// ProgrammerName and IMWSDataMember, and guestScript answers XmlElement and
        /// IMWSDataMember. Any other kind for a known field returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
              case 0:
                switch(fieldId) {
                  case 2063240:
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                     }
                     return null;
                  case 9689610:
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                     }
                     return null;
                 }
                 // break leaves the outer switch when an id in this bucket matched no field,
                 // reaching the final return null.
                 break;
              case 1:
                switch(fieldId) {
                  case 5864011:
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                     }
                     return null;
                  case 4442581:
                    switch(attributeName) {
                      case AttributeEnum.XmlElement:
                        // The element name and unqualified form repeat the XmlElement on the
                        // networkCards property.
                        return new System.Xml.Serialization.XmlElementAttribute("networkCards") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case AttributeEnum.ProgrammerName:
                        // The list type name given here uses the IdaMsg namespace, while the
                        // ListAttribute on the networkCards property names
                        // CalviTec.NetworkCard. Code reading one source will not see the
                        // same string as code reading the other.
                        return new ListAttribute("IdaMsg.NetworkCard");
                      case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                     }
                     return null;
                 }
                 break;
              case 2:
                switch(fieldId) {
                  case 349582:
                    switch(attributeName) {
                      case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("customVMParams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case AttributeEnum.ProgrammerName:
                        // As with networkCards, this ListAttribute names IdaMsg.CustomVMParam,
                        // while the property attribute names CalviTec.CustomVMParam.
                        return new ListAttribute("IdaMsg.CustomVMParam");
                      case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                     }
                     return null;
                 }
                 break;
              case 4:
                switch(fieldId) {
                  case 3211704:
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                     }
                     return null;
                  case 1768694:
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                     }
                     return null;
                  case 9701024:
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                     }
                     return null;
                 }
                 break;
              case 5:
                switch(fieldId) {
                  case 12388395:
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                     }
                     return null;
                  case 8461725:
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                     }
                     return null;
                 }
                 break;
              case 7:
                switch(fieldId) {
                  case 13610127:
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                     }
                     return null;
                  case 2177347:
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                     }
                     return null;
                  case 6393987:
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                     }
                     return null;
                 }
                 break;
              case 9:
                switch(fieldId) {
                  case 14452139:
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                     }
                     return null;
                  case 5843139:
                    switch(attributeName) {
                      case AttributeEnum.XmlElement:
                        // No element name is set, which matches the property attribute, so the
                        // member name guestScript is used.
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                     }
                     return null;
                 }
                 break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new attribute of the requested kind, and null for any kind other than these
        /// three.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
              case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
              case AttributeEnum.XmlRoot:
                // Repeats the root name, empty namespace and IsNullable false from the class
                // declaration, so the two must change together.
                return new System.Xml.Serialization.XmlRootAttribute("Ida_AdvancedVMProperties") { Namespace = "", IsNullable = false };
              case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
