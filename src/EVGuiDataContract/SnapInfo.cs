/*
 * Defines a thirteen-field message with two kinds of fields. Eleven are values (strings, one bool
 * and unsigned 64-bit numbers) serialized as XML attributes, and two are nested objects, userPswd
 * and snapId, serialized as child elements. Every property setter raises a matching public
 * Specified flag, and getFieldValue returns that flag, giving back fresh objects in place of null
 * nested fields. The CSMessageBase overrides reach a field by integer id through two switches,
 * first on fieldId % 10 and then on the exact id, so several fields share one remainder bucket.
 * Adding or renaming a field means updating every id-based override together, with the id placed
 * in the bucket for its own remainder.
 */
namespace EVGuiDataContract {
    using CommonDataContract;
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SnapInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SnapInfo : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to false, so passwordEditFieldSpecified is the only way to tell an unassigned
        /// value from an explicit false.
        /// </summary>
        private bool passwordEditField;
        
        /// <summary>
        /// Like each *FieldSpecified flag below, this is raised by its property setter and never
        /// cleared by this class; because it is public, other code can set or clear it directly.
        /// </summary>
        public bool passwordEditFieldSpecified;
        
        private string hostNameField;
        
        public bool hostNameFieldSpecified;
        
        private string hostIPField;
        
        public bool hostIPFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a fresh UserPassword instead of null.
        /// </summary>
        private UserPassword userPswdField;
        
        public bool userPswdFieldSpecified;
        
        /// <summary>
        /// Holds a full 64-bit value. As with the other ulong fields, 0 is both the default and a
        /// valid assigned value, so the flag decides which it is.
        /// </summary>
        private ulong flagsField;
        
        public bool flagsFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        private ulong controlIdField;
        
        public bool controlIdFieldSpecified;
        
        private string arrayIdField;
        
        public bool arrayIdFieldSpecified;
        
        private ulong portNumberField;
        
        public bool portNumberFieldSpecified;
        
        private ulong optionsField;
        
        public bool optionsFieldSpecified;
        
        private string deviceGroupNameField;
        
        public bool deviceGroupNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned, with the same fresh-object substitution in getFieldValue as
        /// userPswd.
        /// </summary>
        private IdName snapIdField;
        
        public bool snapIdFieldSpecified;
        
        private ulong statusField;

        public bool statusFieldSpecified;

        /// <summary>
        /// Assigning false still raises the flag, so getFieldValue reports an explicit false as
        /// set, while a never-assigned false comes back with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool passwordEdit {
            get {
                return this.passwordEditField;
            }
            set {
                this.passwordEditField = value;
                this.passwordEditFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports passwordEditFieldSpecified. Its setter discards the value, as does the setter of
        /// every is...Set property here, so none of them can lower a flag.
        /// </summary>
        public bool ispasswordEditSet {
            get {
                return passwordEditFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null also raises hostNameFieldSpecified, so a null name can be reported as
        /// set; the same holds for every string property here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        public bool ishostNameSet {
            get {
                return hostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Kept as plain text; nothing here parses or checks the address format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string hostIP {
            get {
                return this.hostIPField;
            }
            set {
                this.hostIPField = value;
                this.hostIPFieldSpecified = true;
            }
        }

        public bool ishostIPSet {
            get {
                return hostIPFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element named after the property. The setter keeps
        /// the caller's object by reference, so later changes to it are visible through this
        /// message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public UserPassword userPswd {
            get {
                return this.userPswdField;
            }
            set {
                this.userPswdField = value;
                this.userPswdFieldSpecified = true;
            }
        }

        public bool isuserPswdSet {
            get {
                return userPswdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored exactly as given; no bits are masked or checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return flagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Free text; null and empty strings are both stored, and both mark the field set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
                return descriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A 64-bit number like flags and options; its id, 7572312, sits in bucket 2 beside
        /// portNumber.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong controlId {
            get {
                return this.controlIdField;
            }
            set {
                this.controlIdField = value;
                this.controlIdFieldSpecified = true;
            }
        }

        public bool iscontrolIdSet {
            get {
                return controlIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string, unlike the numeric controlId, so a null arrayId is possible and still counts
        /// as set once assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string arrayId {
            get {
                return this.arrayIdField;
            }
            set {
                this.arrayIdField = value;
                this.arrayIdFieldSpecified = true;
            }
        }

        public bool isarrayIdSet {
            get {
                return arrayIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as given, with no range check applied here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong portNumber {
            get {
                return this.portNumberField;
            }
            set {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }

        public bool isportNumberSet {
            get {
                return portNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored without validation and kept separate from flags, with its own id 8816286 in
        /// bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }

        public bool isoptionsSet {
            get {
                return optionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning it through setFieldValue with a non-string throws at the cast, before the
        /// setter runs, so the flag stays unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string deviceGroupName {
            get {
                return this.deviceGroupNameField;
            }
            set {
                this.deviceGroupNameField = value;
                this.deviceGroupNameFieldSpecified = true;
            }
        }

        public bool isdeviceGroupNameSet {
            get {
                return deviceGroupNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Also a child element rather than an attribute. Like userPswd, it keeps the assigned
        /// object by reference and raises its flag even for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName snapId {
            get {
                return this.snapIdField;
            }
            set {
                this.snapIdField = value;
                this.snapIdFieldSpecified = true;
            }
        }

        public bool issnapIdSet {
            get {
                return snapIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Read and written like the other ulong fields. Its id, 13488114, shares bucket 4 with
        /// arrayId, so both lookups go through the same inner switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Looks up the field for fieldId, boxes its value into fieldValue and returns its
        /// Specified flag. For example 13251791 % 10 is 1, so the outer switch enters bucket 1,
        /// where the inner switch matches hostIP. An unknown id returns false and leaves fieldValue
        /// as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                // Only deviceGroupName has remainder 0 (15552500 % 10). The 0 that
                // getNameToFieldId returns for an unknown name also lands here and falls to the
                // inner default.
                case 0:
                    switch(fieldId)
                    {
                        case 15552500:
                            fieldValue = this.deviceGroupName;
                            return this.deviceGroupNameFieldSpecified;
                        default:
                            return false;
                    }
                // 12965701 and 13251791 both leave remainder 1, so this bucket chooses between
                // passwordEdit and hostIP.
                case 1:
                    switch(fieldId)
                    {
                        case 12965701:
                            // The bool is boxed even when unassigned, so a caller that ignores the
                            // result reads false.
                            fieldValue = this.passwordEdit;
                            return this.passwordEditFieldSpecified;
                        case 13251791:
                            fieldValue = this.hostIP;
                            return this.hostIPFieldSpecified;
                        default:
                            return false;
                    }
                // 7572312 and 2374442 both end in 2, so this bucket holds controlId and
                // portNumber.
                case 2:
                    switch(fieldId)
                    {
                        case 7572312:
                            fieldValue = this.controlId;
                            return this.controlIdFieldSpecified;
                        case 2374442:
                            fieldValue = this.portNumber;
                            return this.portNumberFieldSpecified;
                        default:
                            return false;
                    }
                // 1845883 % 10 is 3, and userPswd is the only field in this bucket.
                case 3:
                    switch(fieldId)
                    {
                        case 1845883:
                            // A null userPswd yields a new UserPassword and false, even when the
                            // flag was raised by assigning null. The new object is not stored, so
                            // editing it leaves the property null.
                            if((this.userPswd == null))
                            {
                                fieldValue = new UserPassword();
                                return false;
                            }
                            // Otherwise the stored object itself goes out, not a copy, so a caller
                            // that changes it changes this message.
                            fieldValue = this.userPswd;
                            return this.userPswdFieldSpecified;
                        default:
                            return false;
                    }
                // 3754324 and 13488114 both end in 4, so arrayId and status share this bucket.
                case 4:
                    switch(fieldId)
                    {
                        case 3754324:
                            fieldValue = this.arrayId;
                            return this.arrayIdFieldSpecified;
                        case 13488114:
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        default:
                            return false;
                    }
                // 13627015 and 7941765 end in 5, so this bucket mixes the ulong flags with the
                // nested snapId.
                case 5:
                    switch(fieldId)
                    {
                        case 13627015:
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        case 7941765:
                            // Same substitution as for userPswd: a null snapId comes back as an
                            // unstored new IdName, with false.
                            if((this.snapId == null))
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            // The stored IdName itself is returned, so edits by the caller reach
                            // this message.
                            fieldValue = this.snapId;
                            return this.snapIdFieldSpecified;
                        default:
                            return false;
                    }
                // 3507196 and 8816286 end in 6, so this bucket holds description and options.
                case 6:
                    switch(fieldId)
                    {
                        case 3507196:
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        case 8816286:
                            fieldValue = this.options;
                            return this.optionsFieldSpecified;
                        default:
                            return false;
                    }
                // 1232979 % 10 is 9, and hostName is alone in this bucket.
                case 9:
                    switch(fieldId)
                    {
                        case 1232979:
                            fieldValue = this.hostName;
                            return this.hostNameFieldSpecified;
                        default:
                            return false;
                    }
                // Remainders 7 and 8 hold no field. A negative id gives a zero or negative
                // remainder in C#, so it ends either here or in the bucket 0 inner default, and
                // returns false.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property setters, so each accepted id raises its Specified flag. An
        /// id that matches no case is ignored without error, and fieldValue must be of the field's
        /// exact type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same remainder buckets as getFieldValue. A field added to one switch but
            // not the other becomes readable but not writable, or the reverse.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 15552500:
                            // Strings accept null, which stores null and still marks the field
                            // set; any non-string throws InvalidCastException.
                            this.deviceGroupName = (string)fieldValue;
                            return;
                    }
                    // Reached when the remainder matches but the exact id does not, such as
                    // 15552510; the method then returns with nothing changed.
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 12965701:
                            // Unboxing needs a boxed bool; null throws NullReferenceException, and
                            // any other type throws InvalidCastException.
                            this.passwordEdit = (bool)fieldValue;
                            return;
                        case 13251791:
                            this.hostIP = (string)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 7572312:
                            // Must be a boxed ulong exactly: a boxed uint, int or long throws
                            // InvalidCastException even when the number fits, and null throws
                            // NullReferenceException. The same applies to portNumber, status,
                            // flags and options.
                            this.controlId = (ulong)fieldValue;
                            return;
                        case 2374442:
                            this.portNumber = (ulong)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 1845883:
                            // Accepts a UserPassword or null, stored by reference; other types
                            // throw InvalidCastException.
                            this.userPswd = (UserPassword)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 3754324:
                            this.arrayId = (string)fieldValue;
                            return;
                        case 13488114:
                            this.status = (ulong)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 13627015:
                            this.flags = (ulong)fieldValue;
                            return;
                        case 7941765:
                            // The same rule holds for snapId: an IdName or null, stored without
                            // copying.
                            this.snapId = (IdName)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 3507196:
                            this.description = (string)fieldValue;
                            return;
                        case 8816286:
                            this.options = (ulong)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 1232979:
                            this.hostName = (string)fieldValue;
                            return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, since the empty switch leaves no field that builds an element
        /// instance here.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively; any other name, null included,
        /// returns 0. The ids returned here are the ones every other override switches on, so they
        /// must match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "passwordEdit":
                    return 12965701;
                case "hostName":
                    return 1232979;
                case "hostIP":
                    return 13251791;
                case "userPswd":
                    return 1845883;
                case "flags":
                    return 13627015;
                case "description":
                    return 3507196;
                case "controlId":
                    return 7572312;
                case "arrayId":
                    return 3754324;
                case "portNumber":
                    return 2374442;
                case "options":
                    return 8816286;
                case "deviceGroupName":
                    return 15552500;
                case "snapId":
                    return 7941765;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for the id, or returns null when none matches. userPswd and snapId are
        /// the only PRIMITIVE_STRUCT entries and passwordEdit the only PRIMITIVE_BOOLEAN, and every
        /// entry passes false for both trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 15552500:
                            return new XmlManagedMsg.Fdef("deviceGroupName", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 15552500, false, false);
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 12965701:
                            return new XmlManagedMsg.Fdef("passwordEdit", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOLEAN, 12965701, false, false);
                        case 13251791:
                            return new XmlManagedMsg.Fdef("hostIP", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 13251791, false, false);
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 7572312:
                            return new XmlManagedMsg.Fdef("controlId", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 7572312, false, false);
                        case 2374442:
                            return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 2374442, false, false);
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 1845883:
                            // Described as PRIMITIVE_STRUCT, yet getElementInstance still returns
                            // null for this id.
                            return new XmlManagedMsg.Fdef("userPswd", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRUCT, 1845883, false, false);
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 3754324:
                            return new XmlManagedMsg.Fdef("arrayId", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 3754324, false, false);
                        case 13488114:
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 13488114, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 13627015, false, false);
                        case 7941765:
                            return new XmlManagedMsg.Fdef("snapId", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRUCT, 7941765, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 3507196:
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 3507196, false, false);
                        case 8816286:
                            return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 8816286, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 1232979:
                            return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 1232979, false, false);
                    }
                    break;
            }
            // Reached for remainders 7 and 8, for negative ids, and for ids that miss within a
            // bucket, such as 0 from getNameToFieldId.
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so callers can change it freely. The order differs from
        /// getNameToFieldId, because the two struct fields come after status.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList;

            fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("passwordEdit", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOLEAN, 12965701, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 1232979, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("hostIP", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 13251791, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 13627015, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 3507196, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("controlId", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 7572312, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("arrayId", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 3754324, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 2374442, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 8816286, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("deviceGroupName", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 15552500, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 13488114, false, false));
            // Because the struct entries are appended last, code that relies on position in this
            // list finds userPswd at index 11 and snapId at index 12.
            fieldDefList.Add(new XmlManagedMsg.Fdef("userPswd", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRUCT, 1845883, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("snapId", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRUCT, 7941765, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the property for fieldId. The eleven attribute-form
        /// fields answer ATTRIBUTE_XML_ATTRIBUTE and ATTRIBUTE_IMWS_DATAMEMBER, while userPswd and
        /// snapId answer ATTRIBUTE_XML_ELEMENT and ATTRIBUTE_IMWS_DATAMEMBER. Unknown ids and other
        /// kinds yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 15552500:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();    
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();    
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 12965701:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();    
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();    
                                default:
                                    return null;
                            }
                        // hostIP shares bucket 1 with passwordEdit and answers the same two kinds.
                        case 13251791:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();    
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();    
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 7572312:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();    
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();    
                                default:
                                    return null;
                            }
                        // portNumber shares bucket 2 with controlId, and both answer only the
                        // attribute and data member kinds.
                        case 2374442:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();    
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();    
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 1845883:
                            switch (attributeName)
                            {
                                // Only the element form is offered for userPswd; a request for
                                // ATTRIBUTE_XML_ATTRIBUTE reaches the default and returns null.
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ELEMENT:
                                    // Left without an element name, like the attribute on the
                                    // property, so XmlSerializer uses the member name userPswd;
                                    // only the unqualified form is set.
                                    XmlElementAttribute userPswdElementAttribute = new XmlElementAttribute();
                                    userPswdElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return userPswdElementAttribute;
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();    
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        // arrayId and status share bucket 4 and answer identically.
                        case 3754324:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();    
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();    
                                default:
                                    return null;
                            }
                        case 13488114:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();    
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();    
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 13627015:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();    
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();    
                                default:
                                    return null;
                            }
                        // snapId shares bucket 5 with flags, yet the two answer different kinds:
                        // flags as an XML attribute, snapId as an XML element.
                        case 7941765:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ELEMENT:
                                    // Mirrors the snapId property attribute: unnamed, so the
                                    // element takes the member name, and unqualified.
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();    
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 3507196:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();    
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();    
                                default:
                                    return null;
                            }
                        case 8816286:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();    
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();    
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 1232979:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();    
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();    
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Every id that misses inside its bucket, or whose remainder has no bucket, ends here
            // with null.
            return null;
        }

        /// <summary>
        /// Returns new class-level attribute objects for SERIALIZABLE, XML_ROOT and
        /// IMWS_DATACONTRACT, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ROOT:
                    // The root name, empty namespace and IsNullable false must stay equal to the
                    // XmlRootAttribute on the class, or the two descriptions of the message
                    // diverge.
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute();
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    xmlRootAttribute.ElementName = "EVGui_SnapInfo";
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Names the class and its namespace and passes a numeric class id; the name string must
        /// follow any rename of the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SnapInfo", "EVGuiDataContract", 230832056);
        }
    }
}
