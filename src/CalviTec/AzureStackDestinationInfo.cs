/*
 * Carries a set of named destination settings (resource group, location, VM size, disk type and
 * similar) plus a list of network interface entries as one message object. Each setting is paired
 * with a flag that records whether it was ever assigned. The typed properties set those flags, and
 * the overrides below expose the same data to the XmlManagedMsg base through integer field ids, so
 * generic code can read, write and describe fields without knowing their names. Lookups by id
 * first narrow on the last decimal digit of the id and then compare the full id. The attribute
 * methods rebuild at runtime the serialization attributes that the class and its properties carry.
 */
namespace CalviTec
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;
    
    /// <summary>
    /// XmlSerializer writes this as a root element named Ida_AzureStackDestinationInfo with an
    /// empty namespace. Scalar settings become XML attributes of that element, and each list entry
    /// becomes a child element. The overrides below implement the id-based access that
    /// CSMessageBase declares.
    /// </summary>
    [System.Serializable]
    [XmlRootAttribute("Ida_AzureStackDestinationInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class AzureStackDestinationInfo : CSMessageBase
    {
        /// <summary>
        /// Each private backing field is followed by a public flag that starts false and turns true
        /// when the matching property setter runs, even if the assigned value is null or false. The
        /// flag is public, so callers can also set or clear it directly without touching the value.
        /// </summary>
        private string securityGroupIdField;
        public bool securityGroupIdFieldSpecified;
        private string resourceGroupField;
        public bool resourceGroupFieldSpecified;
        private string newNameField;
        public bool newNameFieldSpecified;
        /// <summary>
        /// For bool settings the flag is the only way to tell an explicit false from a value that
        /// was never assigned, because the backing field defaults to false either way.
        /// </summary>
        private bool createPublicIPField;
        public bool createPublicIPFieldSpecified;
        /// <summary>
        /// Starts null and nothing in this class creates it, so a caller must assign a list before
        /// adding entries through the property.
        /// </summary>
        private System.Collections.Generic.List<AzureStackDestinationInfoNic> nicsField;
        public bool nicsFieldSpecified;
        private string locationField;
        public bool locationFieldSpecified;
        private bool restoreAsManagedVMField;
        public bool restoreAsManagedVMFieldSpecified;
        private string vmSizeField;
        public bool vmSizeFieldSpecified;
        private string diskTypeField;
        public bool diskTypeFieldSpecified;
        private string storageAccountField;
        public bool storageAccountFieldSpecified;
        private string vmGuidField;
        public bool vmGuidFieldSpecified;
        
        /// <summary>
        /// Every setter below has this shape: store the value, then mark the field as specified. No
        /// property stores a value while leaving the flag false, and assigning null does not reset
        /// the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string securityGroupId {
            get {
                return this.securityGroupIdField;
            }
            set {
                this.securityGroupIdField = value;
                this.securityGroupIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. The setter discards the assigned value, so writing to any
        /// is...Set property leaves the state unchanged; to clear a field's set state, write the
        /// public ...FieldSpecified field instead.
        /// </summary>
        public bool issecurityGroupIdSet {
            get {
                return this.securityGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string resourceGroup {
            get {
                return this.resourceGroupField;
            }
            set {
                this.resourceGroupField = value;
                this.resourceGroupFieldSpecified = true;
            }
        }
        
        public bool isresourceGroupSet {
            get {
                return this.resourceGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool createPublicIP {
            get {
                return this.createPublicIPField;
            }
            set {
                this.createPublicIPField = value;
                this.createPublicIPFieldSpecified = true;
            }
        }
        
        public bool iscreatePublicIPSet {
            get {
                return this.createPublicIPFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a sequence of unqualified elements, each named nics, one per list entry,
        /// rather than as an attribute like the other settings. Assigning null through this setter
        /// still marks the list as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.AzureStackDestinationInfoNic")]
        [DataMember]
        public System.Collections.Generic.List<AzureStackDestinationInfoNic> nics {
            get {
                return this.nicsField;
            }
            set {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        
        public bool isnicsSet {
            get {
                return this.nicsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        
        public bool islocationSet {
            get {
                return this.locationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool restoreAsManagedVM {
            get {
                return this.restoreAsManagedVMField;
            }
            set {
                this.restoreAsManagedVMField = value;
                this.restoreAsManagedVMFieldSpecified = true;
            }
        }
        
        public bool isrestoreAsManagedVMSet {
            get {
                return this.restoreAsManagedVMFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vmSize {
            get {
                return this.vmSizeField;
            }
            set {
                this.vmSizeField = value;
                this.vmSizeFieldSpecified = true;
            }
        }
        
        public bool isvmSizeSet {
            get {
                return this.vmSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string diskType {
            get {
                return this.diskTypeField;
            }
            set {
                this.diskTypeField = value;
                this.diskTypeFieldSpecified = true;
            }
        }
        
        public bool isdiskTypeSet {
            get {
                return this.diskTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string storageAccount {
            get {
                return this.storageAccountField;
            }
            set {
                this.storageAccountField = value;
                this.storageAccountFieldSpecified = true;
            }
        }
        
        public bool isstorageAccountSet {
            get {
                return this.storageAccountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        
        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new class descriptor on each call from the class name, its namespace and a
        /// fixed number; the number is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AzureStackDestinationInfo", "CalviTec", 380490563); }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was ever
        /// assigned, so for untouched fields a caller gets the default value together with false.
        /// An id that matches no field returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets on the last decimal digit before comparing exact ids. For example, 8597336 %
            // 10 is 6, so it is checked against 709786, 1576556 and 8597336, matches the third,
            // and yields vmSize. Ids with no bucket, such as 0 or a negative id, whose remainder
            // is negative in C#, fall straight through to return false.
            switch (fieldId % 10) {
                case 1:
                    // The exact comparison is still needed because the digit alone does not
                    // identify a field: 11 % 10 is 1 too, but 11 fails this test, breaks out and
                    // returns false.
                    if ((fieldId == 11336311)) {
                        fieldValue = this.diskType;
                        return this.diskTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 13413142)) {
                        // The bool is boxed into the object parameter, so a caller reading it must
                        // unbox to bool.
                        fieldValue = this.restoreAsManagedVM;
                        return this.restoreAsManagedVMFieldSpecified;
                    }
                    if ((fieldId == 1978162)) {
                        fieldValue = this.storageAccount;
                        return this.storageAccountFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 1088273)) {
                        fieldValue = this.resourceGroup;
                        return this.resourceGroupFieldSpecified;
                    }
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 709786)) {
                        fieldValue = this.securityGroupId;
                        return this.securityGroupIdFieldSpecified;
                    }
                    if ((fieldId == 1576556)) {
                        fieldValue = this.createPublicIP;
                        return this.createPublicIPFieldSpecified;
                    }
                    if ((fieldId == 8597336)) {
                        fieldValue = this.vmSize;
                        return this.vmSizeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        fieldValue = this.vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3381099)) {
                        // The list is handed out as the same object this message holds, so changes
                        // the caller makes to it change this message.
                        if ((this.nics != null)) {
                            fieldValue = this.nics;
                            return this.nicsFieldSpecified;
                        }
                        // When the list is null, the caller gets a new empty list and false, even
                        // if the flag was set by assigning null, so readers never receive null for
                        // this field. Adding to this new list does not attach it to the message.
                        fieldValue = new System.Collections.Generic.List<AzureStackDestinationInfoNic>();
                        return false;
                    }
                    if ((fieldId == 5218229)) {
                        fieldValue = this.location;
                        return this.locationFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Routes a boxed value to the matching property setter, so each successful write also
        /// marks the field as specified. Casts are direct: a value of the wrong type throws
        /// InvalidCastException, and null for either bool field throws NullReferenceException when
        /// unboxed. Null for a string field or for the list is stored and still counts as
        /// specified. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11336311)) {
                        this.diskType = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 13413142)) {
                        this.restoreAsManagedVM = ((bool)(fieldValue));
                    }
                    if ((fieldId == 1978162)) {
                        this.storageAccount = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 1088273)) {
                        this.resourceGroup = ((string)(fieldValue));
                    }
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 709786)) {
                        this.securityGroupId = ((string)(fieldValue));
                    }
                    if ((fieldId == 1576556)) {
                        this.createPublicIP = ((bool)(fieldValue));
                    }
                    if ((fieldId == 8597336)) {
                        this.vmSize = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        this.vmGuid = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 3381099)) {
                        // The list object is stored as given, not copied, so the caller and the
                        // message share it afterwards.
                        this.nics = ((System.Collections.Generic.List<AzureStackDestinationInfoNic>)(fieldValue));
                    }
                    if ((fieldId == 5218229)) {
                        this.location = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a fresh, empty element object for a list field's id. nics is the only list
        /// field, so every other id, valid scalar ids included, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 3381099)) {
                        return new AzureStackDestinationInfoNic();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match, so "Location"
        /// or an unknown name returns 0. Because 0 % 10 is 0 and no bucket handles it, passing that
        /// result to the id-based methods gives false, null or no change rather than an error.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "securityGroupId":
                    return 709786;
                case "resourceGroup":
                    return 1088273;
                case "newName":
                    return 16304203;
                case "createPublicIP":
                    return 1576556;
                case "nics":
                    return 3381099;
                case "location":
                    return 5218229;
                case "restoreAsManagedVM":
                    return 13413142;
                case "vmSize":
                    return 8597336;
                case "diskType":
                    return 11336311;
                case "storageAccount":
                    return 1978162;
                case "vmGuid":
                    return 8250848;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor holding one field's name, primitive type and id, or null for an
        /// unknown id. The two trailing flags are false for every field except nics, whose first
        /// flag is true alongside its cvInstanceList type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11336311)) {
                        return new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.cvString, 11336311, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 13413142)) {
                        return new XmlManagedMsg.Fdef("restoreAsManagedVM", XmlManagedMsg.PrimitiveType.cvBool, 13413142, false, false);
                    }
                    if ((fieldId == 1978162)) {
                        return new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.cvString, 1978162, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 1088273)) {
                        return new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.cvString, 1088273, false, false);
                    }
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.cvString, 16304203, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 709786)) {
                        return new XmlManagedMsg.Fdef("securityGroupId", XmlManagedMsg.PrimitiveType.cvString, 709786, false, false);
                    }
                    if ((fieldId == 1576556)) {
                        return new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.cvBool, 1576556, false, false);
                    }
                    if ((fieldId == 8597336)) {
                        return new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.cvString, 8597336, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.cvString, 8250848, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3381099)) {
                        return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.cvInstanceList, 3381099, true, false);
                    }
                    if ((fieldId == 5218229)) {
                        return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.cvString, 5218229, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list of eleven descriptors on each call, so callers may change it freely.
        /// The order differs from declaration order, with nics last. A field added to the class
        /// needs an entry here and matching entries, with the same id, in getFieldDef,
        /// getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("securityGroupId", XmlManagedMsg.PrimitiveType.cvString, 709786, false, false), 
                    new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.cvString, 1088273, false, false), 
                    new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.cvString, 16304203, false, false), 
                    new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.cvBool, 1576556, false, false), 
                    new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.cvString, 5218229, false, false), 
                    new XmlManagedMsg.Fdef("restoreAsManagedVM", XmlManagedMsg.PrimitiveType.cvBool, 13413142, false, false), 
                    new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.cvString, 8597336, false, false), 
                    new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.cvString, 11336311, false, false), 
                    new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.cvString, 1978162, false, false), 
                    new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.cvString, 8250848, false, false), 
                    new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.cvInstanceList, 3381099, true, false)
            };
        }
        
        /// <summary>
        /// Recreates on each request the attribute a field carries on its property, keyed by field
        /// id and attribute kind. Scalar fields answer XmlAttribute and DataMember; nics answers
        /// XmlElement, XmlList and DataMember. Any other kind for a known id, such as XmlElement
        /// for diskType, leaves the inner switch without a return, reaches break and ends in null,
        /// as an unknown id does.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11336311)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
   	   	   	               		// The DataMember kind is answered with the library's
   	   	   	               		// IMWSDataMember, not the framework DataMemberAttribute that sits
   	   	   	               		// on the property.
   	   	   	               		case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 13413142)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
   	   	   	               		case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 1978162)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
   	   	   	               		case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 1088273)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
   	   	   	               		case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
   	   	   	               		case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 709786)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
   	   	   	               		case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 1576556)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
   	   	   	               		case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 8597336)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
   	   	   	               		case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
   	   	   	               		case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3381099)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // Mirrors the property's element settings: element name nics, in
                                // unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
   	   	   	               		case AttributeEnum.XmlList:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.AzureStackDestinationInfoNic");
   	   	   	               		case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 5218229)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
   	   	   	               		case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds a known field does not carry.
            return null;
        }
        
        /// <summary>
        /// Recreates the class-level attributes: the XML root element name with an empty namespace
        /// and IsNullable false, the Serializable marker, and IMWSDataContract for the
        /// data-contract kind. Any other kind returns null, and each call returns a new attribute
        /// object.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_AzureStackDestinationInfo") { Namespace = "", IsNullable = false };
   	   	   	 		case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
   	   	   	 		case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
