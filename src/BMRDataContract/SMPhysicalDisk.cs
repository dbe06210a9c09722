/*
 * Holds one physical-disk record as a message object that callers can fill and read through typed
 * properties or through numeric field ids. Each property setter stores its value and raises a
 * matching public flag, so a reader can tell an assigned value, even a null or zero one, from one
 * never set. The id-based overrides of CSMessageBase turn a name into an id, sort the id by its
 * last decimal digit, and then compare the full id to reach one field. getFieldDef, getAllFields
 * and the two attribute getters describe the same fifteen fields, with their types and
 * serialization attributes, as runtime objects. All these switches share one id table, so adding,
 * renaming or renumbering a field means changing every one of them together.
 */
namespace BMRDataContract {
    /// <summary>
    /// Under XmlSerializer the record is written as a root element named BMR_SMPhysicalDisk in the
    /// empty namespace, and it is not nullable; getClassAttribute builds new copies of these same
    /// class attributes on request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("BMR_SMPhysicalDisk", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]

    [System.Serializable()]
    public class SMPhysicalDisk : CSMessageBase {

        /// <summary>
        /// Backing store for the one nested object field. Its id is 16435610, which ends in 0, so
        /// the id-based switches look for it under case 0 together with allocatedSize.
        /// </summary>
        private SMStorageObject storageObjectField;

        /// <summary>
        /// Written as a child element rather than an attribute. Assigning null still raises the
        /// flag, so after storageObject = null, isstorageObjectSet is true while the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SMStorageObject storageObject {
            get {
                return this.storageObjectField;
            }
            set {
                this.storageObjectField = value;
                this.storageObjectFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag raised by the storageObject setter. Its setter throws away the value, so
        /// assigning false here leaves the flag unchanged; only writing storageObjectFieldSpecified
        /// directly clears it.
        /// </summary>
        public bool isstorageObjectSet {
            get {
                return this.storageObjectFieldSpecified;
            }
            set
            {
                //dummy
            }
        }
        
        /// <summary>
        /// Defaults to false on a new instance and becomes true on the first assignment through the
        /// property. Writing it directly is the only way to mark the field unset again once it has
        /// been set.
        /// </summary>
        public bool storageObjectFieldSpecified;

        /// <summary>
        /// List of unsigned codes, id 10762852, case 2. Because XmlElementAttribute sits on a list,
        /// XmlSerializer writes each item as its own operationalStatus element with no wrapping
        /// element.
        /// </summary>
        private System.Collections.Generic.List<uint> operationalStatusField;

        /// <summary>
        /// The setter keeps the list reference it receives and does not copy it, so changes the
        /// caller makes to that list afterwards are visible through this object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("operationalStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("uint")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<uint> operationalStatus {
            get {
                return this.operationalStatusField;
            }
            set {
                this.operationalStatusField = value;
                this.operationalStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether operationalStatus was ever assigned, even if it was assigned an empty
        /// list or null; assigning to this property has no effect.
        /// </summary>
        public bool isoperationalStatusSet {
            get {
                return this.operationalStatusFieldSpecified;
            }
            set
            {
                //dummy
            }
        }
        
        /// <summary>
        /// Stays false until operationalStatus is assigned; getFieldValue returns this flag as its
        /// result for id 10762852.
        /// </summary>
        public bool operationalStatusFieldSpecified;

        /// <summary>
        /// Size value stored as a long, id 553320, case 0. The default of 0 looks the same as an
        /// assigned 0, so only allocatedSizeFieldSpecified tells the two apart.
        /// </summary>
        private long allocatedSizeField;

        /// <summary>
        /// Written as an XML attribute, as are all the scalar fields that follow; only
        /// storageObject and the two lists are written as elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long allocatedSize {
            get {
                return this.allocatedSizeField;
            }
            set {
                this.allocatedSizeField = value;
                this.allocatedSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the allocatedSize flag; any value assigned here is ignored.
        /// </summary>
        public bool isallocatedSizeSet {
            get {
                return this.allocatedSizeFieldSpecified;
            }
            set
            {
                //dummy
            }
        }
        
        public bool allocatedSizeFieldSpecified;

        /// <summary>
        /// Id 16678493, case 3, which it shares with size.
        /// </summary>
        private string serialNumberField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string serialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
                this.serialNumberFieldSpecified = true;
            }
        }
        
        public bool isserialNumberSet {
            get {
                return this.serialNumberFieldSpecified;
            }
            set
            {
                //dummy
            }
        }
        
        public bool serialNumberFieldSpecified;

        /// <summary>
        /// Unsigned code, id 10911137, the only field under case 7.
        /// </summary>
        private uint usageField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint usage {
            get {
                return this.usageField;
            }
            set {
                this.usageField = value;
                this.usageFieldSpecified = true;
            }
        }
        
        public bool isusageSet {
            get {
                return this.usageFieldSpecified;
            }
            set
            {
                //dummy
            }
        }
        
        public bool usageFieldSpecified;

        /// <summary>
        /// Id 3507196, case 6, which it shares with healthStatus.
        /// </summary>
        private string descriptionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set
            {
                //dummy
            }
        }
        
        public bool descriptionFieldSpecified;

        /// <summary>
        /// Second list of unsigned codes, id 7945712, case 2. It is written item by item as
        /// cannotPoolReasons elements in the same way as operationalStatus.
        /// </summary>
        private System.Collections.Generic.List<uint> cannotPoolReasonsField;

        [System.Xml.Serialization.XmlElementAttribute("cannotPoolReasons", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("uint")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<uint> cannotPoolReasons {
            get {
                return this.cannotPoolReasonsField;
            }
            set {
                this.cannotPoolReasonsField = value;
                this.cannotPoolReasonsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the cannotPoolReasons flag; any assignment here is ignored.
        /// </summary>
        public bool iscannotPoolReasonsSet {
            get {
                return this.cannotPoolReasonsFieldSpecified;
            }
            set
            {
                //dummy
            }
        }
        
        public bool cannotPoolReasonsFieldSpecified;

        /// <summary>
        /// Id 1894929, the only field under case 9.
        /// </summary>
        private string deviceIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string deviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }
        
        public bool isdeviceIdSet {
            get {
                return this.deviceIdFieldSpecified;
            }
            set
            {
                //dummy
            }
        }
        
        public bool deviceIdFieldSpecified;

        /// <summary>
        /// Text field with id 16443412, case 2, the busiest case, which holds four ids.
        /// </summary>
        private string cannotPoolReasonDescField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string cannotPoolReasonDesc {
            get {
                return this.cannotPoolReasonDescField;
            }
            set {
                this.cannotPoolReasonDescField = value;
                this.cannotPoolReasonDescFieldSpecified = true;
            }
        }
        
        public bool iscannotPoolReasonDescSet {
            get {
                return this.cannotPoolReasonDescFieldSpecified;
            }
            set
            {
                //dummy
            }
        }
        
        public bool cannotPoolReasonDescFieldSpecified;

        /// <summary>
        /// Boolean with id 12788748, case 8. Without canPoolFieldSpecified, an unset value and an
        /// assigned false both read as false.
        /// </summary>
        private bool canPoolField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool canPool {
            get {
                return this.canPoolField;
            }
            set {
                this.canPoolField = value;
                this.canPoolFieldSpecified = true;
            }
        }
        
        public bool iscanPoolSet {
            get {
                return this.canPoolFieldSpecified;
            }
            set
            {
                //dummy
            }
        }
        
        public bool canPoolFieldSpecified;

        /// <summary>
        /// Boolean with id 11799141, the only field under case 1.
        /// </summary>
        private bool isPartiallyAvailableField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isPartiallyAvailable {
            get {
                return this.isPartiallyAvailableField;
            }
            set {
                this.isPartiallyAvailableField = value;
                this.isPartiallyAvailableFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled "is" comes from adding the is...Set pattern to a name that already starts
        /// with "is"; like the others, it ignores assigned values.
        /// </summary>
        public bool isisPartiallyAvailableSet {
            get {
                return this.isPartiallyAvailableFieldSpecified;
            }
            set
            {
                //dummy
            }
        }
        
        public bool isPartiallyAvailableFieldSpecified;

        /// <summary>
        /// Id 3530753, case 3. It is a long, yet getFieldDef and getAllFields describe it as
        /// PrimitiveType.Int.
        /// </summary>
        private long sizeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        
        public bool issizeSet {
            get {
                return this.sizeFieldSpecified;
            }
            set
            {
                //dummy
            }
        }
        
        public bool sizeFieldSpecified;

        /// <summary>
        /// Unsigned code, id 14387566, case 6.
        /// </summary>
        private uint healthStatusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint healthStatus {
            get {
                return this.healthStatusField;
            }
            set {
                this.healthStatusField = value;
                this.healthStatusFieldSpecified = true;
            }
        }
        
        public bool ishealthStatusSet {
            get {
                return this.healthStatusFieldSpecified;
            }
            set
            {
                //dummy
            }
        }
        
        public bool healthStatusFieldSpecified;

        /// <summary>
        /// Unsigned code, id 4604378, case 8, which it shares with canPool.
        /// </summary>
        private uint busTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint busType {
            get {
                return this.busTypeField;
            }
            set {
                this.busTypeField = value;
                this.busTypeFieldSpecified = true;
            }
        }
        
        public bool isbusTypeSet {
            get {
                return this.busTypeFieldSpecified;
            }
            set
            {
                //dummy
            }
        }
        
        public bool busTypeFieldSpecified;

        /// <summary>
        /// Id 8948182, case 2.
        /// </summary>
        private string friendlyNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string friendlyName {
            get {
                return this.friendlyNameField;
            }
            set {
                this.friendlyNameField = value;
                this.friendlyNameFieldSpecified = true;
            }
        }
        
        public bool isfriendlyNameSet {
            get {
                return this.friendlyNameFieldSpecified;
            }
            set
            {
                //dummy
            }
        }
        
        public bool friendlyNameFieldSpecified;

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// numeric constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SMPhysicalDisk", "BMRDataContract", 33554514);
        }

        /// <summary>
        /// Puts the boxed field value into fieldValue and returns that field's specified flag, so a
        /// false result means "not set" even when a value comes back. Value types are boxed as
        /// their declared type, for example long for size and uint for usage.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Uses the last decimal digit to narrow the search before the full comparison. For
            // example, 7945712 % 10 is 2, so only the four case-2 ids are compared. A negative id
            // gives a negative remainder in C#, matches no case, and ends in the false at the
            // bottom.
            switch (fieldId%10) 
            {
            case 0:
                
                if (fieldId == 16435610) 
                {
                        // For an unset nested object, the caller gets a new empty SMStorageObject
                        // instead of null, and the result is false. The stored field stays null.
                        if((storageObject==null))
                        {
                            fieldValue = new SMStorageObject();
                            return false;
                        }
                        
                        fieldValue = this.storageObject;
                        return this.storageObjectFieldSpecified;
                }
                
                if (fieldId == 553320) 
                {
                        fieldValue = this.allocatedSize;
                        return this.allocatedSizeFieldSpecified;
                }
                break;
            case 1:
                
                if (fieldId == 11799141) 
                {
                        fieldValue = this.isPartiallyAvailable;
                        return this.isPartiallyAvailableFieldSpecified;
                }
                break;
            case 2:
                
                if (fieldId == 10762852) 
                {
                        // Like the nested object, a null list comes back as a new empty list with
                        // false, so callers that enumerate fieldValue never see null for this id.
                        if((operationalStatus==null))
                        {
                            fieldValue = new System.Collections.Generic.List<uint>();
                            return false;
                        }
                        
                        fieldValue = this.operationalStatus;
                        return this.operationalStatusFieldSpecified;
                }
                
                if (fieldId == 7945712) 
                {
                        if((cannotPoolReasons==null))
                        {
                            fieldValue = new System.Collections.Generic.List<uint>();
                            return false;
                        }
                        
                        fieldValue = this.cannotPoolReasons;
                        return this.cannotPoolReasonsFieldSpecified;
                }
                
                // Strings get no null replacement: if null was assigned through the setter, the
                // result is null together with true.
                if (fieldId == 16443412) 
                {
                        fieldValue = this.cannotPoolReasonDesc;
                        return this.cannotPoolReasonDescFieldSpecified;
                }
                
                if (fieldId == 8948182) 
                {
                        fieldValue = this.friendlyName;
                        return this.friendlyNameFieldSpecified;
                }
                break;
            case 3:
                
                if (fieldId == 16678493) 
                {
                        fieldValue = this.serialNumber;
                        return this.serialNumberFieldSpecified;
                }
                
                if (fieldId == 3530753) 
                {
                        // Boxes the long, so callers must unbox it as long; unboxing it as int
                        // throws InvalidCastException.
                        fieldValue = this.size;
                        return this.sizeFieldSpecified;
                }
                break;
            case 6:
                
                if (fieldId == 3507196) 
                {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                }
                
                if (fieldId == 14387566) 
                {
                        fieldValue = this.healthStatus;
                        return this.healthStatusFieldSpecified;
                }
                break;
            case 7:
                
                if (fieldId == 10911137) 
                {
                        fieldValue = this.usage;
                        return this.usageFieldSpecified;
                }
                break;
            case 8:
                
                if (fieldId == 12788748) 
                {
                        fieldValue = this.canPool;
                        return this.canPoolFieldSpecified;
                }
                
                if (fieldId == 4604378) 
                {
                        fieldValue = this.busType;
                        return this.busTypeFieldSpecified;
                }
                break;
            case 9:
                
                if (fieldId == 1894929) 
                {
                        fieldValue = this.deviceId;
                        return this.deviceIdFieldSpecified;
                }
                break;
            }
            // Reached for any id that matches no field, including ids ending in 4 or 5, for which
            // no case exists. fieldValue is left holding whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Assigns through the typed properties, so each successful call also raises that field's
        /// flag. Ids that match no field are ignored without an error, and the object is left
        /// unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId%10) 
            {
            case 0:
                
                if (fieldId == 16435610) 
                {
                    // A value of any other type throws InvalidCastException. A null is accepted
                    // and stored, and the flag is still raised.
                    this.storageObject = ((SMStorageObject)(fieldValue));
                    return;
                }
                
                if (fieldId == 553320) 
                {
                    // Unboxing needs a boxed long exactly. A boxed int such as (object)5 throws
                    // InvalidCastException, and null throws NullReferenceException, so nothing is
                    // assigned and the flag keeps its old state.
                    this.allocatedSize = ((long)(fieldValue));
                    return;
                }
                break;
            case 1:
                
                if (fieldId == 11799141) 
                {
                    this.isPartiallyAvailable = ((bool)(fieldValue));
                    return;
                }
                break;
            case 2:
                
                if (fieldId == 10762852) 
                {
                    // Stores the caller's list itself, not a copy.
                    this.operationalStatus = ((System.Collections.Generic.List<uint>)(fieldValue));
                    return;
                }
                
                if (fieldId == 7945712) 
                {
                    this.cannotPoolReasons = ((System.Collections.Generic.List<uint>)(fieldValue));
                    return;
                }
                
                if (fieldId == 16443412) 
                {
                    this.cannotPoolReasonDesc = ((string)(fieldValue));
                    return;
                }
                
                if (fieldId == 8948182) 
                {
                    this.friendlyName = ((string)(fieldValue));
                    return;
                }
                break;
            case 3:
                
                if (fieldId == 16678493) 
                {
                    this.serialNumber = ((string)(fieldValue));
                    return;
                }
                
                if (fieldId == 3530753) 
                {
                    this.size = ((long)(fieldValue));
                    return;
                }
                break;
            case 6:
                
                if (fieldId == 3507196) 
                {
                    this.description = ((string)(fieldValue));
                    return;
                }
                
                if (fieldId == 14387566) 
                {
                    // Needs a boxed uint; a boxed int with the same numeric value is rejected by
                    // the unboxing cast.
                    this.healthStatus = ((uint)(fieldValue));
                    return;
                }
                break;
            case 7:
                
                if (fieldId == 10911137) 
                {
                    this.usage = ((uint)(fieldValue));
                    return;
                }
                break;
            case 8:
                
                if (fieldId == 12788748) 
                {
                    this.canPool = ((bool)(fieldValue));
                    return;
                }
                
                if (fieldId == 4604378) 
                {
                    this.busType = ((uint)(fieldValue));
                    return;
                }
                break;
            case 9:
                
                if (fieldId == 1894929) 
                {
                    this.deviceId = ((string)(fieldValue));
                    return;
                }
                break;
            }
        }

        #pragma warning disable 108
        /// <summary>
        /// The switch has no cases, so this returns null for every id, including the two list ids.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            
            // Kept in the same remainder form as the other dispatchers, though no case is present
            // to match.
            switch (fieldId%10) 
            {
            }
            return null;
        }
        #pragma warning restore

        /// <summary>
        /// Turns a field name into the id used by the other methods. Matching is exact and
        /// case-sensitive, so "Size" returns 0. A null name also goes to default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName)
            {
            // Example round trip: "size" gives 3530753, which setFieldValue sends to case 3 and
            // then to the long cast.
            case "storageObject":
                return 16435610;
            case "operationalStatus":
                return 10762852;
            case "allocatedSize":
                return 553320;
            case "serialNumber":
                return 16678493;
            case "usage":
                return 10911137;
            case "description":
                return 3507196;
            case "cannotPoolReasons":
                return 7945712;
            case "deviceId":
                return 1894929;
            case "cannotPoolReasonDesc":
                return 16443412;
            case "canPool":
                return 12788748;
            case "isPartiallyAvailable":
                return 11799141;
            case "size":
                return 3530753;
            case "healthStatus":
                return 14387566;
            case "busType":
                return 4604378;
            case "friendlyName":
                return 8948182;
            default:
                // Zero is not the id of any field. If it is passed on, it lands in case 0, fails
                // both comparisons there, and makes the getters return false or null.
                return 0;   
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, holding the name, the element type, the id and two
        /// flags. The fourth argument is true only for operationalStatus and cannotPoolReasons, the
        /// two List&lt;uint&gt; fields, whose type is given as the element type Uint. Unknown ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId%10) 
            {
                case 0:
                    
                    if (fieldId == 16435610) 
                    {
                        // The nested object is described only as PrimitiveType.Class; its concrete
                        // type SMStorageObject does not appear in the descriptor.
                        return new XmlManagedMsg.Fdef("storageObject", XmlManagedMsg.PrimitiveType.Class, 16435610, false, false);
                    }
                    
                    if (fieldId == 553320) 
                    {
                        // allocatedSize is declared long but described as PrimitiveType.Int, the
                        // same as size.
                        return new XmlManagedMsg.Fdef("allocatedSize", XmlManagedMsg.PrimitiveType.Int, 553320, false, false);
                    }
                    break;
                case 1:
                    
                    if (fieldId == 11799141) 
                    {
                        return new XmlManagedMsg.Fdef("isPartiallyAvailable", XmlManagedMsg.PrimitiveType.Bool, 11799141, false, false);
                    }
                    break;
                case 2:
                    
                    if (fieldId == 10762852) 
                    {
                        return new XmlManagedMsg.Fdef("operationalStatus", XmlManagedMsg.PrimitiveType.Uint, 10762852, true, false);
                    }
                    
                    if (fieldId == 7945712) 
                    {
                        return new XmlManagedMsg.Fdef("cannotPoolReasons", XmlManagedMsg.PrimitiveType.Uint, 7945712, true, false);
                    }
                    
                    if (fieldId == 16443412) 
                    {
                        return new XmlManagedMsg.Fdef("cannotPoolReasonDesc", XmlManagedMsg.PrimitiveType.String, 16443412, false, false);
                    }
                    
                    if (fieldId == 8948182) 
                    {
                        return new XmlManagedMsg.Fdef("friendlyName", XmlManagedMsg.PrimitiveType.String, 8948182, false, false);
                    }
                    break;
                case 3:
                    
                    if (fieldId == 16678493) 
                    {
                        return new XmlManagedMsg.Fdef("serialNumber", XmlManagedMsg.PrimitiveType.String, 16678493, false, false);
                    }
                    
                    if (fieldId == 3530753) 
                    {
                        return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.Int, 3530753, false, false);
                    }
                    break;
                case 6:
                    
                    if (fieldId == 3507196) 
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    }
                    
                    if (fieldId == 14387566) 
                    {
                        return new XmlManagedMsg.Fdef("healthStatus", XmlManagedMsg.PrimitiveType.Uint, 14387566, false, false);
                    }
                    break;
                case 7:
                    
                    if (fieldId == 10911137) 
                    {
                        return new XmlManagedMsg.Fdef("usage", XmlManagedMsg.PrimitiveType.Uint, 10911137, false, false);
                    }
                    break;
                case 8:
                    
                    if (fieldId == 12788748) 
                    {
                        return new XmlManagedMsg.Fdef("canPool", XmlManagedMsg.PrimitiveType.Bool, 12788748, false, false);
                    }
                    
                    if (fieldId == 4604378) 
                    {
                        return new XmlManagedMsg.Fdef("busType", XmlManagedMsg.PrimitiveType.Uint, 4604378, false, false);
                    }
                    break;
                case 9:
                    
                    if (fieldId == 1894929) 
                    {
                        return new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.String, 1894929, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. It holds all fifteen
        /// fields: first the twelve fields written as attributes, then the nested element, then the
        /// two lists. The descriptor values match what getFieldDef returns id by id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("allocatedSize", XmlManagedMsg.PrimitiveType.Int, 553320, false, false));
            fields.Add(new XmlManagedMsg.Fdef("serialNumber", XmlManagedMsg.PrimitiveType.String, 16678493, false, false));
            fields.Add(new XmlManagedMsg.Fdef("usage", XmlManagedMsg.PrimitiveType.Uint, 10911137, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            fields.Add(new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.String, 1894929, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cannotPoolReasonDesc", XmlManagedMsg.PrimitiveType.String, 16443412, false, false));
            fields.Add(new XmlManagedMsg.Fdef("canPool", XmlManagedMsg.PrimitiveType.Bool, 12788748, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isPartiallyAvailable", XmlManagedMsg.PrimitiveType.Bool, 11799141, false, false));
            fields.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.Int, 3530753, false, false));
            fields.Add(new XmlManagedMsg.Fdef("healthStatus", XmlManagedMsg.PrimitiveType.Uint, 14387566, false, false));
            fields.Add(new XmlManagedMsg.Fdef("busType", XmlManagedMsg.PrimitiveType.Uint, 4604378, false, false));
            fields.Add(new XmlManagedMsg.Fdef("friendlyName", XmlManagedMsg.PrimitiveType.String, 8948182, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storageObject", XmlManagedMsg.PrimitiveType.Class, 16435610, false, false));
            fields.Add(new XmlManagedMsg.Fdef("operationalStatus", XmlManagedMsg.PrimitiveType.Uint, 10762852, true, false));
            fields.Add(new XmlManagedMsg.Fdef("cannotPoolReasons", XmlManagedMsg.PrimitiveType.Uint, 7945712, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, as a new object, the attribute a property carries for the kind asked for.
        /// DataMember requests return the library's IMWSDataMember in place of the framework's
        /// DataMemberAttribute. If a field lacks the kind asked for, its inner switch matches
        /// nothing, and the next full-id check in the same case fails; the code then reaches break
        /// and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    
            // Only the nested object gets an XmlElementAttribute with no element name, which
            // matches its declaration, where the property name serves as the element name.
            if (fieldId == 16435610) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                }
            }
            
            // Asking for XmlElementAttribute here returns null, because allocatedSize is written
            // as an XML attribute.
            if (fieldId == 553320) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                }
            }
                    break;
                case 1:
                    
            if (fieldId == 11799141) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                }
            }
                    break;
                case 2:
                    
            if (fieldId == 10762852) {
                switch (attributeName) {
                    // The list fields keep their explicit element names, so a serializer that
                    // builds its settings from these objects writes the same element names as the
                    // declared attributes.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("operationalStatus") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    // ListAttribute comes back only for the two list ids, with the item type
                    // "uint" as declared on the properties.
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("uint");
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                }
            }
            
            if (fieldId == 7945712) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("cannotPoolReasons") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("uint");
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                }
            }
            
            // The scalar fields answer only XmlAttributeAttribute and DataMemberAttribute
            // requests; a ListAttribute request for them returns null.
            if (fieldId == 16443412) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                }
            }
            
            if (fieldId == 8948182) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                }
            }
                    break;
                case 3:
                    
            if (fieldId == 16678493) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                }
            }
            
            if (fieldId == 3530753) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                }
            }
                    break;
                case 6:
                    
            if (fieldId == 3507196) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                }
            }
            
            if (fieldId == 14387566) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                }
            }
                    break;
                case 7:
                    
            if (fieldId == 10911137) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                }
            }
                    break;
                case 8:
                    
            if (fieldId == 12788748) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                }
            }
            
            if (fieldId == 4604378) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                }
            }
                    break;
                case 9:
                    
            if (fieldId == 1894929) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                }
            }
                    break;
            }
            // Reached for unknown ids, for ids in the missing cases 4 and 5, and for attribute
            // kinds that a field does not carry.
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes as new objects on each call. DataContract
        /// requests return IMWSDataContract rather than the framework attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root name, empty namespace and IsNullable false match the XmlRootAttribute
                    // declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("BMR_SMPhysicalDisk") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind returns null, because the class declares no further
            // attributes.
            return null;
        }
        
    }
}
