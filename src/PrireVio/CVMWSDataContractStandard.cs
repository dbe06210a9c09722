/*
 * Defines three message classes, LicenseInfo, AccessControl and LaptopOwnership, which carry data
 * through XML and data-contract serialization and also through a field-id interface inherited from
 * CSMessageBase. Each data property records whether it has been assigned in a companion Specified
 * flag. The overridden methods expose every field by a fixed integer id: they read and write
 * values, build field and class descriptors, list all fields, and rebuild the declared
 * serialization attributes on demand. Lookups first switch on the id's last decimal digit and then
 * compare the full id. Each id therefore has to stay the same in every method of its class and sit
 * in the case matching its last digit. AccessControl nests a LaptopOwnership and a list of IdName
 * items, which the id interface hands out or creates through getFieldValue and getElementInstance.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Carries eight license attributes, six strings and two ints, all serialized as XML attributes
    /// of a CVModels_LicenseInfo root with no namespace; none of its fields needs an element
    /// instance, so getElementInstance always returns null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LicenseInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LicenseInfo: CSMessageBase
    {

        /// <summary>
        /// Backing store for expiryDate; as an int it defaults to 0, which getFieldValue can still
        /// return but flags as not specified until the property setter runs.
        /// </summary>
        private int expiryDateField;

        /// <summary>
        /// Public so outside code can read or clear it directly; only the expiryDate setter sets it
        /// to true, and nothing in this class resets it to false.
        /// </summary>
        public bool expiryDateFieldSpecified;

        private string licenseModeField;

        public bool licenseModeFieldSpecified;

        private string serialNumberField;

        public bool serialNumberFieldSpecified;

        private string licenseIPAddressField;

        public bool licenseIPAddressFieldSpecified;

        private int commCellIdField;

        public bool commCellIdFieldSpecified;

        private string editionField;

        public bool editionFieldSpecified;

        private string registrationCodeField;

        public bool registrationCodeFieldSpecified;

        private string commServeIPAddressField;

        public bool commServeIPAddressFieldSpecified;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int expiryDate
        {
            get
            {
                return this.expiryDateField;
            }
            set
            {
                this.expiryDateField = value;
                this.expiryDateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag for expiryDate. Its setter discards the assigned
        /// value, so the flag changes only through the expiryDate setter or the public flag field.
        /// </summary>
        public bool isexpiryDateSet
        {
            get
            {
                return this.expiryDateFieldSpecified;
            }
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string licenseMode
        {
            get
            {
                return this.licenseModeField;
            }
            set
            {
                this.licenseModeField = value;
                this.licenseModeFieldSpecified = true;
            }
        }
        
        public bool islicenseModeSet
        {
            get
            {
                return this.licenseModeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string serialNumber
        {
            get
            {
                return this.serialNumberField;
            }
            set
            {
                this.serialNumberField = value;
                this.serialNumberFieldSpecified = true;
            }
        }
        
        public bool isserialNumberSet
        {
            get
            {
                return this.serialNumberFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string licenseIPAddress
        {
            get
            {
                return this.licenseIPAddressField;
            }
            set
            {
                this.licenseIPAddressField = value;
                this.licenseIPAddressFieldSpecified = true;
            }
        }
        
        public bool islicenseIPAddressSet
        {
            get
            {
                return this.licenseIPAddressFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other isXSet properties, this only mirrors the companion flag; assigning to it
        /// has no effect.
        /// </summary>
        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string edition
        {
            get
            {
                return this.editionField;
            }
            set
            {
                this.editionField = value;
                this.editionFieldSpecified = true;
            }
        }
        
        public bool iseditionSet
        {
            get
            {
                return this.editionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string registrationCode
        {
            get
            {
                return this.registrationCodeField;
            }
            set
            {
                this.registrationCodeField = value;
                this.registrationCodeFieldSpecified = true;
            }
        }
        
        public bool isregistrationCodeSet
        {
            get
            {
                return this.registrationCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string commServeIPAddress
        {
            get
            {
                return this.commServeIPAddressField;
            }
            set
            {
                this.commServeIPAddressField = value;
                this.commServeIPAddressFieldSpecified = true;
            }
        }
        
        public bool iscommServeIPAddressSet
        {
            get
            {
                return this.commServeIPAddressFieldSpecified;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace name and a
        /// fixed numeric id, with no cached instance.
        /// </summary>
        public override XmlManagedMsg.Cdef  getClassDef ()
        {
            return new XmlManagedMsg.Cdef("LicenseInfo", "PrireVio", 2016345199);
        }

        
        /// <summary>
        /// Returns the field's current value through fieldValue and reports whether that field was
        /// ever assigned. An unknown id leaves fieldValue untouched and returns false, so a false
        /// result alone does not show whether the id exists.
        /// </summary>
        public override bool  getFieldValue (int fieldId, ref object fieldValue)
        {
            // Splits the ids into buckets by their last decimal digit before the exact
            // comparisons. For example, 5345153 % 10 is 3, so expiryDate is looked for in case 3
            // beside serialNumber (16678493). A negative id yields a negative remainder that
            // matches no case and ends at return false.
            switch ((fieldId % 10)) {
                case 0:
                    // Two ids in this class end in 0, so both are tested here in turn; an id
                    // ending in 0 that matches neither breaks out to the final return false.
                    if ((fieldId == 10421830)) {
                        fieldValue = this.registrationCode;
                        return this.registrationCodeFieldSpecified;
                    }
                    if ((fieldId == 6612170)) {
                        fieldValue = this.commServeIPAddress;
                        return this.commServeIPAddressFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 13052292)) {
                        fieldValue = this.licenseMode;
                        return this.licenseModeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 5345153)) {
                        // The int is boxed into fieldValue, so the caller gets a copy; changing
                        // the boxed object does not change expiryDateField.
                        fieldValue = this.expiryDate;
                        return this.expiryDateFieldSpecified;
                    }
                    if ((fieldId == 16678493)) {
                        fieldValue = this.serialNumber;
                        return this.serialNumberFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 7861694)) {
                        fieldValue = this.edition;
                        return this.editionFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 12293548)) {
                        fieldValue = this.licenseIPAddress;
                        return this.licenseIPAddressFieldSpecified;
                    }
                    break;
            }
            // Reached for ids ending in 1, 5, 6 or 9, which no field here uses, and for any id
            // that misses its bucket's comparisons.
            return false;
        }
        
        /// <summary>
        /// Writes a value through the public property, so the field's specified flag is set as a
        /// side effect. An id that matches no field is ignored and nothing reports it.
        /// </summary>
        public override void  setFieldValue (int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10421830)) {
                        // A direct cast: a string or null passes, while any other type throws
                        // InvalidCastException before the property is touched.
                        this.registrationCode = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6612170)) {
                        this.commServeIPAddress = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 13052292)) {
                        this.licenseMode = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 5345153)) {
                        // Unboxing into int throws NullReferenceException for a null fieldValue
                        // and InvalidCastException for a boxed value of another type such as long,
                        // so callers must pass a boxed int.
                        this.expiryDate = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16678493)) {
                        this.serialNumber = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 7861694)) {
                        this.edition = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        // commCellId follows the same unboxing rules as expiryDate, so null or a
                        // non-int value throws here and the specified flag stays false.
                        this.commCellId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12293548)) {
                        this.licenseIPAddress = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        
        /// <summary>
        /// The switch has no cases because no LicenseInfo field holds nested objects or list items,
        /// so every id gets null.
        /// </summary>
        public override object  getElementInstance (int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match. Unknown
        /// names, including differently cased ones, return 0. Since 0 % 10 is 0 and no field has id
        /// 0, passing that result to the other methods finds nothing.
        /// </summary>
        public override int  getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                case "expiryDate":
                    return 5345153;
                case "licenseMode":
                    return 13052292;
                case "serialNumber":
                    return 16678493;
                case "licenseIPAddress":
                    return 12293548;
                case "commCellId":
                    return 1107017;
                case "edition":
                    return 7861694;
                case "registrationCode":
                    return 10421830;
                case "commServeIPAddress":
                    return 6612170;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new descriptor with the field's name, type tag and id for a known id, and null
        /// otherwise. The two trailing flags are false for every field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef  getFieldDef (int fieldId)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10421830)) {
                        return new XmlManagedMsg.Fdef("registrationCode", XmlManagedMsg.PrimitiveType.STRING, 10421830, false, false);
                    }
                    if ((fieldId == 6612170)) {
                        return new XmlManagedMsg.Fdef("commServeIPAddress", XmlManagedMsg.PrimitiveType.STRING, 6612170, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 13052292)) {
                        return new XmlManagedMsg.Fdef("licenseMode", XmlManagedMsg.PrimitiveType.STRING, 13052292, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 5345153)) {
                        return new XmlManagedMsg.Fdef("expiryDate", XmlManagedMsg.PrimitiveType.INT, 5345153, false, false);
                    }
                    if ((fieldId == 16678493)) {
                        return new XmlManagedMsg.Fdef("serialNumber", XmlManagedMsg.PrimitiveType.STRING, 16678493, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 7861694)) {
                        return new XmlManagedMsg.Fdef("edition", XmlManagedMsg.PrimitiveType.STRING, 7861694, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.INT, 1107017, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12293548)) {
                        return new XmlManagedMsg.Fdef("licenseIPAddress", XmlManagedMsg.PrimitiveType.STRING, 12293548, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order, so callers may change it without
        /// affecting later calls. Its entries must match getFieldDef exactly, or the two views of
        /// the class will disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>  getAllFields ()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> plist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            plist.Add(new XmlManagedMsg.Fdef("expiryDate", XmlManagedMsg.PrimitiveType.INT, 5345153, false, false));
            plist.Add(new XmlManagedMsg.Fdef("licenseMode", XmlManagedMsg.PrimitiveType.STRING, 13052292, false, false));
            plist.Add(new XmlManagedMsg.Fdef("serialNumber", XmlManagedMsg.PrimitiveType.STRING, 16678493, false, false));
            plist.Add(new XmlManagedMsg.Fdef("licenseIPAddress", XmlManagedMsg.PrimitiveType.STRING, 12293548, false, false));
            plist.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.INT, 1107017, false, false));
            plist.Add(new XmlManagedMsg.Fdef("edition", XmlManagedMsg.PrimitiveType.STRING, 7861694, false, false));
            plist.Add(new XmlManagedMsg.Fdef("registrationCode", XmlManagedMsg.PrimitiveType.STRING, 10421830, false, false));
            plist.Add(new XmlManagedMsg.Fdef("commServeIPAddress", XmlManagedMsg.PrimitiveType.STRING, 6612170, false, false));
            return plist;
        }
        
        /// <summary>
        /// Rebuilds, per field, the attributes the property declares: XmlAttributeAttribute for
        /// XMLATTRIBUTE and IMWSDataMember for IMWSDATAMEMBER. Any other attribute kind, or an
        /// unknown id, yields null.
        /// </summary>
        public override System.Attribute  getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10421830)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6612170)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Unlike the other methods, each case returns null directly instead of
                    // breaking, which gives the same result as the final return.
                    return null;
                case 2:
                    if ((fieldId == 13052292)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 3:
                    if ((fieldId == 5345153)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 16678493)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 4:
                    if ((fieldId == 7861694)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if ((fieldId == 1107017)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if ((fieldId == 12293548)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes: a fresh XmlRootAttribute with the same element
        /// name, empty namespace and IsNullable false as the declaration above. Any attribute kind
        /// not listed returns null.
        /// </summary>
        public override System.Attribute  getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_LicenseInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds a list of IdName permission entries and a nested LaptopOwnership, both serialized as
    /// unqualified child elements of a CVModels_AccessControl root. Unlike LicenseInfo, its
    /// getFieldValue never hands back null for an unassigned field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AccessControl", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AccessControl: CSMessageBase
    {
        
        /// <summary>
        /// A null list and an assigned empty list are distinct states here: the first makes
        /// getFieldValue return a fresh list and false, the second returns this list and true.
        /// </summary>
        private System.Collections.Generic.List<IdName> ownerPermissionsField;
        
        public bool ownerPermissionsFieldSpecified;

        private LaptopOwnership automaticLaptopOwnershipAssignmentField;
        
        public bool automaticLaptopOwnershipAssignmentFieldSpecified;
        
        /// <summary>
        /// Placing XmlElement on the list makes XmlSerializer write each item as its own
        /// ownerPermissions element with no wrapping element. The ListAttribute names the item type
        /// used through the field-id interface.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ownerPermissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> ownerPermissions
        {
            get
            {
                return this.ownerPermissionsField;
            }
            set
            {
                // The reference is stored as given, so later changes the caller makes to that list
                // show up in this object.
                this.ownerPermissionsField = value;
                this.ownerPermissionsFieldSpecified = true;
            }
        }
        
        public bool isownerPermissionsSet
        {
            get
            {
                return this.ownerPermissionsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as a nested element named after the property, since no explicit name is
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LaptopOwnership automaticLaptopOwnershipAssignment
        {
            get
            {
                return this.automaticLaptopOwnershipAssignmentField;
            }
            set
            {
                this.automaticLaptopOwnershipAssignmentField = value;
                this.automaticLaptopOwnershipAssignmentFieldSpecified = true;
            }
        }
        
        public bool isautomaticLaptopOwnershipAssignmentSet
        {
            get
            {
                return this.automaticLaptopOwnershipAssignmentFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AccessControl", "PrireVio", 2016894777);
        }

        /// <summary>
        /// Both fields are reference types. When one is null, the caller gets a new empty instance
        /// instead of null and the method returns false, even if the setter had marked the field
        /// specified by assigning null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 16581495))
                    {
                        // Reads through the property, so a null stored via setFieldValue or the
                        // setter takes this branch. The substitute LaptopOwnership is not stored
                        // back, so changes made to it are lost.
                        if (automaticLaptopOwnershipAssignment == null)
                        {
                            fieldValue = new LaptopOwnership();
                            return false;
                        }
                        fieldValue = this.automaticLaptopOwnershipAssignment;
                        return this.automaticLaptopOwnershipAssignmentFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5508049))
                    {
                        if (ownerPermissions == null)
                        {
                            // The empty list handed back here is also not stored, so adding items
                            // to it leaves ownerPermissions null.
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.ownerPermissions;
                        return this.ownerPermissionsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Both ids go through reference casts: null is accepted and, via the property setter,
        /// still marks the field specified. An object of the wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 16581495))
                    {
                        this.automaticLaptopOwnershipAssignment = ((LaptopOwnership)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5508049))
                    {
                        this.ownerPermissions = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new IdName for the ownerPermissions id, 5508049 with last digit 9, giving
        /// callers an item they can fill and add to the list. Every other id, including 16581495
        /// for the nested LaptopOwnership, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 5508049))
                    {
                        return new IdName();
                    }
                    return null;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "ownerPermissions":
                    return 5508049;
                case "automaticLaptopOwnershipAssignment":
                    return 16581495;
            }
            return 0;
        }
        
        /// <summary>
        /// Both fields carry the CUSTOM type tag. The fourth argument is true only for
        /// ownerPermissions, the one list-valued field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef  getFieldDef (int fieldId)
        {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 16581495)) {
                        return new XmlManagedMsg.Fdef("automaticLaptopOwnershipAssignment", XmlManagedMsg.PrimitiveType.CUSTOM, 16581495, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5508049)) {
                        return new XmlManagedMsg.Fdef("ownerPermissions", XmlManagedMsg.PrimitiveType.CUSTOM, 5508049, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the fields in declaration order, each with the same arguments getFieldDef uses for
        /// the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>  getAllFields ()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> plist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            plist.Add(new XmlManagedMsg.Fdef("ownerPermissions", XmlManagedMsg.PrimitiveType.CUSTOM, 5508049, true, false));
            plist.Add(new XmlManagedMsg.Fdef("automaticLaptopOwnershipAssignment", XmlManagedMsg.PrimitiveType.CUSTOM, 16581495, false, false));
            return plist;
        }
        
        /// <summary>
        /// For ownerPermissions the XMLELEMENT attribute carries the explicit element name,
        /// matching the property declaration; for the nested LaptopOwnership it has none. Only
        /// ownerPermissions answers the LIST kind.
        /// </summary>
        public override System.Attribute  getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 16581495)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if ((fieldId == 5508049)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("ownerPermissions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Same shape as the other classes' getClassAttribute, differing only in the root element
        /// name.
        /// </summary>
        public override System.Attribute  getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AccessControl") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Describes how laptop ownership is assigned: an enum option, a user-groups string and an
    /// automatic-assignment bool, all written as XML attributes of a CVModels_LaptopOwnership root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopOwnership", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LaptopOwnership: CSMessageBase
    {
        
        /// <summary>
        /// An unassigned enum holds its zero value, and getFieldValue returns it alongside false
        /// until the setter runs.
        /// </summary>
        private LaptopOwnerOption laptopOwnerOptionField;
        
        public bool laptopOwnerOptionFieldSpecified;
        
        private string userGroupsField;
        
        public bool userGroupsFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so only the specified flag tells an explicit false apart from an
        /// unset field.
        /// </summary>
        private bool assignLaptopOwnerAutomaticallyField;
        
        public bool assignLaptopOwnerAutomaticallyFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LaptopOwnerOption laptopOwnerOption
        {
            get
            {
                return this.laptopOwnerOptionField;
            }
            set
            {
                this.laptopOwnerOptionField = value;
                this.laptopOwnerOptionFieldSpecified = true;
            }
        }
        
        public bool islaptopOwnerOptionSet
        {
            get
            {
                return this.laptopOwnerOptionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGroups
        {
            get
            {
                return this.userGroupsField;
            }
            set
            {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }
        
        public bool isuserGroupsSet
        {
            get
            {
                return this.userGroupsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool assignLaptopOwnerAutomatically
        {
            get
            {
                return this.assignLaptopOwnerAutomaticallyField;
            }
            set
            {
                this.assignLaptopOwnerAutomaticallyField = value;
                this.assignLaptopOwnerAutomaticallyFieldSpecified = true;
            }
        }
        
        public bool isassignLaptopOwnerAutomaticallySet
        {
            get
            {
                return this.assignLaptopOwnerAutomaticallyFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LaptopOwnership", "PrireVio", 2027360917);
        }

        /// <summary>
        /// Value-type results, the enum and the bool, are boxed into fieldValue. For example, id
        /// 15896377 gives remainder 7 and returns the boxed assignLaptopOwnerAutomatically with its
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 10468046))
                    {
                        fieldValue = this.laptopOwnerOption;
                        return this.laptopOwnerOptionFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 15896377))
                    {
                        fieldValue = this.assignLaptopOwnerAutomatically;
                        return this.assignLaptopOwnerAutomaticallyFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839))
                    {
                        fieldValue = this.userGroups;
                        return this.userGroupsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 10468046))
                    {
                        // Unboxing throws NullReferenceException for a null fieldValue, and
                        // InvalidCastException for a boxed value whose type is neither the enum
                        // nor its underlying type.
                        this.laptopOwnerOption = ((LaptopOwnerOption)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15896377))
                    {
                        // Only a boxed bool is accepted; null throws NullReferenceException, and
                        // strings such as "true" throw InvalidCastException.
                        this.assignLaptopOwnerAutomatically = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839))
                    {
                        this.userGroups = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here holds nested objects or list items, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Like the other classes, matching is exact and case-sensitive, and 0 stands for an
        /// unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "laptopOwnerOption":
                    return 10468046;
                case "userGroups":
                    return 5139839;
                case "assignLaptopOwnerAutomatically":
                    return 15896377;
            }
            return 0;
        }
        
        /// <summary>
        /// laptopOwnerOption is the only field in this file tagged ENUM and the only one whose
        /// fifth descriptor argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef  getFieldDef (int fieldId)
        {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 10468046)) {
                        return new XmlManagedMsg.Fdef("laptopOwnerOption", XmlManagedMsg.PrimitiveType.ENUM, 10468046, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 15896377)) {
                        return new XmlManagedMsg.Fdef("assignLaptopOwnerAutomatically", XmlManagedMsg.PrimitiveType.BOOL, 15896377, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839)) {
                        return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.STRING, 5139839, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Three entries in declaration order, with the same arguments getFieldDef returns for each
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>  getAllFields ()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> plist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            plist.Add(new XmlManagedMsg.Fdef("laptopOwnerOption", XmlManagedMsg.PrimitiveType.ENUM, 10468046, false, true));
            plist.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.STRING, 5139839, false, false));
            plist.Add(new XmlManagedMsg.Fdef("assignLaptopOwnerAutomatically", XmlManagedMsg.PrimitiveType.BOOL, 15896377, false, false));
            return plist;
        }
        
        /// <summary>
        /// All three fields answer only XMLATTRIBUTE and IMWSDATAMEMBER; the enum field gets no
        /// extra attribute.
        /// </summary>
        public override System.Attribute  getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 10468046)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if ((fieldId == 15896377)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if ((fieldId == 5139839)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Root name CVModels_LaptopOwnership, with the same empty namespace and IsNullable false
        /// as the class declaration.
        /// </summary>
        public override System.Attribute  getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopOwnership") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
