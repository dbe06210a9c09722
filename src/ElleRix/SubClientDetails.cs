/*
 * Models one sub-client record with eleven values, all serialized as XML attributes. Four are
 * ulong ids and appType, two are the ints isDefault and isAssigned, four are strings, and one is a
 * BEResourceType. Each value has a private backing field, a public Specified flag raised by its
 * property setter, and an is...Set property that reports that flag. The CSMessageBase overrides
 * read, write and describe the values by numeric field id: they branch first on fieldId % 10 and
 * then compare exact ids. Buckets 2, 4, 6 and 8 hold two ids each, and buckets 3, 7 and 9 hold
 * none.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ElleRix {
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SubClientDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SubClientDetails : CSMessageBase {
        
        /// <summary>
        /// Held as an int, not a bool, so any int value is stored and passed through unchanged by
        /// getFieldValue and setFieldValue; unset, it reads as 0.
        /// </summary>
        private int isDefaultField;
        
        /// <summary>
        /// Public flag set by the isDefault setter and never reset within this class; writing it
        /// directly changes what isisDefaultSet and getFieldValue report without changing the
        /// value.
        /// </summary>
        public bool isDefaultFieldSpecified;
        
        /// <summary>
        /// The ulong values cannot be negative; like the int fields, they read as 0 until assigned.
        /// </summary>
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private ulong instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        private int isAssignedField;
        
        public bool isAssignedFieldSpecified;
        
        /// <summary>
        /// Strings start as null, and getFieldValue hands back that null together with false,
        /// unlike the list fields of the message types, which are replaced by an empty list.
        /// </summary>
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        private string instanceNameField;
        
        public bool instanceNameFieldSpecified;
        
        private ulong appTypeField;
        
        public bool appTypeFieldSpecified;
        
        /// <summary>
        /// Stored exactly as given; nothing in this class checks or normalizes the path.
        /// </summary>
        private string sharePathField;
        
        public bool sharePathFieldSpecified;
        
        private ulong subClientIdField;
        
        public bool subClientIdFieldSpecified;
        
        private string subClientNameField;
        
        public bool subClientNameFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until assigned; resourceTypeFieldSpecified is what separates
        /// that default from an explicit assignment.
        /// </summary>
        private BEResourceType resourceTypeField;
        
        public bool resourceTypeFieldSpecified;
        
        /// <summary>
        /// Every value in this class is an XML attribute, so none of them can repeat, and
        /// XmlSerializer leaves out a string attribute whose value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isDefault {
            get {
                return this.isDefaultField;
            }
            // Assigning any value, including 0, raises the flag, so an explicit 0 and an untouched
            // field are told apart only by isDefaultFieldSpecified.
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports isDefaultFieldSpecified; the empty setter ignores assignments, so the flag
        /// cannot be cleared through this property.
        /// </summary>
        public bool isisDefaultSet { 

            get {
               return this.isDefaultFieldSpecified;
            } set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet { 

            get {
               return this.clientIdFieldSpecified;
            } set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet { 

            get {
               return this.instanceIdFieldSpecified;
            } set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isAssigned {
            get {
                return this.isAssignedField;
            }
            set {
                this.isAssignedField = value;
                this.isAssignedFieldSpecified = true;
            }
        }

        public bool isisAssignedSet { 

            get {
               return this.isAssignedFieldSpecified;
            } set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            // Assigning null still marks the name as specified, so getFieldValue then returns null
            // together with true.
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet { 

            get {
               return this.clientNameFieldSpecified;
            } set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet { 

            get {
               return this.instanceNameFieldSpecified;
            } set {
            }
        }

        /// <summary>
        /// Stored as a raw ulong with no range check; any value is accepted and marks the field as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet { 

            get {
               return this.appTypeFieldSpecified;
            } set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sharePath {
            get {
                return this.sharePathField;
            }
            set {
                this.sharePathField = value;
                this.sharePathFieldSpecified = true;
            }
        }

        public bool issharePathSet { 

            get {
               return this.sharePathFieldSpecified;
            } set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }

        public bool issubClientIdSet { 

            get {
               return this.subClientIdFieldSpecified;
            } set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subClientName {
            get {
                return this.subClientNameField;
            }
            set {
                this.subClientNameField = value;
                this.subClientNameFieldSpecified = true;
            }
        }

        public bool issubClientNameSet { 

            get {
               return this.subClientNameFieldSpecified;
            } set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public BEResourceType resourceType {
            get {
                return this.resourceTypeField;
            }
            // Any BEResourceType value, including one outside the enum's named members, is stored
            // and flagged as specified, since nothing here validates it.
            set {
                this.resourceTypeField = value;
                this.resourceTypeFieldSpecified = true;
            }
        }

        public bool isresourceTypeSet
        {

            // Reports only whether resourceType was assigned, not whether its value is a named
            // member.
            get
            {
                return this.resourceTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new class descriptor carrying the class name, its namespace string and this
        /// class's numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SubClientDetails", "ElleRix", 268435802);
        }

        /// <summary>
        /// Copies the value of the field with the given id into fieldValue and returns its
        /// Specified flag. For example, 1953622 % 10 is 2; the comparison with 8329382 fails, and
        /// the else branch matches subClientName. Ids ending in 3, 7 or 9, or with a matching last
        /// digit but no exact match, return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 340160)) {
                        // Returns null with false when the name was never assigned; this method
                        // does not replace a null string with an empty one.
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    return false;
                }
                case 1: {
                    if ((fieldId == 11371771)) {
                        // Value-type fields are boxed, so fieldValue receives a copy, and an unset
                        // field returns its default 0 along with false.
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    return false;
                }
                case 2: {
                    if ((fieldId == 8329382)) {
                        fieldValue = this.subClientId;
                        return this.subClientIdFieldSpecified;
                    }
                    else {
                        // Ids that share a last digit are chained with else; since each comparison
                        // is exact, the order of the checks does not change the result.
                        if ((fieldId == 1953622)) {
                            fieldValue = this.subClientName;
                            return this.subClientNameFieldSpecified;
                        }
                        return false;
                    }
                }
                case 4: {
                    // 11732214 and 11673764 both end in 4, so they share this bucket and are told
                    // apart only by the exact comparisons.
                    if ((fieldId == 11732214)) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    else {
                        if ((fieldId == 11673764)) {
                            fieldValue = this.sharePath;
                            return this.sharePathFieldSpecified;
                        }
                        return false;
                    }
                }
                case 5: {
                    if ((fieldId == 8723895)) {
                        // isDefault and isAssigned come back boxed as int, not bool, so a caller
                        // must unbox them as int or the unboxing throws.
                        fieldValue = this.isDefault;
                        return this.isDefaultFieldSpecified;
                    }
                    return false;
                }
                case 6: {
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    else {
                        if ((fieldId == 11253016)) {
                            fieldValue = this.isAssigned;
                            return this.isAssignedFieldSpecified;
                        }
                        return false;
                    }
                }
                // Bucket 8 holds instanceId and resourceType; an id that matches neither returns
                // false.
                case 8: {
                    if ((fieldId == 12831888)) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    else {
                        if ((fieldId == 1511528)) {
                            // The enum is boxed as BEResourceType, so it keeps its enum type for
                            // the caller.
                            fieldValue = this.resourceType;
                            return this.resourceTypeFieldSpecified;
                        }
                        return false;
                    }
                }
                // Buckets 3, 7 and 9 have no fields, so every id ending in those digits lands
                // here.
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// Writes fieldValue through the matching property setter, so the Specified flag is raised
        /// too, and ids that match no field are ignored. The casts unbox strictly: ulong fields
        /// need a boxed ulong and int fields a boxed int, otherwise InvalidCastException is thrown,
        /// and null throws NullReferenceException for these value types.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 340160)) {
                        // A string or null is accepted here; any other type throws
                        // InvalidCastException.
                        this.instanceName = ((string)(fieldValue));
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 11371771)) {
                        this.appType = ((ulong)(fieldValue));
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 8329382)) {
                        this.subClientId = ((ulong)(fieldValue));
                    }
                    else {
                        if ((fieldId == 1953622)) {
                            this.subClientName = ((string)(fieldValue));
                        }
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 11732214)) {
                        this.clientName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 11673764)) {
                            this.sharePath = ((string)(fieldValue));
                        }
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 8723895)) {
                        // A boxed bool or long throws InvalidCastException here, so a boolean
                        // value must be converted to an int before it is passed in.
                        this.isDefault = ((int)(fieldValue));
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 2438726)) {
                        this.clientId = ((ulong)(fieldValue));
                    }
                    else {
                        if ((fieldId == 11253016)) {
                            this.isAssigned = ((int)(fieldValue));
                        }
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 12831888)) {
                        this.instanceId = ((ulong)(fieldValue));
                    }
                    else {
                        if ((fieldId == 1511528)) {
                            // BEResourceType is a value type, so unboxing a null fieldValue throws
                            // NullReferenceException.
                            this.resourceType = ((BEResourceType)(fieldValue));
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// None of the fields is a list, so no element instances are needed; the empty switch
        /// always falls through, and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps each of the eleven property names to its field id with exact, case-sensitive
        /// matching, and returns 0 for an unknown name. Although 0 % 10 selects bucket 0, 0 differs
        /// from 340160, so the id-based methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isDefault": {
                    return 8723895;
                }
                case "clientId": {
                    return 2438726;
                }
                case "instanceId": {
                    return 12831888;
                }
                case "isAssigned": {
                    return 11253016;
                }
                case "clientName": {
                    return 11732214;
                }
                case "instanceName": {
                    return 340160;
                }
                case "appType": {
                    return 11371771;
                }
                case "sharePath": {
                    return 11673764;
                }
                case "subClientId": {
                    return 8329382;
                }
                case "subClientName": {
                    return 1953622;
                }
                case "resourceType": {
                    return 1511528;
                }
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for the given id, equal in name, type and id to the matching
        /// entry from getAllFields, or null when no field matches.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    // instanceName is the only field whose id ends in 0, so bucket 0 needs just
                    // one comparison.
                    if ((fieldId == 340160)) {
                        return new Fdef("instanceName", PrimitiveType.String, 340160);
                    }
                    return null;
                }
                case 1: {
                    if ((fieldId == 11371771)) {
                        return new Fdef("appType", PrimitiveType.ULong, 11371771);
                    }
                    return null;
                }
                case 2: {
                    if ((fieldId == 8329382)) {
                        return new Fdef("subClientId", PrimitiveType.ULong, 8329382);
                    }
                    else {
                        if ((fieldId == 1953622)) {
                            return new Fdef("subClientName", PrimitiveType.String, 1953622);
                        }
                        return null;
                    }
                }
                case 4: {
                    if ((fieldId == 11732214)) {
                        return new Fdef("clientName", PrimitiveType.String, 11732214);
                    }
                    else {
                        if ((fieldId == 11673764)) {
                            return new Fdef("sharePath", PrimitiveType.String, 11673764);
                        }
                        return null;
                    }
                }
                case 5: {
                    if ((fieldId == 8723895)) {
                        return new Fdef("isDefault", PrimitiveType.Int, 8723895);
                    }
                    return null;
                }
                case 6: {
                    if ((fieldId == 2438726)) {
                        return new Fdef("clientId", PrimitiveType.ULong, 2438726);
                    }
                    else {
                        if ((fieldId == 11253016)) {
                            return new Fdef("isAssigned", PrimitiveType.Int, 11253016);
                        }
                        return null;
                    }
                }
                case 8: {
                    if ((fieldId == 12831888)) {
                        return new Fdef("instanceId", PrimitiveType.ULong, 12831888);
                    }
                    else {
                        // Only resourceType is described with PrimitiveType.Enum and the extra
                        // false and true arguments; every other field uses the three-argument
                        // form.
                        if ((fieldId == 1511528))
                            return new Fdef("resourceType", PrimitiveType.Enum, 1511528, false, true);
                        return null;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call with one descriptor per property, in declaration order.
        /// Each id-based method lists the fields by hand, so a new field must be added here as well
        /// as to getFieldDef, getNameToFieldId and the value methods.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> f = new List<Fdef>();
            f.Add(new Fdef("isDefault", PrimitiveType.Int, 8723895));
            f.Add(new Fdef("clientId", PrimitiveType.ULong, 2438726));
            f.Add(new Fdef("instanceId", PrimitiveType.ULong, 12831888));
            f.Add(new Fdef("isAssigned", PrimitiveType.Int, 11253016));
            f.Add(new Fdef("clientName", PrimitiveType.String, 11732214));
            f.Add(new Fdef("instanceName", PrimitiveType.String, 340160));
            f.Add(new Fdef("appType", PrimitiveType.ULong, 11371771));
            f.Add(new Fdef("sharePath", PrimitiveType.String, 11673764));
            f.Add(new Fdef("subClientId", PrimitiveType.ULong, 8329382));
            f.Add(new Fdef("subClientName", PrimitiveType.String, 1953622));
            f.Add(new Fdef("resourceType", PrimitiveType.Enum, 1511528, false,true));
            return f;
        }

        /// <summary>
        /// Returns a fresh XmlAttributeAttribute or IMWSDataMember for any known field, since every
        /// property carries XmlAttribute and DataMemberAttribute. Other attribute kinds, such as
        /// XmlElement, return null, as do unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 340160)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 11371771)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 8329382)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:return new IMWSDataMember();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 1953622)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:return new IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 11732214)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:return new IMWSDataMember();                                
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 11673764)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:return new IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 8723895)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:return new IMWSDataMember();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 11253016)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:return new IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 12831888)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 1511528) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An id ending in 8 that is neither instanceId nor resourceType breaks out
                    // here and reaches the final null.
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns new attributes matching those on the class: an XmlRoot with an empty namespace
        /// and IsNullable false, and IMWSDataContract where the class carries
        /// DataContractAttribute. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: {
                    System.Xml.Serialization.XmlRootAttribute x1 = new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SubClientDetails");
                    x1.Namespace = "";
                    x1.IsNullable = false;
                    return x1;
                }
                case AttributeEnum.IMWSDataContract:return new IMWSDataContract();
            }
            return null;
        }
    }
}
