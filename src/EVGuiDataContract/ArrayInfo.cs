/*
 * Holds the fourteen values of an ArrayInfo message, each in a private field paired with a public
 * flag that turns true once the value is assigned through its property. Besides the usual XML and
 * data-contract attributes, the class exposes the same facts at runtime through overrides keyed by
 * integer field ids. These overrides map a member name to its id, read and write a member by id,
 * and describe each member's kind and attributes and the class's own attributes. Each id-keyed
 * method switches first on fieldId % 10 and then on the full id, so each member's id literal must
 * be identical in every one of them.
 */
namespace EVGuiDataContract {

    #pragma warning disable 1591
    
    /// <summary>
    /// XmlRoot sets the element name EVGui_ArrayInfo, an empty namespace and IsNullable false.
    /// getClassAttribute answers with a Serializable and the same XmlRoot values, and with
    /// IMWSDataContract where this class has DataContract, so edits to these attributes need
    /// matching edits there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_ArrayInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArrayInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for passwordEdit. Its default false cannot by itself show whether anything
        /// was assigned, which is why the flag on the next line exists.
        /// </summary>
        private bool passwordEditField;
        
        /// <summary>
        /// Public, so any code may write it, but within this class only the passwordEdit setter
        /// changes it, and only to true. Each member below repeats this field-plus-flag pair.
        /// </summary>
        public bool passwordEditFieldSpecified;
        
        /// <summary>
        /// Null until hostIP is assigned; getFieldValue returns that null as is, together with the
        /// flag.
        /// </summary>
        private string hostIPField;
        
        public bool hostIPFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue never hands this null out: it returns a new empty
        /// List&lt;IdName&gt; and false instead.
        /// </summary>
        private System.Collections.Generic.List<IdName> centralMAsField;
        
        public bool centralMAsFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue then returns a new default UserPassword and false, as
        /// it does for ctrlHostName and vendor.
        /// </summary>
        private CommonDataContract.UserPassword userPswdField;
        
        public bool userPswdFieldSpecified;
        
        /// <summary>
        /// A ulong that starts at 0, like portNumber, options, objectId and status; for all five
        /// the flag is the only way to tell an assigned 0 from no value.
        /// </summary>
        private ulong flagsField;
        
        public bool flagsFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        /// <summary>
        /// Shares the id branch ending in 0 with deviceGroupName although one is an IdName and the
        /// other a string, so the last id digit alone does not separate objects from strings.
        /// </summary>
        private IdName ctrlHostNameField;
        
        public bool ctrlHostNameFieldSpecified;
        
        private ulong portNumberField;
        
        public bool portNumberFieldSpecified;
        
        private IdName vendorField;
        
        public bool vendorFieldSpecified;
        
        /// <summary>
        /// Its id, 3373707, is the only one ending in 7, so it alone occupies that branch of every
        /// id switch.
        /// </summary>
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private ulong optionsField;
        
        public bool optionsFieldSpecified;
        
        /// <summary>
        /// Null until assigned and returned as null by getFieldValue; only its flag shows whether
        /// that null was assigned.
        /// </summary>
        private string deviceGroupNameField;
        
        public bool deviceGroupNameFieldSpecified;
        
        /// <summary>
        /// Its id 6609082 ends in 2 like centralMAs, portNumber and vendor, so all four share case
        /// 2 and are told apart only by the inner switch.
        /// </summary>
        private ulong objectIdField;
        
        public bool objectIdFieldSpecified;
        
        private ulong statusField;
        
        public bool statusFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute of the root element and as a data member;
        /// getFieldAttribute gives XmlAttribute and IMWSDataMember for this id and null for
        /// XmlElement.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool passwordEdit {
            get {
                return this.passwordEditField;
            }
            // Any assignment raises the flag, false included: after passwordEdit = false the
            // member counts as set and getFieldValue returns true.
            set {
                this.passwordEditField = value;
                this.passwordEditFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. It carries no DataMember attribute, so a data-contract
        /// serializer leaves it out.
        /// </summary>
        public bool ispasswordEditSet {
            get {
                return this.passwordEditFieldSpecified;
            }
            // Assignments are discarded; the flag changes only through the passwordEdit setter or
            // a direct write to the public field.
            set {
            }
        }
        
        /// <summary>
        /// Plain string attribute; the setter stores whatever text it gets, null included, and
        /// marks it set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return this.hostIPFieldSpecified;
            }
            // As with every is...Set property, assigning here changes nothing.
            set {
            }
        }
        
        /// <summary>
        /// Without an XmlArray wrapper, XmlSerializer writes each list entry as its own unqualified
        /// centralMAs element directly under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("centralMAs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> centralMAs {
            get {
                return this.centralMAsField;
            }
            set {
                // Keeps the caller's list object itself, so later changes to that list show
                // through this property; null is kept as well and still raises the flag.
                this.centralMAsField = value;
                this.centralMAsFieldSpecified = true;
            }
        }
        
        public bool iscentralMAsSet {
            get {
                return this.centralMAsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element, like ctrlHostName and vendor; getFieldAttribute
        /// answers XmlElement for these and null for XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userPswd {
            get {
                return this.userPswdField;
            }
            set {
                // Assigning null here still marks the member set, yet getFieldValue will report it
                // as unset and return a new UserPassword.
                this.userPswdField = value;
                this.userPswdFieldSpecified = true;
            }
        }
        
        public bool isuserPswdSet {
            get {
                return this.userPswdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A ulong mapped to an XML attribute; this class stores and returns it unchanged and reads
        /// no bits out of it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute like name and hostIP; its id 3507196 ends in 6 and shares that branch
        /// with options.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {
            }
        }
        
        /// <summary>
        /// IdName child element; in the id switches it sits in the branch ending in 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName ctrlHostName {
            get {
                return this.ctrlHostNameField;
            }
            set {
                this.ctrlHostNameField = value;
                this.ctrlHostNameFieldSpecified = true;
            }
        }
        
        public bool isctrlHostNameSet {
            get {
                return this.ctrlHostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any ulong is accepted; the setter performs no range check before marking it set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return this.portNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// IdName child element. Its id 2008392 ends in 2, yet getElementInstance returns null for
        /// it because only centralMAs is handled there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ulong attribute whose id 8816286 ends in 6, grouped with description in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return this.optionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute; its id 15552500 is the largest here and still needs only its final
        /// digit 0 to reach its branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return this.deviceGroupNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ulong attribute; getFieldValue boxes it, so readers must unbox to ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong objectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
                this.objectIdFieldSpecified = true;
            }
        }
        
        public bool isobjectIdSet {
            get {
                return this.objectIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ulong attribute with the only id ending in 4, 13488114.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// numeric constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("ArrayInfo",  "EVGuiDataContract", 226399879); 
        }

        /// <summary>
        /// Reads a member by id: it writes the value into fieldValue and returns the member's flag.
        /// An unknown id leaves fieldValue as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: hostIP's id 13251791 gives 13251791 % 10 = 1, so only case 1 is searched,
            // and the inner switch then needs the full id. An id with a matching last digit but no
            // full match, such as 13251781, breaks out and returns false.
            switch(fieldId%10) {
                case 0: //first digit is field, last digit is typeId
            switch(fieldId) {


                        case 13917150: //*10 Field# 1391715
                    // A null member yields a fresh IdName and false even when the flag is true
                    // after assigning null, so callers never get null from this branch.
                    if ( ctrlHostName == null ) { 
                        fieldValue = new IdName(); 
                        return false;
                    }
                    fieldValue = ctrlHostName; 
                    return ctrlHostNameFieldSpecified; 

                        case 15552500: //*10 Field# 1555250
                    // No substitute for strings: a null deviceGroupName comes back as null, paired
                    // with whatever the flag holds.
                    fieldValue = deviceGroupName; 
                    return deviceGroupNameFieldSpecified; 

            }
                    // Reached only when no inner case matched; control falls to the final return
                    // false.
                    break;
                case 1: //first digit is field, last digit is typeId
            switch(fieldId) {

                        case 12965701: //*1 Field# 1296570
                    // Boxes the bool; an unassigned member gives the value false and a false
                    // result.
                    fieldValue = passwordEdit; 
                    return passwordEditFieldSpecified; 


                        case 13251791: //*1 Field# 1325179
                    fieldValue = hostIP; 
                    return hostIPFieldSpecified; 

            }
                    break;
                case 2: //first digit is field, last digit is typeId
            switch(fieldId) {

                        case 9194442: //*2 Field# 919444
                    // Same rule for the list: null becomes a new empty List<IdName> and the result
                    // is false.
                    if ( centralMAs == null ) { 
                        fieldValue = new System.Collections.Generic.List<IdName>(); 
                        return false;
                    }
                    fieldValue = centralMAs; 
                    return centralMAsFieldSpecified; 


                        case 2374442: //*2 Field# 237444
                    // Boxed ulong; unboxing it as int or long throws InvalidCastException, so read
                    // it back as ulong.
                    fieldValue = portNumber; 
                    return portNumberFieldSpecified; 

                        case 2008392: //*2 Field# 200839
                    if ( vendor == null ) { 
                        fieldValue = new IdName(); 
                        return false;
                    }
                    fieldValue = vendor; 
                    return vendorFieldSpecified; 


                        // Boxed ulong read back with the objectId flag; an unassigned objectId
                        // gives 0 and false.
                        case 6609082: //*2 Field# 660908
                    fieldValue = objectId; 
                    return objectIdFieldSpecified; 

            }
                    break;
                case 3: //first digit is field, last digit is typeId
            switch(fieldId) {

                        case 1845883: //*3 Field# 184588
                    // Null becomes a new default UserPassword with false, matching the other
                    // object-typed members.
                    if ( userPswd == null ) { 
                        fieldValue = new CommonDataContract.UserPassword(); 
                        return false;
                    }
                    fieldValue = userPswd; 
                    return userPswdFieldSpecified; 

            }
                    break;
                case 4: //first digit is field, last digit is typeId
            switch(fieldId) {

                        case 13488114: //*4 Field# 1348811
                    // Boxed ulong with the status flag; 13488114 % 10 = 4 is the only route here.
                    fieldValue = status; 
                    return statusFieldSpecified; 

            }
                    break;
                case 5: //first digit is field, last digit is typeId
            switch(fieldId) {

                        case 13627015: //*5 Field# 1362701
                    fieldValue = flags; 
                    return flagsFieldSpecified; 

            }
                    break;
                case 6: //first digit is field, last digit is typeId
            switch(fieldId) {

                        case 3507196: //*6 Field# 350719
                    // A null description is returned as null; the flag alone decides the result.
                    fieldValue = description; 
                    return descriptionFieldSpecified; 


                        case 8816286: //*6 Field# 881628
                    fieldValue = options; 
                    return optionsFieldSpecified; 

            }
                    break;
                case 7: //first digit is field, last digit is typeId
            switch(fieldId) {

                        case 3373707: //*7 Field# 337370
                    fieldValue = name; 
                    return nameFieldSpecified; 

            }
                    break;
            }
            // Also reached when no outer case matches, such as a remainder of 8 or 9, or a
            // negative id: in C#, -13251791 % 10 is -1.
            return false;
        }

        /// <summary>
        /// Writes a member by id through its property setter, so each successful write also raises
        /// that member's flag. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same two-level dispatch as getFieldValue; an id must appear in both methods for a
            // value to round-trip.
            switch(fieldId%10) {
                case 0: //first digit is field, last digit is typeId
            switch(fieldId) {


                        case 13917150: //*10 Field# 1391715
                    // Direct cast: an object of another type throws InvalidCastException, while
                    // null is accepted and still marks ctrlHostName set.
                    ctrlHostName = (IdName)fieldValue;
                    break;

                        case 15552500: //*10 Field# 1555250
                    deviceGroupName = (string)fieldValue;
                    break;
            }
                    break;
                case 1: //first digit is field, last digit is typeId
            switch(fieldId) {

                        case 12965701: //*1 Field# 1296570
                    // Unboxing needs a boxed bool; a null fieldValue throws NullReferenceException
                    // before the setter runs, so the flag is left unchanged.
                    passwordEdit = (bool)fieldValue;
                    break;


                        case 13251791: //*1 Field# 1325179
                    hostIP = (string)fieldValue;
                    break;
            }
                    break;
                case 2: //first digit is field, last digit is typeId
            switch(fieldId) {

                        case 9194442: //*2 Field# 919444
                    // Casts to the exact list type, so a List of another element type or an array
                    // throws InvalidCastException.
                    centralMAs = (System.Collections.Generic.List<IdName>)fieldValue;
                    break;


                        case 2374442: //*2 Field# 237444
                    // Unboxing needs a boxed ulong: a boxed int 8080 throws InvalidCastException
                    // even though the number fits.
                    portNumber = (ulong)fieldValue;
                    break;

                        case 2008392: //*2 Field# 200839
                    vendor = (IdName)fieldValue;
                    break;


                        case 6609082: //*2 Field# 660908
                    objectId = (ulong)fieldValue;
                    break;
            }
                    break;
                case 3: //first digit is field, last digit is typeId
            switch(fieldId) {

                        case 1845883: //*3 Field# 184588
                    // A null or a UserPassword is stored; the read side will still turn null into
                    // a default instance.
                    userPswd = (CommonDataContract.UserPassword)fieldValue;
                    break;
            }
                    break;
                case 4: //first digit is field, last digit is typeId
            switch(fieldId) {

                        case 13488114: //*4 Field# 1348811
                    status = (ulong)fieldValue;
                    break;
            }
                    break;
                case 5: //first digit is field, last digit is typeId
            switch(fieldId) {

                        case 13627015: //*5 Field# 1362701
                    // Same unboxing rule as portNumber; a null fieldValue throws before the flag
                    // is touched.
                    flags = (ulong)fieldValue;
                    break;
            }
                    break;
                case 6: //first digit is field, last digit is typeId
            switch(fieldId) {

                        case 3507196: //*6 Field# 350719
                    // Null is stored and raises the flag, and getFieldValue then returns null with
                    // true.
                    description = (string)fieldValue;
                    break;

                        case 8816286: //*6 Field# 881628
                    options = (ulong)fieldValue;
                    break;
            }
                    break;
                case 7: //first digit is field, last digit is typeId
            switch(fieldId) {

                        case 3373707: //*7 Field# 337370
                    // The last branch; remainders 8 and 9, and negative ones, match no case and do
                    // nothing.
                    name = (string)fieldValue;
                    break;
            }
                    break;
            }
        }

        /// <summary>
        /// Returns a new IdName for centralMAs, the one list member, and null for every other id.
        /// vendor's id 2008392 also ends in 2, but the inner switch has no case for it, so it gets
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 2: //first digit is field, last digit is typeId
                    switch(fieldId) {

                        case 9194442: //centralMAs
                            return new EVGuiDataContract.IdName();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive mapping from member name to id, so Name or hostip returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "passwordEdit":
                    return 12965701;
                case "hostIP":
                    return 13251791;
                case "centralMAs":
                    return 9194442;
                case "userPswd":
                    return 1845883;
                case "flags":
                    return 13627015;
                case "description":
                    return 3507196;
                case "ctrlHostName":
                    return 13917150;
                case "portNumber":
                    return 2374442;
                case "vendor":
                    return 2008392;
                case "name":
                    return 3373707;
                case "options":
                    return 8816286;
                case "deviceGroupName":
                    return 15552500;
                case "objectId":
                    return 6609082;
                case "status":
                    return 13488114;
            }
            // 0 belongs to no member. Passed back in, it selects case 0, matches nothing there,
            // and so reads as false, writes nothing and gives a null Fdef or attribute.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef with the member's name, a PrimitiveType kind, its id and two flags;
        /// unknown ids get null. Each entry must match the one in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0: //first digit is field, last digit is typeId
            switch(fieldId) {

                case 13917150: //*10 Field# 1391715
                    // Object members are described as FK_COMPLEX, strings as FK_VARCHAR, ulong
                    // members as FK_INT and the bool as FK_BOOLEAN.
                    return new XmlManagedMsg.Fdef("ctrlHostName", XmlManagedMsg.PrimitiveType.FK_COMPLEX, 13917150, false, false);
                case 15552500: //*10 Field# 1555250
                    return new XmlManagedMsg.Fdef("deviceGroupName", XmlManagedMsg.PrimitiveType.FK_VARCHAR, 15552500, false, false);

            }
                    break;
                case 1: //first digit is field, last digit is typeId
            switch(fieldId) {

                case 12965701: //*1 Field# 1296570
                    return new XmlManagedMsg.Fdef("passwordEdit", XmlManagedMsg.PrimitiveType.FK_BOOLEAN, 12965701, false, false);
                case 13251791: //*1 Field# 1325179
                    return new XmlManagedMsg.Fdef("hostIP", XmlManagedMsg.PrimitiveType.FK_VARCHAR, 13251791, false, false);

            }
                    break;
                case 2: //first digit is field, last digit is typeId
            switch(fieldId) {

                case 9194442: //*2 Field# 919444
                    // The only Fdef whose fourth argument is true, and centralMAs is the only List
                    // member.
                    return new XmlManagedMsg.Fdef("centralMAs", XmlManagedMsg.PrimitiveType.FK_COMPLEX, 9194442, true, false);
                case 2374442: //*2 Field# 237444
                    return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.FK_INT, 2374442, false, false);
                case 2008392: //*2 Field# 200839
                    return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.FK_COMPLEX, 2008392, false, false);
                case 6609082: //*2 Field# 660908
                    return new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.FK_INT, 6609082, false, false);

            }
                    break;
                case 3: //first digit is field, last digit is typeId
            switch(fieldId) {

                case 1845883: //*3 Field# 184588
                    // UserPassword comes from another namespace but is still FK_COMPLEX, like the
                    // IdName members.
                    return new XmlManagedMsg.Fdef("userPswd", XmlManagedMsg.PrimitiveType.FK_COMPLEX, 1845883, false, false);

            }
                    break;
                case 4: //first digit is field, last digit is typeId
            switch(fieldId) {

                case 13488114: //*4 Field# 1348811
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.FK_INT, 13488114, false, false);

            }
                    break;
                case 5: //first digit is field, last digit is typeId
            switch(fieldId) {

                case 13627015: //*5 Field# 1362701
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.FK_INT, 13627015, false, false);

            }
                    break;
                case 6: //first digit is field, last digit is typeId
            switch(fieldId) {

                case 3507196: //*6 Field# 350719
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.FK_VARCHAR, 3507196, false, false);
                case 8816286: //*6 Field# 881628
                    return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.FK_INT, 8816286, false, false);

            }
                    break;
                case 7: //first digit is field, last digit is typeId
            switch(fieldId) {

                case 3373707: //*7 Field# 337370
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.FK_VARCHAR, 3373707, false, false);

            }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns all fourteen Fdef entries in a new list on each call, so changing the list
        /// affects nothing here. The order is not declaration order: the ten FK_VARCHAR, FK_INT and
        /// FK_BOOLEAN entries come first and the four FK_COMPLEX ones last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
            new XmlManagedMsg.Fdef("passwordEdit", XmlManagedMsg.PrimitiveType.FK_BOOLEAN, 12965701, false, false),
            new XmlManagedMsg.Fdef("hostIP", XmlManagedMsg.PrimitiveType.FK_VARCHAR, 13251791, false, false),
            new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.FK_INT, 13627015, false, false),
            new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.FK_VARCHAR, 3507196, false, false),
            new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.FK_INT, 2374442, false, false),
            new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.FK_VARCHAR, 3373707, false, false),
            new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.FK_INT, 8816286, false, false),
            new XmlManagedMsg.Fdef("deviceGroupName", XmlManagedMsg.PrimitiveType.FK_VARCHAR, 15552500, false, false),
            new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.FK_INT, 6609082, false, false),
            new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.FK_INT, 13488114, false, false),
            new XmlManagedMsg.Fdef("centralMAs", XmlManagedMsg.PrimitiveType.FK_COMPLEX, 9194442, true, false),
            new XmlManagedMsg.Fdef("userPswd", XmlManagedMsg.PrimitiveType.FK_COMPLEX, 1845883, false, false),
            new XmlManagedMsg.Fdef("ctrlHostName", XmlManagedMsg.PrimitiveType.FK_COMPLEX, 13917150, false, false),
            new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.FK_COMPLEX, 2008392, false, false)
            };
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes on a member's property, selected by
        /// attributeName. A request the member does not carry, such as XmlElement for an attribute
        /// member or XmlAttribute for an element member, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { //fieldId: first digit is field, last digit is typeId
            switch(fieldId%10) {
                case 0: //dataContract or complexType field
                switch (fieldId) {
                    case 13917150: //ctrlHostName
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No element name is given, so the member name ctrlHostName is
                                // used, in unqualified form as on the property.
                                System.Xml.Serialization.XmlElementAttribute retXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                retXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retXmlElementAttribute;
                            // Every member answers IMWSDataMember, the counterpart returned for
                            // the DataMember on its property.
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    // deviceGroupName shares branch 0 with ctrlHostName but answers as an
                    // attribute, not an element.
                    case 15552500: //deviceGroupName
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                }
                    break;
                case 1: //simple field
                switch (fieldId) {
                    case 12965701: //passwordEdit
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 13251791: //hostIP
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                }
                    break;
                case 2: //complexList or complexType field or simple by value
                switch (fieldId) {
                    case 9194442: //centralMAs
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The only element request that passes an explicit name, matching
                                // the centralMAs XmlElement on the property.
                                System.Xml.Serialization.XmlElementAttribute retXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("centralMAs");
                                retXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retXmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.List:
                                // Only centralMAs answers a List request; every other member
                                // returns null for it.
                                XmlManagedMsg.ListAttribute retListAttribute = new XmlManagedMsg.ListAttribute("EVGuiMsg.IdName");
                                return retListAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 2374442: //portNumber
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 2008392: //vendor
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute retXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                retXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retXmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 6609082: //objectId
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                }
                    break;
                case 3: //dataContract or complexType field
                switch (fieldId) {
                    case 1845883: //userPswd
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute retXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                retXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retXmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                }
                    break;
                case 4: //simple field
                switch (fieldId) {
                    case 13488114: //status
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                }
                    break;
                case 5: //simple field
                switch (fieldId) {
                    case 13627015: //flags
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                }
                    break;
                case 6: //simple field
                switch (fieldId) {
                    case 3507196: //description
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 8816286: //options
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                }
                    break;
                case 7: //simple field
                switch (fieldId) {
                    case 3373707: //name
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                }
                    break;
            }
            // Reached for remainders with no case, such as 8, 9 or any negative remainder.
            return null;
        }

        /// <summary>
        /// Describes the class itself; any request other than Serializable, XmlRoot or
        /// IMWSDataContract returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        // A new XmlRootAttribute each call with the same name, empty namespace and
                        // IsNullable false as the class declaration.
                        System.Xml.Serialization.XmlRootAttribute retXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("EVGui_ArrayInfo");
                        retXmlRootAttribute.Namespace = "";
                        retXmlRootAttribute.IsNullable = false;
                        return retXmlRootAttribute;
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    default:
                        return null;
                }
        }
    }
}
