namespace PrireVio {
    
    
    /// <summary>
    /// Message with five string attributes, each tracked by its own Specified flag; the class-level
    /// attributes here are the same ones getClassAttribute rebuilds on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_vmPreviewInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class vmPreviewInfo : CSMessageBase {
        /// <summary>
        /// Backing fields are only written through the matching property setter or setFieldValue,
        /// and both paths raise the paired flag.
        /// </summary>
        private string poweredStatusField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment, even when the assigned value is
        /// null; nothing in this class ever sets it back to false.
        /// </summary>
        public bool poweredStatusFieldSpecified;

        private string toolStatusField;
        
        public bool toolStatusFieldSpecified;

        private string nameField;
        
        public bool nameFieldSpecified;

        private string GUIDField;

        public bool GUIDFieldSpecified;

        private string hostField;

        public bool hostFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute, not an element; the setter marks the value as present
        /// whatever string, including null, is passed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string poweredStatus {
            get {
                return this.poweredStatusField;
            }
            set {
                this.poweredStatusField = value;
                this.poweredStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning true or false is discarded
        /// and the flag changes only through poweredStatus.
        /// </summary>
        public bool ispoweredStatusSet {
            get {
                return poweredStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as poweredStatus: any string is accepted and toolStatusFieldSpecified
        /// becomes true on assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string toolStatus {
            get {
                return this.toolStatusField;
            }
            set {
                this.toolStatusField = value;
                this.toolStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors toolStatusFieldSpecified; writes to this property are ignored.
        /// </summary>
        public bool istoolStatusSet {
            get {
                return toolStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The field id for name, 3373707, is the same one DistributedStorageSummary uses for its
        /// own name attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as a plain string; the setter does no format check, so any text or null is kept
        /// as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        public bool isGUIDSet {
            get {
                return GUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like the other attributes, assigning host (even null) makes getFieldValue report it as
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
                this.hostFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects hostFieldSpecified only; the empty setter discards any value written here.
        /// </summary>
        public bool ishostSet {
            get {
                return hostFieldSpecified;
            }
            set {
            }
        }
        #region XmlManagedMsg API

        /// <summary>
        /// Returns a new descriptor on every call, carrying the class name, the namespace string
        /// and a fixed numeric constant that identifies this class to the id-based API.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("vmPreviewInfo", "PrireVio", 2021042527 );
        }

        /// <summary>
        /// Copies the value for a known id into fieldValue and returns its Specified flag, so true
        /// means the field was assigned. For an unknown id it returns false and leaves fieldValue
        /// untouched, because the parameter is passed by ref and is only written on a match.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last decimal digit before the exact match; for example 15307690 % 10 is
            // 0, so toolStatus is found under case 0, while 1329526 and 3208616 both end in 6 and
            // share case 6.
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) { 
                        case 15307690:    // toolStatus
                            { fieldValue = this.toolStatus; 
                              return this.toolStatusFieldSpecified; 
                            }
                    }
                    // An id ending in 0 that is not toolStatus, such as the 0 returned by
                    // getNameToFieldId for an unknown name, lands here and yields false.
                    return false;
                case 6:
                    switch(fieldId) { 
                        case 1329526:    // poweredStatus
                            { fieldValue = this.poweredStatus; 
                              return this.poweredStatusFieldSpecified; 
                            }
                        case 3208616:    // host
                            { fieldValue = this.host; 
                              return this.hostFieldSpecified; 
                            }
                    }
                    return false;
                // Ids ending in 7 cover name (3373707) and GUID (2199177); every other remainder
                // falls to default and returns false.
                case 7:
                    switch(fieldId) { 
                        case 3373707:    // name
                            { fieldValue = this.name; 
                              return this.nameFieldSpecified; 
                            }
                        case 2199177:    // GUID
                            { fieldValue = this.GUID; 
                              return this.GUIDFieldSpecified; 
                            }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public property setters, so each successful call also raises the
        /// field's Specified flag. Ids that match nothing are ignored silently rather than
        /// reported.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 15307690:    // toolStatus
                            // The cast accepts null and stores it as null with the flag set; a
                            // non-string value throws InvalidCastException before anything is
                            // assigned.
                            this.toolStatus = (string)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 1329526:    // poweredStatus
                            this.poweredStatus = (string)fieldValue;
                            return;
                        case 3208616:    // host
                            this.host = (string)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3373707:    // name
                            this.name = (string)fieldValue;
                            return;
                        case 2199177:    // GUID
                            this.GUID = (string)fieldValue;
                            return;
                    }
                    break;
            }
            // Reached when the bucket matched but the exact id did not, or when the remainder had
            // no bucket; no state changes in either case.
            return;

        }

        /// <summary>
        /// This class has no list fields, so there is never an element type to create and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps an attribute name to its numeric id with an ordinal, case-sensitive string switch;
        /// "Name" or "guid" therefore do not match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
		        case "poweredStatus": 
		            return 1329526;
		        case "toolStatus": 
		            return 15307690;
		        case "name": 
		            return 3373707;
		        case "GUID": 
		            return 2199177;
		        case "host": 
		            return 3208616;
		        default: 
                    // Unknown names and a null name both land here; 0 matches no field id, so
                    // passing it on to getFieldValue or setFieldValue has no effect.
                    return 0;
	        }
        }

        /// <summary>
        /// Builds a fresh definition for one id, giving its name, STRING type and the same id back;
        /// every field here passes false for both trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 15307690:
                            {  // toolStatus
                                return new XmlManagedMsg.Fdef("toolStatus", XmlManagedMsg.PrimitiveType.STRING, 15307690, false, false);
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 1329526:
                            {  // poweredStatus
                                return new XmlManagedMsg.Fdef("poweredStatus", XmlManagedMsg.PrimitiveType.STRING, 1329526, false, false);
                            }
                        case 3208616:
                            {  // host
                                return new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.STRING, 3208616, false, false);
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            {  // name
                                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                            }
                        case 2199177:
                            {  // GUID
                                return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                            }
                    }
                    break;
                default:
                    return null;
            }
            // Reached when the remainder bucket exists but the id does not, e.g. 3373706 ends in 6
            // but is neither poweredStatus nor host.
            return null;
        }

	    /// <summary>
	    /// Returns a new list on every call, in property declaration order rather than id order,
	    /// with entries equal to what getFieldDef builds for each id.
	    /// </summary>
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	    {
	        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
			    new XmlManagedMsg.Fdef("poweredStatus", XmlManagedMsg.PrimitiveType.STRING, 1329526, false, false), 
			    new XmlManagedMsg.Fdef("toolStatus", XmlManagedMsg.PrimitiveType.STRING, 15307690, false, false), 
			    new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false), 
			    new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false), 
			    new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.STRING, 3208616, false, false) 
		    };
	    }

        /// <summary>
        /// Rebuilds the attributes declared on a property: XML_ATTRIBUTE gives a new
        /// XmlAttributeAttribute and IMWSDataMember stands for the DataMember marker; any other
        /// kind asked for on a known field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 15307690:    // toolStatus
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 1329526:    // poweredStatus
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3208616:    // host
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3373707:    // name
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2199177:    // GUID
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Unknown ids, including those whose remainder has no bucket (this outer switch has no
            // default), end up returning null.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request: Serializable, the XmlRoot with the same
        /// element name, empty namespace and IsNullable false as declared above, and
        /// IMWSDataContract in place of DataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_vmPreviewInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion
    }
    
    /// <summary>
    /// Response wrapper whose only content is a repeated distributedStorage element list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DistributedStorageListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DistributedStorageListResp : CSMessageBase {
        /// <summary>
        /// Holds the list reference as given; the class neither copies it nor creates one, so it
        /// stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<DistributedStorageSummary> distributedStorageField;
        
        public bool distributedStorageFieldSpecified;

        /// <summary>
        /// Each list item is written as its own unqualified distributedStorage element rather than
        /// inside a wrapping array element; ListAttribute names the item type for the id-based API.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("distributedStorage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DistributedStorageSummary")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<DistributedStorageSummary> distributedStorage {
            get {
                return this.distributedStorageField;
            }
            // Assigning null still marks the field as specified, but getFieldValue checks for null
            // first and then reports it as absent.
            set {
                this.distributedStorageField = value;
                this.distributedStorageFieldSpecified = true;
            }
        }
        public bool isdistributedStorageSet {
            get {
                return distributedStorageFieldSpecified;
            }
            set {
            }
        }
        #region XmlManagedMsg API

        /// <summary>
        /// Class descriptor for the response, built fresh on each call with its own numeric
        /// constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DistributedStorageListResp", "PrireVio", 2025668646 );
        }

        /// <summary>
        /// Only the id 13178456 (ending in 6) is recognised here; all other ids return false
        /// without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
                case 6:
                    switch(fieldId) { 
                        // For a null list the caller still receives a new empty list and false, so
                        // it never has to handle a null; a non-null list is handed out by
                        // reference, so changes the caller makes to it show up in this object.
                        case 13178456:    // distributedStorage
                            { if (this.distributedStorage == null) { fieldValue = new System.Collections.Generic.List<PrireVio.DistributedStorageSummary>(); return false; } 
                              fieldValue = this.distributedStorage; 
                              return this.distributedStorageFieldSpecified; 
                            }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores the caller's list object directly through the property, raising
        /// distributedStorageFieldSpecified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        case 13178456:    // distributedStorage
                            // A null value is stored as null; an object of any other type, even
                            // another list type, throws InvalidCastException.
                            this.distributedStorage = (System.Collections.Generic.List<PrireVio.DistributedStorageSummary>)fieldValue;
                            return;
                    }
                    break;
            }
            return;

        }

        /// <summary>
        /// Supplies a new element for a list field so items can be built one by one; for any other
        /// id there is no element type and null comes back.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        case 13178456:
                            // Creates an empty DistributedStorageSummary with all of its Specified
                            // flags false.
                            return new PrireVio.DistributedStorageSummary();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact, case-sensitive name "distributedStorage" maps to an id; anything else
        /// gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
		        case "distributedStorage": 
		            return 13178456;
		        default: 
                    return 0;
	        }
        }

        /// <summary>
        /// The list field is described as COMPLEX_ARRAY with the first trailing flag true, unlike
        /// the scalar fields in the other classes in this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 13178456:
                            {  // distributedStorage
                                return new XmlManagedMsg.Fdef("distributedStorage", XmlManagedMsg.PrimitiveType.COMPLEX_ARRAY, 13178456, true, false);
                            }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

	    /// <summary>
	    /// One-entry list, rebuilt on every call and identical to the getFieldDef result for
	    /// 13178456.
	    /// </summary>
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	    {
	        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
			    new XmlManagedMsg.Fdef("distributedStorage", XmlManagedMsg.PrimitiveType.COMPLEX_ARRAY, 13178456, true, false) 
		    };
	    }

        /// <summary>
        /// Unlike the scalar fields, the list field answers XML_ELEMENT and XML_ARRAY instead of
        /// XML_ATTRIBUTE; unrecognised attribute kinds and ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        case 13178456:    // distributedStorage
                            switch(attributeName) { 
                                // Recreates the property's XmlElement attribute with the same
                                // element name and unqualified form.
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("distributedStorage") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.XML_ARRAY:
                                    // The type name given here uses the CVModelsMsg namespace. The
                                    // ListAttribute on the property instead names
                                    // PrireVio.DistributedStorageSummary.
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.DistributedStorageSummary");
                                // Stands for the property's DataMember attribute, returned for
                                // this field as for every field in the file.
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level attributes as the other classes, with this class's own root
        /// element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DistributedStorageListResp") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion
    }
    
    /// <summary>
    /// One list item of DistributedStorageListResp; unlike the other classes it mixes a bool, an
    /// int and three strings, all written as XML attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DistributedStorageSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DistributedStorageSummary : CSMessageBase {
        /// <summary>
        /// Value-type fields default to false and 0, so the Specified flag is the only way to know
        /// whether such a value was ever set.
        /// </summary>
        private bool canManageField;
        
        public bool canManageFieldSpecified;

        private string clusterURLField;
        
        public bool clusterURLFieldSpecified;

        private string nameField;
        
        public bool nameFieldSpecified;

        /// <summary>
        /// An id of 0 is indistinguishable from an unset id except through idFieldSpecified.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;

        private string usernameField;

        public bool usernameFieldSpecified;

        /// <summary>
        /// Assigning false still raises canManageFieldSpecified, so an explicit false counts as
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool canManage {
            get {
                return this.canManageField;
            }
            set {
                this.canManageField = value;
                this.canManageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Write-ignored mirror of canManageFieldSpecified.
        /// </summary>
        public bool iscanManageSet {
            get {
                return canManageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Kept as an unchecked string; the setter does not parse or validate it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clusterURL {
            get {
                return this.clusterURLField;
            }
            set {
                this.clusterURLField = value;
                this.clusterURLFieldSpecified = true;
            }
        }
        public bool isclusterURLSet {
            get {
                return clusterURLFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning 0 marks the id as specified, which getFieldValue then reports as true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same string pattern as name and clusterURL.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        public bool isusernameSet {
            get {
                return usernameFieldSpecified;
            }
            set {
            }
        }
        #region XmlManagedMsg API

        /// <summary>
        /// Descriptor for the summary class; the numeric constant differs from those of the other
        /// three classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DistributedStorageSummary", "PrireVio", 2026845710 );
        }

        /// <summary>
        /// Value-type fields come back boxed, so fieldValue receives a boxed bool or int; even when
        /// unset, the default false or 0 is written and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
                // 3355 % 10 is 5, which gives id its own bucket.
                case 5:
                    switch(fieldId) { 
                        case 3355:    // id
                            { fieldValue = this.id; 
                              return this.idFieldSpecified; 
                            }
                    }
                    return false;
                // Remainder 6 holds only username here, though other classes in the file also use
                // that bucket for their own ids.
                case 6:
                    switch(fieldId) { 
                        case 2722006:    // username
                            { fieldValue = this.username; 
                              return this.usernameFieldSpecified; 
                            }
                    }
                    return false;
                case 7:
                    switch(fieldId) { 
                        // canManage (10874197) and name (3373707) both end in 7 and are told apart
                        // by the inner switch.
                        case 10874197:    // canManage
                            { fieldValue = this.canManage; 
                              return this.canManageFieldSpecified; 
                            }
                        case 3373707:    // name
                            { fieldValue = this.name; 
                              return this.nameFieldSpecified; 
                            }
                    }
                    return false;
                // clusterURL's id 5389589 ends in 9, the only field in the file using that
                // remainder.
                case 9:
                    switch(fieldId) { 
                        case 5389589:    // clusterURL
                            { fieldValue = this.clusterURL; 
                              return this.clusterURLFieldSpecified; 
                            }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Routes through the property setters, so every matched id also raises its Specified flag;
        /// unmatched ids are dropped without notice.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        case 3355:    // id
                            // Unboxing needs a boxed int exactly: a boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.id = (int)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 2722006:    // username
                            // Null is accepted and stored with the flag set, as for the other
                            // string fields.
                            this.username = (string)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 10874197:    // canManage
                            // Same unboxing rule as for id: only a boxed bool works, and null
                            // throws.
                            this.canManage = (bool)fieldValue;
                            return;
                        case 3373707:    // name
                            this.name = (string)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 5389589:    // clusterURL
                            this.clusterURL = (string)fieldValue;
                            return;
                    }
                    break;
            }
            return;

        }

        /// <summary>
        /// No list fields in this class, so no element instance is ever produced.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The "name" entry returns the same id as vmPreviewInfo's name; lookups stay per class, so
        /// the shared number does not clash.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
		        case "canManage": 
		            return 10874197;
		        case "clusterURL": 
		            return 5389589;
		        case "name": 
		            return 3373707;
		        case "id": 
		            return 3355;
		        case "username": 
		            return 2722006;
		        default: 
                    return 0;
	        }
        }

        /// <summary>
        /// Each definition carries the type matching the property: INT32 for id, BOOLEAN for
        /// canManage, STRING for the rest.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 3355:
                            {  // id
                                return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false);
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2722006:
                            {  // username
                                return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false);
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10874197:
                            {  // canManage
                                return new XmlManagedMsg.Fdef("canManage", XmlManagedMsg.PrimitiveType.BOOLEAN, 10874197, false, false);
                            }
                        case 3373707:
                            {  // name
                                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5389589:
                            {  // clusterURL
                                return new XmlManagedMsg.Fdef("clusterURL", XmlManagedMsg.PrimitiveType.STRING, 5389589, false, false);
                            }
                    }
                    break;
                default:
                    return null;
            }
            // Covers a known remainder with an unknown id, e.g. 3356 ends in 6 but is not
            // username.
            return null;
        }

	    /// <summary>
	    /// Listed in property declaration order; the same Fdef values that getFieldDef returns per
	    /// id.
	    /// </summary>
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	    {
	        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
			    new XmlManagedMsg.Fdef("canManage", XmlManagedMsg.PrimitiveType.BOOLEAN, 10874197, false, false), 
			    new XmlManagedMsg.Fdef("clusterURL", XmlManagedMsg.PrimitiveType.STRING, 5389589, false, false), 
			    new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false), 
			    new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false), 
			    new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false) 
		    };
	    }

        /// <summary>
        /// All five fields are plain XML attributes, so each answers XML_ATTRIBUTE and
        /// IMWSDataMember and nothing else.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        case 3355:    // id
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 2722006:    // username
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 10874197:    // canManage
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3373707:    // name
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 5389589:    // clusterURL
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Reached for unknown ids in a known bucket and for remainders 0 to 4 and 8, since the
            // outer switch has no default.
            return null;
        }

        /// <summary>
        /// Same class-attribute mapping as the other classes, using this class's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DistributedStorageSummary") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion
    }

    /// <summary>
    /// Single-attribute message carrying one notes string.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateTriggeredAlertsNotes", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateTriggeredAlertsNotes : CSMessageBase {

        /// <summary>
        /// Notes are stored as given; there is no length limit or trimming.
        /// </summary>
        private string notesField;
        
        public bool notesFieldSpecified;


        /// <summary>
        /// Setting notes to null or empty still marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
                this.notesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only readable in practice; the setter ignores its value.
        /// </summary>
        public bool isnotesSet {
            get {
                return notesFieldSpecified;
            }
            set {
            }
        }
        #region XmlManagedMsg API

        /// <summary>
        /// Descriptor for the notes message, built fresh on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateTriggeredAlertsNotes", "PrireVio", 2017989660 );
        }

        /// <summary>
        /// 4345537 % 10 is 7, so only that bucket can match; anything else returns false with
        /// fieldValue left as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
                case 7:
                    switch(fieldId) { 
                        case 4345537:    // notes
                            { fieldValue = this.notes; 
                              return this.notesFieldSpecified; 
                            }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// A matched id goes through the notes setter; a non-string value throws
        /// InvalidCastException and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 4345537:    // notes
                            this.notes = (string)fieldValue;
                            return;
                    }
                    break;
            }
            return;

        }

        /// <summary>
        /// No list field here, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact name "notes" gives an id; other names, and null, give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
		        case "notes": 
		            return 4345537;
		        default: 
                    return 0;
	        }
        }

        /// <summary>
        /// Returns a STRING definition for 4345537 and null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 4345537:
                            {  // notes
                                return new XmlManagedMsg.Fdef("notes", XmlManagedMsg.PrimitiveType.STRING, 4345537, false, false);
                            }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

	    /// <summary>
	    /// One-entry field list, recreated on every call.
	    /// </summary>
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	    {
	        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
			    new XmlManagedMsg.Fdef("notes", XmlManagedMsg.PrimitiveType.STRING, 4345537, false, false) 
		    };
	    }

        /// <summary>
        /// Returns the attribute objects matching the notes property's XmlAttribute and DataMember
        /// declarations; other kinds and ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 4345537:    // notes
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attribute objects mirroring the declarations on UpdateTriggeredAlertsNotes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateTriggeredAlertsNotes") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion
    }
}
