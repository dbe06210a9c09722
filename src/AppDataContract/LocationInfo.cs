/*
 * Holds one location record: country and state as nested LocationEntityInfo objects, plus address,
 * postal code, street number, county, a float distance and two metro strings, each paired with a
 * public flag recording whether it was assigned. Every property setter raises its flag, so a value
 * never given can be told apart from a default such as null or 0. Besides the XML and
 * data-contract attributes on the members, the class overrides CSMessageBase methods that expose
 * the same fields through integer field ids. getNameToFieldId turns a field name into an id;
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch on the id's last
 * decimal digit and then on the full id. Each id literal recurs in several of these methods, so
 * adding or renaming a field means updating all of them together.
 */
#pragma warning disable 108


namespace AppDataContract {
    
    
    /// <summary>
    ///Defines the schema for LocationInfo App object
    ///
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LocationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class LocationInfo : CSMessageBase {
        /// <summary>
        /// Nested country entity; null until assigned. getFieldValue hands out a new empty
        /// LocationEntityInfo in its place while it is null.
        /// </summary>
        private LocationEntityInfo countryField;
        
        /// <summary>
        /// Raised by the country setter, even when the assigned value is null; being public, it can
        /// also be written directly, and both iscountrySet and getFieldValue report whatever it
        /// holds.
        /// </summary>
        public bool countryFieldSpecified;
        
        private string addressField;
        
        public bool addressFieldSpecified;
        
        private string postalcodeField;
        
        public bool postalcodeFieldSpecified;
        
        private string streetnumberField;
        
        public bool streetnumberFieldSpecified;
        
        private string countyField;
        
        public bool countyFieldSpecified;
        
        private LocationEntityInfo stateField;
        
        public bool stateFieldSpecified;
        
        /// <summary>
        /// Holds 0 before any assignment, so this value alone cannot show whether a distance was
        /// given; the companion flag does that.
        /// </summary>
        private float distanceToPointField;
        
        /// <summary>
        /// Stays false until distanceToPoint is assigned, which lets a real distance of 0 be told
        /// apart from an absent one.
        /// </summary>
        public bool distanceToPointFieldSpecified;
        
        private string metro2Field;
        
        public bool metro2FieldSpecified;
        
        private string metro1Field;
        
        public bool metro1FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public LocationEntityInfo country {
            get {
                return this.countryField;
            }
            // Assigning null still raises the flag, so the flag means "assigned", not "non-null".
            set {
                this.countryField = value;
                this.countryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property flag to set or check if country is set
        ///
        ///</summary>
        public bool iscountrySet {
            get {
                return this.countryFieldSpecified;
            }
            // The empty body discards any value written to iscountrySet; the flag can only be
            // cleared by writing countryFieldSpecified directly.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string address {
            get {
                return this.addressField;
            }
            set {
                // Any string, including null or empty, is stored unchanged and marks the address
                // as given.
                this.addressField = value;
                this.addressFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property flag to set or check if address is set
        ///
        ///</summary>
        public bool isaddressSet {
            get {
                return this.addressFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string postalcode {
            get {
                return this.postalcodeField;
            }
            set {
                this.postalcodeField = value;
                this.postalcodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property flag to set or check if postalcode is set
        ///
        ///</summary>
        public bool ispostalcodeSet {
            get {
                return this.postalcodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string streetnumber {
            get {
                return this.streetnumberField;
            }
            set {
                this.streetnumberField = value;
                this.streetnumberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property flag to set or check if streetnumber is set
        ///
        ///</summary>
        public bool isstreetnumberSet {
            get {
                return this.streetnumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string county {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
                this.countyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property flag to set or check if county is set
        ///
        ///</summary>
        public bool iscountySet {
            get {
                return this.countyFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public LocationEntityInfo state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property flag to set or check if state is set
        ///
        ///</summary>
        public bool isstateSet {
            get {
                return this.stateFieldSpecified;
            }
            // As with the other is...Set properties, writes here are ignored and the flag keeps
            // its value.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public float distanceToPoint {
            get {
                return this.distanceToPointField;
            }
            set {
                // Any float is stored as-is, including negative values or NaN; nothing here checks
                // the range.
                this.distanceToPointField = value;
                this.distanceToPointFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property flag to set or check if distanceToPoint is set
        ///
        ///</summary>
        public bool isdistanceToPointSet {
            get {
                return this.distanceToPointFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string metro2 {
            get {
                return this.metro2Field;
            }
            set {
                this.metro2Field = value;
                this.metro2FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property flag to set or check if metro2 is set
        ///
        ///</summary>
        public bool ismetro2Set {
            get {
                return this.metro2FieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string metro1 {
            get {
                return this.metro1Field;
            }
            set {
                this.metro1Field = value;
                this.metro1FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property flag to set or check if metro1 is set
        ///
        ///</summary>
        public bool ismetro1Set {
            get {
                return this.metro1FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Method returns the classname and namespace
        /// as well as the classId
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef is built on every call from the class name, its namespace and a fixed
            // numeric class id.
            return new XmlManagedMsg.Cdef("LocationInfo", "AppDataContract", 508357155);
        }

        /// <summary>
        /// generic routine to retrieve field value associated
        /// with the fieldId for this class.
        /// If the fieldValue is a complex object then
        /// field is NOT initialized(not serialized)
        ///</summary>
        /// param "fieldId" The unique generated Id of the class field.
        /// param "fieldValue" The field value corresponding to the fieldId of the class.
        /// returns "true" if the field has been initialized(serialized); otherwise "false" if complex logic to determine if the object is initialized is required
        public override bool getFieldValue(
            int fieldId, 
            ref object fieldValue) {
            // Ids are bucketed by their last decimal digit before the exact match; for example
            // 1529750 % 10 = 0 sends country to case 0. A negative id gives a negative remainder
            // in C#, lands in default, and returns false with fieldValue left untouched.
            switch ((fieldId % 10)) {
                // Bucket 0 holds the two ids ending in 0: country (1529750) and address (9935860).
                case 0:
                    switch (fieldId) {
                        case 1529750:
                            // A null country still yields a usable object: a fresh empty
                            // LocationEntityInfo with false, so callers get something to walk
                            // without treating it as data. This happens even when country was
                            // assigned null and its flag is true.
                            if ((this.country == null)) {
                                fieldValue = new LocationEntityInfo();
                                return false;
                            }
                            // Reaching this line means the setter ran, so the flag is true unless
                            // countryFieldSpecified was cleared directly; the stored reference
                            // itself is returned, so changes through it reach this object.
                            fieldValue = this.country;
                            return this.countryFieldSpecified;
                        case 9935860:
                            // String fields are returned even when null; the result comes only
                            // from the flag, so an assigned null yields true.
                            fieldValue = this.address;
                            return this.addressFieldSpecified;
                        // An id ending in 0 that matches neither field leaves fieldValue unchanged
                        // and returns false.
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 10804492:
                            fieldValue = this.streetnumber;
                            return this.streetnumberFieldSpecified;
                        case 1886752:
                            // The float is boxed into fieldValue; before any assignment this is 0
                            // together with false.
                            fieldValue = this.distanceToPoint;
                            return this.distanceToPointFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 4378954:
                            fieldValue = this.county;
                            return this.countyFieldSpecified;
                        case 12973624:
                            fieldValue = this.metro1;
                            return this.metro1FieldSpecified;
                        default:
                            return false;
                    }
                // Buckets holding a single field use an inner switch without default, so a
                // non-matching id falls through to the return false after it.
                case 5:
                    switch (fieldId) {
                        case 12973625:
                            fieldValue = this.metro2;
                            return this.metro2FieldSpecified;
                    }
                    return false;
                case 6:
                    switch (fieldId) {
                        case 15617336:
                            fieldValue = this.postalcode;
                            return this.postalcodeFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId) {
                        // state follows the same placeholder rule as country: a null value yields
                        // a new empty LocationEntityInfo and false.
                        case 9094289:
                            if ((this.state == null)) {
                                fieldValue = new LocationEntityInfo();
                                return false;
                            }
                            fieldValue = this.state;
                            return this.stateFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// generic routine to assign a value to a field represented by it associated fieldId
        /// param "fieldId" The unique generated Id of the class field.
        /// param "fieldValue" The field value corresponding to the fieldId of the class.
        /// </summary> 
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue; an unknown id in any bucket is
            // ignored silently and every field and flag keeps its value.
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 1529750:
                            // The cast accepts a LocationEntityInfo or null; any other type throws
                            // InvalidCastException. Passing null stores null and still raises
                            // countryFieldSpecified.
                            this.country = ((LocationEntityInfo)(fieldValue));
                            break;
                        case 9935860:
                            // A null fieldValue casts to a null string, so address becomes null
                            // with its flag set to true.
                            this.address = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 10804492:
                            this.streetnumber = ((string)(fieldValue));
                            break;
                        case 1886752:
                            // Unboxing needs a boxed float exactly: a boxed double such as 2.5
                            // throws InvalidCastException, while 2.5f is stored.
                            this.distanceToPoint = ((float)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 4378954:
                            this.county = ((string)(fieldValue));
                            break;
                        case 12973624:
                            // metro1 (12973624) ends in 4 and metro2 (12973625) ends in 5, so
                            // these neighbouring ids sit in separate buckets; keep each in the
                            // bucket of its last digit in every method.
                            this.metro1 = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    if ((fieldId == 12973625)) {
                        this.metro2 = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 15617336)) {
                        this.postalcode = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 9094289)) {
                        this.state = ((LocationEntityInfo)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id; the case 9 label shares the default body, so no bucket builds
        /// an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// generic routine to retrieve the unique field Id (within context of this application object) associated
        /// with a field name.
        /// param "fieldName" The name of the corresponding field
        /// returns Unique generated Id of field within context of the class. Returns "0" if fieldName is not found
        /// </summary> 
        public override int getNameToFieldId(string fieldName) {
            // The match is exact and case-sensitive: "Country" or a null name reaches default and
            // returns 0, an id no field here uses.
            switch (fieldName) {
                case "country":
                    return 1529750;
                case "address":
                    return 9935860;
                case "postalcode":
                    return 15617336;
                case "streetnumber":
                    return 10804492;
                case "county":
                    return 4378954;
                case "state":
                    return 9094289;
                case "distanceToPoint":
                    return 1886752;
                case "metro2":
                    return 12973625;
                case "metro1":
                    return 12973624;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// generic routine to retrieve the Field definition associated with a fieldId.
        /// param name="fieldId" The unique generated Id of the class field.
        /// returns "Fdef" Containing the Name of the field, CDataType
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call from the field name, its primitive type and the id as
            // an unsigned value; ids not found fall through to the null at the end.
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 1529750:
                            // country and state, the two nested LocationEntityInfo fields, are
                            // typed IMWS_BASEOBJECT, distanceToPoint IMWS_FLOAT, and every other
                            // field IMWS_STRING.
                            return new XmlManagedMsg.Fdef("country", XmlManagedMsg.PrimitiveType.IMWS_BASEOBJECT, 1529750u, false, false);
                        case 9935860:
                            return new XmlManagedMsg.Fdef("address", XmlManagedMsg.PrimitiveType.IMWS_STRING, 9935860u, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 10804492:
                            return new XmlManagedMsg.Fdef("streetnumber", XmlManagedMsg.PrimitiveType.IMWS_STRING, 10804492u, false, false);
                        case 1886752:
                            return new XmlManagedMsg.Fdef("distanceToPoint", XmlManagedMsg.PrimitiveType.IMWS_FLOAT, 1886752u, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 4378954:
                            return new XmlManagedMsg.Fdef("county", XmlManagedMsg.PrimitiveType.IMWS_STRING, 4378954u, false, false);
                        case 12973624:
                            return new XmlManagedMsg.Fdef("metro1", XmlManagedMsg.PrimitiveType.IMWS_STRING, 12973624u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12973625)) {
                        return new XmlManagedMsg.Fdef("metro2", XmlManagedMsg.PrimitiveType.IMWS_STRING, 12973625u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 15617336)) {
                        return new XmlManagedMsg.Fdef("postalcode", XmlManagedMsg.PrimitiveType.IMWS_STRING, 15617336u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9094289)) {
                        return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.IMWS_BASEOBJECT, 9094289u, false, false);
                    }
                    break;
            }
            // Reached for ids ending in 1, 3, 7 or 8, where no field lives, and for ids whose
            // bucket holds no exact match.
            return null;
        }
        
        /// <summary>
        /// generic routine to retrieve a collection of field definition
        /// comprising of the class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A fresh list comes back on each call, so callers may change it freely. It holds the
            // same nine definitions as getFieldDef, but the string and float fields come first and
            // the two nested objects last, not in declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("address", XmlManagedMsg.PrimitiveType.IMWS_STRING, 9935860u, false, false),
                        new XmlManagedMsg.Fdef("postalcode", XmlManagedMsg.PrimitiveType.IMWS_STRING, 15617336u, false, false),
                        new XmlManagedMsg.Fdef("streetnumber", XmlManagedMsg.PrimitiveType.IMWS_STRING, 10804492u, false, false),
                        new XmlManagedMsg.Fdef("county", XmlManagedMsg.PrimitiveType.IMWS_STRING, 4378954u, false, false),
                        new XmlManagedMsg.Fdef("distanceToPoint", XmlManagedMsg.PrimitiveType.IMWS_FLOAT, 1886752u, false, false),
                        new XmlManagedMsg.Fdef("metro2", XmlManagedMsg.PrimitiveType.IMWS_STRING, 12973625u, false, false),
                        new XmlManagedMsg.Fdef("metro1", XmlManagedMsg.PrimitiveType.IMWS_STRING, 12973624u, false, false),
                        new XmlManagedMsg.Fdef("country", XmlManagedMsg.PrimitiveType.IMWS_BASEOBJECT, 1529750u, false, false),
                        new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.IMWS_BASEOBJECT, 9094289u, false, false)});
        }
        
        /// <summary>
        /// generic routine to return System Level Attributes associated with a field within a class.
        /// param "fieldId" The unique generated Id of the class field.
        /// param "attributeName" (enum) of the attribute that needs to be returned.
        /// OUTPUT: Attribute object that was constructed with the assigned Value of the attribute
        /// </summary> 
        public override System.Attribute getFieldAttribute(
                    int fieldId, 
                    XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new attribute objects that mirror those on each property: the nested country
            // and state answer XmlElement, the scalar fields answer XmlAttribute, and every known
            // field answers IMWSDataMember.
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 1529750:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // The Unqualified form matches the XmlElementAttribute on the
                                    // country property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // Any other attribute name gets null here, including XmlAttribute,
                            // since country is written as an element.
                            return null;
                        case 9935860:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 10804492:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        // distanceToPoint is serialized as an attribute like the strings, even
                        // though its type is float.
                        case 1886752:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 4378954:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 12973624:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 12973625)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 15617336)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 9094289)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // An unknown id also yields null, so callers cannot tell an unknown field from an
            // attribute the field lacks.
            return null;
        }
        
        /// <summary>
        /// generic routine to return the System Level Attributes associated with the class.
        /// param "attributeName" (enum) of the attribute that needs to be returned.
        /// OUTPUT: Attribute object that was constructed with the assigned Value of the attribute
        /// </summary> 
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class-level attributes. The DataContract attribute on the class has no
            // case here; IMWSDataContract is the answer for data contracts, and any other name
            // returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // A new XmlRootAttribute is built on each call with the same element name and
                    // settings as the class declaration, so callers changing it do not affect
                    // later calls.
                    return new System.Xml.Serialization.XmlRootAttribute("App_LocationInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 108
