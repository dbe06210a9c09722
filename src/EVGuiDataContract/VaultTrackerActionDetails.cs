/*
 * Describes one vault tracker action as ten optional fields: integer ids, strings, and three
 * nested IdName values for the container and two locations. Each property setter stores its value
 * and raises its own public presence flag, and the overridden id-keyed methods read and write the
 * same properties by numeric field id. The ids are bucketed by their last digit, and buckets 3, 4
 * and 9 each hold two ids, so the methods test those candidates in turn. A null IdName field reads
 * as absent with an empty placeholder, while string fields are returned as they are, null
 * included.
 */
namespace EVGuiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VaultTrackerActionDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VaultTrackerActionDetails : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue reports it as absent while it is null, even if the
        /// flag below is true.
        /// </summary>
        private IdName containerField;
        
        /// <summary>
        /// Raised only by the container setter, which setFieldValue also uses; nothing in this
        /// class clears it.
        /// </summary>
        public bool containerFieldSpecified;
        
        /// <summary>
        /// Strings keep null as a real value: after an assignment of null, the flag is true and
        /// getFieldValue returns null together with true.
        /// </summary>
        private string exportErrorField;
        
        public bool exportErrorFieldSpecified;
        
        /// <summary>
        /// Holds 0 until assigned; historyIdFieldSpecified is what separates an explicit 0 from an
        /// id never set.
        /// </summary>
        private int historyIdField;
        
        public bool historyIdFieldSpecified;
        
        private int actionIdField;
        
        public bool actionIdFieldSpecified;
        
        private IdName sourceLocationField;
        
        public bool sourceLocationFieldSpecified;
        
        private string stateField;
        
        public bool stateFieldSpecified;
        
        private int mediaIdField;
        
        public bool mediaIdFieldSpecified;
        
        /// <summary>
        /// Stored as plain text with no format check, so any string is kept exactly as given.
        /// </summary>
        private string dueBackForReuseOnField;
        
        public bool dueBackForReuseOnFieldSpecified;
        
        private string barcodeField;
        
        public bool barcodeFieldSpecified;
        
        private IdName currentLocationField;
        
        public bool currentLocationFieldSpecified;
        
        /// <summary>
        /// Written as a child element, unlike the scalar fields, which are XML attributes;
        /// getFieldAttribute reports the same unqualified XmlElement form for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
                // Setting null still raises the flag, which is why getFieldValue tests for null
                // separately for the IdName fields.
                this.containerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, so this and every other is...Set property in the class
        /// act as read-only views of their flags.
        /// </summary>
        public bool iscontainerSet {
            get {
                return this.containerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string exportError {
            get {
                return this.exportErrorField;
            }
            set {
                this.exportErrorField = value;
                this.exportErrorFieldSpecified = true;
            }
        }
        
        public bool isexportErrorSet {
            get {
                return this.exportErrorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int historyId {
            get {
                return this.historyIdField;
            }
            set {
                this.historyIdField = value;
                this.historyIdFieldSpecified = true;
            }
        }
        
        public bool ishistoryIdSet {
            get {
                return this.historyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses field id 4772337, the same id the request message assigns to its own actionId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int actionId {
            get {
                return this.actionIdField;
            }
            set {
                this.actionIdField = value;
                this.actionIdFieldSpecified = true;
            }
        }
        
        public bool isactionIdSet {
            get {
                return this.actionIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName sourceLocation {
            get {
                return this.sourceLocationField;
            }
            set {
                this.sourceLocationField = value;
                this.sourceLocationFieldSpecified = true;
            }
        }
        
        public bool issourceLocationSet {
            get {
                return this.sourceLocationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        
        public bool isstateSet {
            get {
                return this.stateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaId {
            get {
                return this.mediaIdField;
            }
            set {
                this.mediaIdField = value;
                this.mediaIdFieldSpecified = true;
            }
        }
        
        public bool ismediaIdSet {
            get {
                return this.mediaIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dueBackForReuseOn {
            get {
                return this.dueBackForReuseOnField;
            }
            set {
                this.dueBackForReuseOnField = value;
                this.dueBackForReuseOnFieldSpecified = true;
            }
        }
        
        public bool isdueBackForReuseOnSet {
            get {
                return this.dueBackForReuseOnFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
                this.barcodeFieldSpecified = true;
            }
        }
        
        public bool isbarcodeSet {
            get {
                return this.barcodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The third IdName field. Like container and sourceLocation, it reads as a new empty
        /// IdName with false when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName currentLocation {
            get {
                return this.currentLocationField;
            }
            set {
                this.currentLocationField = value;
                this.currentLocationFieldSpecified = true;
            }
        }
        
        public bool iscurrentLocationSet {
            get {
                return this.currentLocationFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call, pairing the class name and namespace string with a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VaultTrackerActionDetails", "EVGuiDataContract", 229298182);
        }
        /// <summary>
        /// Buckets by fieldId % 10, then tests the full id. Example: 7941573 % 10 = 3, so case 3
        /// tests 14227663 first, fails, and then matches dueBackForReuseOn. An id that matches
        /// nothing returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10565710) {
                        // A null IdName yields a new empty IdName and false regardless of the
                        // flag, so callers never receive null for the three nested fields.
                        if ((this.currentLocation == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.currentLocation;
                        return this.currentLocationFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 1249311) {
                        // Int values are written boxed even when unset, as 0, so only the return
                        // value shows whether mediaId was assigned.
                        fieldValue = this.mediaId;
                        return this.mediaIdFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 663792) {
                        if ((this.sourceLocation == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.sourceLocation;
                        return this.sourceLocationFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 14227663) {
                        fieldValue = this.historyId;
                        return this.historyIdFieldSpecified;
                    }
                    if (fieldId == 7941573) {
                        // Strings are passed back as stored, so this can write null along with a
                        // true return.
                        fieldValue = this.dueBackForReuseOn;
                        return this.dueBackForReuseOnFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 11861684) {
                        fieldValue = this.exportError;
                        return this.exportErrorFieldSpecified;
                    }
                    if (fieldId == 1960064) {
                        fieldValue = this.barcode;
                        return this.barcodeFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 4772337) {
                        fieldValue = this.actionId;
                        return this.actionIdFieldSpecified;
                    }
                    return false;
                // Both 8473729 and 9094289 end in 9. container is checked first and, as an IdName,
                // gets the null placeholder; state does not.
                case 9:
                    if (fieldId == 8473729) {
                        if ((this.container == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.container;
                        return this.containerFieldSpecified;
                    }
                    if (fieldId == 9094289) {
                        fieldValue = this.state;
                        return this.stateFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Routes through the property setters, so every accepted id raises its presence flag. Int
        /// fields unbox and throw InvalidCastException for any non-int value and
        /// NullReferenceException for null. IdName and string casts accept null and throw
        /// InvalidCastException for other types. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10565710) {
                        this.currentLocation = ((IdName)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 1249311) {
                        this.mediaId = ((int)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 663792) {
                        this.sourceLocation = ((IdName)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 14227663) {
                        this.historyId = ((int)(fieldValue));
                    }
                    // The two ifs are not joined by else, but the ids differ, so at most one
                    // assignment runs per call.
                    if (fieldId == 7941573) {
                        this.dueBackForReuseOn = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 11861684) {
                        this.exportError = ((string)(fieldValue));
                    }
                    if (fieldId == 1960064) {
                        this.barcode = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 4772337) {
                        this.actionId = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 8473729) {
                        this.container = ((IdName)(fieldValue));
                    }
                    // Second candidate in bucket 9, reached after the container test fails.
                    if (fieldId == 9094289) {
                        this.state = ((string)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// All ten fields are single values rather than lists, so no element instances are produced
        /// and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name lookup; unknown or null names return 0. 0 % 10 = 0 lands in bucket
        /// 0, fails the compare against 10565710, and is treated as unknown by every id-keyed
        /// method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "container":
                    return 8473729;
                case "exportError":
                    return 11861684;
                case "historyId":
                    return 14227663;
                case "actionId":
                    return 4772337;
                case "sourceLocation":
                    return 663792;
                case "state":
                    return 9094289;
                case "mediaId":
                    return 1249311;
                case "dueBackForReuseOn":
                    return 7941573;
                case "barcode":
                    return 1960064;
                case "currentLocation":
                    return 10565710;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef whose primitive type follows the property: Integer for the int
        /// fields, String for the strings, Message for the three IdName fields. Unknown ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10565710) {
                        return new XmlManagedMsg.Fdef("currentLocation", XmlManagedMsg.PrimitiveType.Message, 10565710, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 1249311) {
                        return new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.Integer, 1249311, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 663792) {
                        return new XmlManagedMsg.Fdef("sourceLocation", XmlManagedMsg.PrimitiveType.Message, 663792, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 14227663) {
                        return new XmlManagedMsg.Fdef("historyId", XmlManagedMsg.PrimitiveType.Integer, 14227663, false, false);
                    }
                    if (fieldId == 7941573) {
                        return new XmlManagedMsg.Fdef("dueBackForReuseOn", XmlManagedMsg.PrimitiveType.String, 7941573, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 11861684) {
                        return new XmlManagedMsg.Fdef("exportError", XmlManagedMsg.PrimitiveType.String, 11861684, false, false);
                    }
                    if (fieldId == 1960064) {
                        return new XmlManagedMsg.Fdef("barcode", XmlManagedMsg.PrimitiveType.String, 1960064, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 4772337) {
                        return new XmlManagedMsg.Fdef("actionId", XmlManagedMsg.PrimitiveType.Integer, 4772337, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 8473729) {
                        return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.Message, 8473729, false, false);
                    }
                    if (fieldId == 9094289) {
                        return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.String, 9094289, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a fresh list on each call. The scalar fields come first and the three Message
        /// fields last, so a field's position here does not match its declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(
                new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("exportError", XmlManagedMsg.PrimitiveType.String, 11861684, false, false),
                    new XmlManagedMsg.Fdef("historyId", XmlManagedMsg.PrimitiveType.Integer, 14227663, false, false),
                    new XmlManagedMsg.Fdef("actionId", XmlManagedMsg.PrimitiveType.Integer, 4772337, false, false),
                    new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.String, 9094289, false, false),
                    new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.Integer, 1249311, false, false),
                    new XmlManagedMsg.Fdef("dueBackForReuseOn", XmlManagedMsg.PrimitiveType.String, 7941573, false, false),
                    new XmlManagedMsg.Fdef("barcode", XmlManagedMsg.PrimitiveType.String, 1960064, false, false),
                    new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.Message, 8473729, false, false),
                    new XmlManagedMsg.Fdef("sourceLocation", XmlManagedMsg.PrimitiveType.Message, 663792, false, false),
                    new XmlManagedMsg.Fdef("currentLocation", XmlManagedMsg.PrimitiveType.Message, 10565710, false, false)});
        }
        /// <summary>
        /// Scalar fields answer XmlAttribute, the three IdName fields answer unqualified
        /// XmlElement, and all of them answer IMWSDataMemberNumbered. Asking an IdName field for
        /// XmlAttribute, or a scalar for XmlElement, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10565710) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberNumbered:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // break falls through to the final null for an id that shares this bucket
                    // digit but is not an exact match.
                    break;
                case 1:
                    if (fieldId == 1249311) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberNumbered:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 663792) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberNumbered:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 14227663) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberNumbered:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Second candidate in bucket 3, reached only when the id is not 14227663.
                    if (fieldId == 7941573) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberNumbered:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 11861684) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberNumbered:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1960064) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberNumbered:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 4772337) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberNumbered:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 8473729) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberNumbered:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9094289) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberNumbered:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The XmlRoot instance repeats the element name, empty namespace and IsNullable=false
        /// declared on the class. Each call creates new objects.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SystemSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_VaultTrackerActionDetails") { Namespace="", IsNullable=false }; 
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind, including the field-level ones, returns null here.
            return null;
        }
    }
}
