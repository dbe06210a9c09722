/*
 * Defines three message types whose data can be read and written by XML and data-contract
 * serializers and also by numeric field id through CSMessageBase overrides. Each member has a
 * private backing field and a public presence flag. The property setter stores the value and
 * raises the flag, so the flag records whether the member was ever assigned rather than whether it
 * holds a non-default value. A caller usually turns a member name into an id with getNameToFieldId
 * and then uses that id to read, write, describe or fetch attributes for the member. Every id
 * lookup first switches on fieldId % 10 and then compares the full id, so an id only matches when
 * both steps agree.
 */
namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    /// <summary>
    /// Carries five members, all written as XML attributes: created and id are ints, while name,
    /// lat and lon are strings. The root name, empty namespace and IsNullable=false here are the
    /// same values getClassAttribute rebuilds for XML_ROOT.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GeoLocationData", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute]
    public class GeoLocationData : CSMessageBase {
        
        /// <summary>
        /// Starts at 0, so an assigned 0 and an unassigned member look the same here; only
        /// createdFieldSpecified tells them apart.
        /// </summary>
        private int createdField;

        /// <summary>
        /// Public, and set to true only by the created setter. Nothing in this class sets it back
        /// to false, so a caller clears presence by writing false to this field directly.
        /// getFieldValue returns it and iscreatedSet exposes it.
        /// </summary>
        public bool createdFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        /// <summary>
        /// Coordinates are held as text. Nothing in this class parses them or checks their range.
        /// </summary>
        private string lonField;

        public bool lonFieldSpecified;

        private int idField;

        public bool idFieldSpecified;

        private string latField;

        public bool latFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to this property is silently
        /// discarded and the flag keeps its value.
        /// </summary>
        public bool iscreatedSet {
            get { return createdFieldSpecified; } 
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            // Assigning null still marks name as specified, so getFieldValue then returns true
            // together with a null value.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get { return nameFieldSpecified; } 
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string lon {
            get {
                return this.lonField;
            }
            set {
                this.lonField = value;
                this.lonFieldSpecified = true;
            }
        }

        public bool islonSet {
            get { return lonFieldSpecified; } 
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            get { return idFieldSpecified; } 
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string lat {
            get {
                return this.latField;
            }
            set {
                this.latField = value;
                this.latFieldSpecified = true;
            }
        }

        public bool islatSet {
            get { return latFieldSpecified; } 
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call with the class name, the namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GeoLocationData", "AppDataContract", 511003344);
        }

        /// <summary>
        /// Returns the member's presence flag and writes its current value into fieldValue, boxing
        /// the ints. For an id that matches no member it returns false and leaves the caller's
        /// fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(  int fieldId, ref Object fieldValue)
        {
            // Worked route: lat's id 106911 % 10 = 1 selects case 1, and the full compare then
            // confirms it. An id such as 11 also reaches case 1 but fails the compare, so the
            // result is false. Negative ids give negative remainders in C#, match no case, and
            // fall to default.
            switch (fieldId % 10) {
            case 1: 
            {
                if (fieldId == 106911)
                {
                    fieldValue = lat;
                    return latFieldSpecified;
                }
                return false;
            }
            case 5: 
            {
                if (fieldId == 3355)
                {
                    fieldValue = id;
                    return idFieldSpecified;
                }
                return false;
            }
            case 6: 
            {
                if (fieldId == 5144296)
                {
                    fieldValue = created;
                    return createdFieldSpecified;
                }
                return false;
            }
            case 7: 
            {
                if (fieldId == 3373707)
                {
                    fieldValue = name;
                    return nameFieldSpecified;
                }
                return false;
            }
            case 9: 
            {
                if (fieldId == 107339)
                {
                    fieldValue = lon;
                    return lonFieldSpecified;
                }
                return false;
            }
            default: 
                return false;
            }
        }

        /// <summary>
        /// Casts fieldValue to the member's type and assigns through the property, which raises the
        /// flag. A value of the wrong runtime type throws InvalidCastException. A null for created
        /// or id throws NullReferenceException when it is unboxed. A null for a string member
        /// stores null and marks it present. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(  int fieldId,   object fieldValue)
        {
            switch (fieldId % 10) {
            case 1: 
            {
                if (fieldId == 106911)
                {
                    this.lat = (string )(fieldValue);
                }
                break;
            }
            case 5: 
            {
                if (fieldId == 3355)
                {
                    this.id = (int )(fieldValue);
                }
                break;
            }
            case 6: 
            {
                if (fieldId == 5144296)
                {
                    this.created = (int )(fieldValue);
                }
                break;
            }
            case 7: 
            {
                if (fieldId == 3373707)
                {
                    this.name = (string )(fieldValue);
                }
                break;
            }
            case 9: 
            {
                if (fieldId == 107339)
                {
                    this.lon = (string )(fieldValue);
                }
                break;
            }
            }
        }

        /// <summary>
        /// Returns null for every id. No member of this class is a list, so there is no element
        /// type to create.
        /// </summary>
        public override Object getElementInstance(  int fieldId)
        {
            {
                int mod = fieldId % 10;
            }
            return null;
        }

        /// <summary>
        /// Matches the exact member name with ordinal, case-sensitive string comparison. An unknown
        /// or null name returns 0, which no member uses, so 0 means not found. For example, "lat"
        /// gives 106911, and getFieldDef(106911) then returns lat's definition.
        /// </summary>
        public override int getNameToFieldId(  string fieldName)
        {
            switch (fieldName) {
            case  "created":
            {
                return 5144296;
            }
            case  "name":
            {
                return 3373707;
            }
            case  "lon":
            {
                return 107339;
            }
            case  "id":
            {
                return 3355;
            }
            case  "lat":
            {
                return 106911;
            }
            default: 
                return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef holding the name, the primitive type, the same id, and two flags that
        /// are false for every member of this class. Returns null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(  int fieldId)
        {
            switch (fieldId % 10) {
            case 1: 
            {
                if (fieldId == 106911)
                {
                    return new XmlManagedMsg.Fdef("lat", XmlManagedMsg.PrimitiveType.CDT_STRING, 106911, false, false);
                }
                return null;
            }
            case 5: 
            {
                if (fieldId == 3355)
                {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.CDT_INT, 3355, false, false);
                }
                return null;
            }
            case 6: 
            {
                if (fieldId == 5144296)
                {
                    return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.CDT_INT, 5144296, false, false);
                }
                return null;
            }
            case 7: 
            {
                if (fieldId == 3373707)
                {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CDT_STRING, 3373707, false, false);
                }
                return null;
            }
            case 9: 
            {
                if (fieldId == 107339)
                {
                    return new XmlManagedMsg.Fdef("lon", XmlManagedMsg.PrimitiveType.CDT_STRING, 107339, false, false);
                }
                return null;
            }
            default: 
                return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in the same order as the property declarations. The
        /// entries repeat the Fdef arguments from getFieldDef, so a change to a member's type or id
        /// must be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // members
            allFields.Add(new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.CDT_INT, 5144296, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CDT_STRING, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("lon", XmlManagedMsg.PrimitiveType.CDT_STRING, 107339, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.CDT_INT, 3355, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("lat", XmlManagedMsg.PrimitiveType.CDT_STRING, 106911, false, false));
            return allFields;
        }

        /// <summary>
        /// Answers XML_ATTRIBUTE with a new XmlAttributeAttribute and IMWS_DATA_MEMBER with a new
        /// IMWSDataMember for any of the five ids. Any other attribute kind leaves the inner switch
        /// and ends at the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(  int fieldId,   XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 1: 
            {
                if (fieldId == 106911)
                {
                    switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case  XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                }
                // Control reaches this break either because the full id did not match or because
                // the attribute kind was not handled. Both cases return null.
                break;
            }
            case 5: 
            {
                if (fieldId == 3355)
                {
                    switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case  XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                }
                break;
            }
            case 6: 
            {
                if (fieldId == 5144296)
                {
                    switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case  XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                }
                break;
            }
            case 7: 
            {
                if (fieldId == 3373707)
                {
                    switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case  XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                }
                break;
            }
            case 9: 
            {
                if (fieldId == 107339)
                {
                    switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case  XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                }
                break;
            }
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes as new instances on each call. XML_ROOT uses the
        /// same root name, empty namespace and IsNullable=false as the class declaration. Any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case  XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            {
                return new System.SerializableAttribute();
            }
            case  XmlManagedMsg.AttributeEnum.XML_ROOT:
            {
                return new System.Xml.Serialization.XmlRootAttribute("App_GeoLocationData") { Namespace="", IsNullable=false };
            }
            case  XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            }
            return null;
        }
    }

    /// <summary>
    /// Holds a list of GeoLocationData items plus errorMessage and errorCode attributes, each with
    /// its own presence flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GeoLocationsResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute]
    public class GeoLocationsResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; there is no initializer.
        /// </summary>
        private System.Collections.Generic.List<GeoLocationData> geoField;

        public bool geoFieldSpecified;

        private string errorMessageField;

        public bool errorMessageFieldSpecified;

        /// <summary>
        /// Starts at 0, so errorCodeFieldSpecified is the only way to tell "no code set" from an
        /// explicit code of 0.
        /// </summary>
        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes each item as its own "geo"
        /// element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("geo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GeoLocationData")]
        [DataMember]
        public System.Collections.Generic.List<GeoLocationData> geo {
            get {
                return this.geoField;
            }
            // Stores the caller's list reference itself, so later changes the caller makes to that
            // list show up in this message.
            set {
                this.geoField = value;
                this.geoFieldSpecified = true;
            }
        }

        public bool isgeoSet {
            get { return geoFieldSpecified; } 
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get { return errorMessageFieldSpecified; } 
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get { return errorCodeFieldSpecified; } 
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GeoLocationsResponse", "AppDataContract", 506454670);
        }

        /// <summary>
        /// The ids fall into three distinct buckets: 10268693 % 10 = 3, 102225 % 10 = 5 and
        /// 12053727 % 10 = 7, so each case needs only one compare.
        /// </summary>
        public override bool getFieldValue(  int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
            case 3: 
            {
                if (fieldId == 10268693)
                {
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                }
                return false;
            }
            case 5: 
            {
                if (fieldId == 102225)
                {
                    // A null list is reported as a fresh empty list with false, so callers never
                    // get null back for geo. That empty list is not stored, so adding items to it
                    // leaves the message unchanged. The null check runs before the flag, so geo
                    // set to null still reads as not present.
                    if (geo == null)
                    {
                        fieldValue = new System.Collections.Generic.List<GeoLocationData>();
                        return false;
                    }
                    fieldValue = geo;
                    return geoFieldSpecified;
                }
                return false;
            }
            case 7: 
            {
                if (fieldId == 12053727)
                {
                    fieldValue = errorMessage;
                    return errorMessageFieldSpecified;
                }
                return false;
            }
            default: 
                return false;
            }
        }

        /// <summary>
        /// Assigning null to geo is allowed, because a reference cast accepts null, and raises
        /// geoFieldSpecified. Even so, getFieldValue still answers with an empty list and false,
        /// because it tests for null first.
        /// </summary>
        public override void setFieldValue(  int fieldId,   object fieldValue)
        {
            switch (fieldId % 10) {
            case 3: 
            {
                if (fieldId == 10268693)
                {
                    this.errorCode = (int )(fieldValue);
                }
                break;
            }
            case 5: 
            {
                if (fieldId == 102225)
                {
                    this.geo = (System.Collections.Generic.List<GeoLocationData> )(fieldValue);
                }
                break;
            }
            case 7: 
            {
                if (fieldId == 12053727)
                {
                    this.errorMessage = (string )(fieldValue);
                }
                break;
            }
            }
        }

        /// <summary>
        /// For geo (102225 % 10 = 5) returns a new GeoLocationData with all of its flags false,
        /// ready to be filled as one list item. Every other id returns null.
        /// </summary>
        public override Object getElementInstance(  int fieldId)
        {
            {
                int mod = fieldId % 10;
                if (mod == 5)
                {
                    if (fieldId == 102225)
                    {
                        return new GeoLocationData();
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns 0 for any name other than the three members, including null.
        /// </summary>
        public override int getNameToFieldId(  string fieldName)
        {
            switch (fieldName) {
            case  "geo":
            {
                return 102225;
            }
            case  "errorMessage":
            {
                return 12053727;
            }
            case  "errorCode":
            {
                return 10268693;
            }
            default: 
                return 0;
            }
        }

        /// <summary>
        /// geo is described as CDT_COMPLEX with the fourth argument true. In this file, that
        /// argument is true only for members that are lists.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(  int fieldId)
        {
            switch (fieldId % 10) {
            case 3: 
            {
                if (fieldId == 10268693)
                {
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.CDT_INT, 10268693, false, false);
                }
                return null;
            }
            case 5: 
            {
                if (fieldId == 102225)
                {
                    return new XmlManagedMsg.Fdef("geo", XmlManagedMsg.PrimitiveType.CDT_COMPLEX, 102225, true, false);
                }
                return null;
            }
            case 7: 
            {
                if (fieldId == 12053727)
                {
                    return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.CDT_STRING, 12053727, false, false);
                }
                return null;
            }
            default: 
                return null;
            }
        }

        /// <summary>
        /// Lists errorMessage, errorCode and geo in that order, which differs from the property
        /// declaration order. A caller walking this list sees geo last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // members
            allFields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.CDT_STRING, 12053727, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.CDT_INT, 10268693, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("geo", XmlManagedMsg.PrimitiveType.CDT_COMPLEX, 102225, true, false));
            return allFields;
        }

        /// <summary>
        /// The two scalar members answer XML_ATTRIBUTE but not XML_ELEMENT. geo answers
        /// XML_ELEMENT, MG_LIST and IMWS_DATA_MEMBER but not XML_ATTRIBUTE. Any kind a member does
        /// not answer ends at return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(  int fieldId,   XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 3: 
            {
                if (fieldId == 10268693)
                {
                    switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case  XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                }
                break;
            }
            case 5: 
            {
                if (fieldId == 102225)
                {
                    switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                    {
                        // Rebuilds the element name and unqualified form declared on the geo
                        // property.
                        return new System.Xml.Serialization.XmlElementAttribute("geo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case  XmlManagedMsg.AttributeEnum.MG_LIST:
                    {
                        return new XmlManagedMsg.ListAttribute("AppMsg.GeoLocationData");
                    }
                    case  XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                }
                break;
            }
            case 7: 
            {
                if (fieldId == 12053727)
                {
                    switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case  XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                }
                break;
            }
            }
            return null;
        }

        /// <summary>
        /// Same pattern as the other classes, but with this class's own root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case  XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            {
                return new System.SerializableAttribute();
            }
            case  XmlManagedMsg.AttributeEnum.XML_ROOT:
            {
                return new System.Xml.Serialization.XmlRootAttribute("App_GeoLocationsResponse") { Namespace="", IsNullable=false };
            }
            case  XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            }
            return null;
        }
    }

    /// <summary>
    /// Describes one output column: its names, filter and primary-key flags, a data type, optional
    /// extra details and a list of supported operation types.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_QueryOuputColumn", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute]
    public class QueryOuputColumn : CSMessageBase {
        /// <summary>
        /// Starts as true while its flag starts as false. So getFieldValue for 1416722 writes true
        /// but returns false until the setter is called, even with the same value.
        /// </summary>
        private bool isColumnFilterableField = true;

        public bool isColumnFilterableFieldSpecified;

        /// <summary>
        /// Holds default(LMDataType), the enum's zero value, until assigned.
        /// </summary>
        private LMDataType lmDataTypeField;

        public bool lmDataTypeFieldSpecified;

        private bool isPrimaryKeyField;

        public bool isPrimaryKeyFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue turns null into a fresh, unstored instance.
        /// </summary>
        private AdditionalOutputColumnDetails columnAdditionalDetailsField;

        public bool columnAdditionalDetailsFieldSpecified;

        /// <summary>
        /// Null until assigned, in the same way as the details field above.
        /// </summary>
        private System.Collections.Generic.List<QueryOperationType> supportedOpTypesField;

        public bool supportedOpTypesFieldSpecified;

        private string columnFriendlyNameField;

        public bool columnFriendlyNameFieldSpecified;

        private string columnNameField;

        public bool columnNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isColumnFilterable {
            get {
                return this.isColumnFilterableField;
            }
            set {
                this.isColumnFilterableField = value;
                this.isColumnFilterableFieldSpecified = true;
            }
        }

        public bool isisColumnFilterableSet {
            get { return isColumnFilterableFieldSpecified; } 
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public LMDataType lmDataType {
            get {
                return this.lmDataTypeField;
            }
            set {
                this.lmDataTypeField = value;
                this.lmDataTypeFieldSpecified = true;
            }
        }

        public bool islmDataTypeSet {
            get { return lmDataTypeFieldSpecified; } 
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isPrimaryKey {
            get {
                return this.isPrimaryKeyField;
            }
            set {
                this.isPrimaryKeyField = value;
                this.isPrimaryKeyFieldSpecified = true;
            }
        }

        public bool isisPrimaryKeySet {
            get { return isPrimaryKeyFieldSpecified; } 
            set { }
        }

        /// <summary>
        /// The XmlElement has no name, so XmlSerializer names the element after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AdditionalOutputColumnDetails columnAdditionalDetails {
            get {
                return this.columnAdditionalDetailsField;
            }
            set {
                this.columnAdditionalDetailsField = value;
                this.columnAdditionalDetailsFieldSpecified = true;
            }
        }

        public bool iscolumnAdditionalDetailsSet {
            get { return columnAdditionalDetailsFieldSpecified; } 
            set { }
        }

        /// <summary>
        /// Each list entry is written as its own "supportedOpTypes" element, with no wrapping
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("supportedOpTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.QueryOperationType")]
        [DataMember]
        public System.Collections.Generic.List<QueryOperationType> supportedOpTypes {
            get {
                return this.supportedOpTypesField;
            }
            set {
                this.supportedOpTypesField = value;
                this.supportedOpTypesFieldSpecified = true;
            }
        }

        public bool issupportedOpTypesSet {
            get { return supportedOpTypesFieldSpecified; } 
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string columnFriendlyName {
            get {
                return this.columnFriendlyNameField;
            }
            set {
                this.columnFriendlyNameField = value;
                this.columnFriendlyNameFieldSpecified = true;
            }
        }

        public bool iscolumnFriendlyNameSet {
            get { return columnFriendlyNameFieldSpecified; } 
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string columnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
                this.columnNameFieldSpecified = true;
            }
        }

        public bool iscolumnNameSet {
            get { return columnNameFieldSpecified; } 
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QueryOuputColumn", "AppDataContract", 506717783);
        }

        /// <summary>
        /// Two ids share bucket 1: 10251941 % 10 = 1 and 8267521 % 10 = 1. So case 1 tries
        /// lmDataType first and then columnName. Each other bucket holds a single id.
        /// </summary>
        public override bool getFieldValue(  int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
            case 1: 
            {
                if (fieldId == 10251941)
                {
                    fieldValue = lmDataType;
                    return lmDataTypeFieldSpecified;
                }
                if (fieldId == 8267521)
                {
                    fieldValue = columnName;
                    return columnNameFieldSpecified;
                }
                return false;
            }
            case 2: 
            {
                if (fieldId == 1416722)
                {
                    fieldValue = isColumnFilterable;
                    return isColumnFilterableFieldSpecified;
                }
                return false;
            }
            case 3: 
            {
                if (fieldId == 10431333)
                {
                    // When no details object is set, a new AdditionalOutputColumnDetails is handed
                    // back with false. It is not stored, so filling it does not change this
                    // column.
                    if (columnAdditionalDetails == null)
                    {
                        fieldValue = new AdditionalOutputColumnDetails();
                        return false;
                    }
                    fieldValue = columnAdditionalDetails;
                    return columnAdditionalDetailsFieldSpecified;
                }
                return false;
            }
            case 4: 
            {
                if (fieldId == 15884364)
                {
                    fieldValue = columnFriendlyName;
                    return columnFriendlyNameFieldSpecified;
                }
                return false;
            }
            case 6: 
            {
                if (fieldId == 4694666)
                {
                    // A null list comes back as a new empty list with false, and that list is not
                    // kept.
                    if (supportedOpTypes == null)
                    {
                        fieldValue = new System.Collections.Generic.List<QueryOperationType>();
                        return false;
                    }
                    fieldValue = supportedOpTypes;
                    return supportedOpTypesFieldSpecified;
                }
                return false;
            }
            case 9: 
            {
                if (fieldId == 7159239)
                {
                    fieldValue = isPrimaryKey;
                    return isPrimaryKeyFieldSpecified;
                }
                return false;
            }
            default: 
                return false;
            }
        }

        /// <summary>
        /// Unboxing casts apply to lmDataType, isColumnFilterable and isPrimaryKey, so a null for
        /// any of them throws NullReferenceException. Reference members accept null, store it and
        /// still raise their flag.
        /// </summary>
        public override void setFieldValue(  int fieldId,   object fieldValue)
        {
            switch (fieldId % 10) {
            case 1: 
            {
                if (fieldId == 10251941)
                {
                    this.lmDataType = (LMDataType )(fieldValue);
                    // This break ends case 1 once lmDataType is handled, so the columnName compare
                    // never runs for that id.
                    break;
                }
                if (fieldId == 8267521)
                {
                    this.columnName = (string )(fieldValue);
                }
                break;
            }
            case 2: 
            {
                if (fieldId == 1416722)
                {
                    this.isColumnFilterable = (bool )(fieldValue);
                }
                break;
            }
            case 3: 
            {
                if (fieldId == 10431333)
                {
                    this.columnAdditionalDetails = (AdditionalOutputColumnDetails )(fieldValue);
                }
                break;
            }
            case 4: 
            {
                if (fieldId == 15884364)
                {
                    this.columnFriendlyName = (string )(fieldValue);
                }
                break;
            }
            case 6: 
            {
                if (fieldId == 4694666)
                {
                    this.supportedOpTypes = (System.Collections.Generic.List<QueryOperationType> )(fieldValue);
                }
                break;
            }
            case 9: 
            {
                if (fieldId == 7159239)
                {
                    this.isPrimaryKey = (bool )(fieldValue);
                }
                break;
            }
            }
        }

        /// <summary>
        /// For supportedOpTypes (4694666 % 10 = 6) returns QueryOperationType.EQUALS, boxed, as the
        /// element instance. Every other id, including the details member, returns null.
        /// </summary>
        public override Object getElementInstance(  int fieldId)
        {
            {
                int mod = fieldId % 10;
                if (mod == 6)
                {
                    if (fieldId == 4694666)
                    {
                        return QueryOperationType.EQUALS;
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// There is no default label. Unmatched and null names leave the switch and reach the
        /// return 0 below.
        /// </summary>
        public override int getNameToFieldId(  string fieldName)
        {
            switch (fieldName) {
            case  "isColumnFilterable":
            {
                return 1416722;
            }
            case  "lmDataType":
            {
                return 10251941;
            }
            case  "isPrimaryKey":
            {
                return 7159239;
            }
            case  "columnAdditionalDetails":
            {
                return 10431333;
            }
            case  "supportedOpTypes":
            {
                return 4694666;
            }
            case  "columnFriendlyName":
            {
                return 15884364;
            }
            case  "columnName":
            {
                return 8267521;
            }
            }
            return 0;
        }

        /// <summary>
        /// Bucket 1 again holds two ids and tests lmDataType first. The fifth Fdef argument is true
        /// only for lmDataType and supportedOpTypes, the two CDT_ENUMERATION members, and
        /// supportedOpTypes alone has the list flag set as well.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(  int fieldId)
        {
            switch (fieldId % 10) {
            case 1: 
            {
                if (fieldId == 10251941)
                {
                    return new XmlManagedMsg.Fdef("lmDataType", XmlManagedMsg.PrimitiveType.CDT_ENUMERATION, 10251941, false, true);
                }
                if (fieldId == 8267521)
                {
                    return new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.CDT_BOOL, 8267521, false, false);
                }
                return null;
            }
            case 2: 
            {
                if (fieldId == 1416722)
                {
                    return new XmlManagedMsg.Fdef("isColumnFilterable", XmlManagedMsg.PrimitiveType.CDT_BINARY, 1416722, false, false);
                }
                return null;
            }
            case 3: 
            {
                if (fieldId == 10431333)
                {
                    return new XmlManagedMsg.Fdef("columnAdditionalDetails", XmlManagedMsg.PrimitiveType.CDT_COMPLEX, 10431333, false, false);
                }
                return null;
            }
            case 4: 
            {
                if (fieldId == 15884364)
                {
                    return new XmlManagedMsg.Fdef("columnFriendlyName", XmlManagedMsg.PrimitiveType.CDT_STRING, 15884364, false, false);
                }
                return null;
            }
            case 6: 
            {
                if (fieldId == 4694666)
                {
                    return new XmlManagedMsg.Fdef("supportedOpTypes", XmlManagedMsg.PrimitiveType.CDT_ENUMERATION, 4694666, true, true);
                }
                return null;
            }
            case 9: 
            {
                if (fieldId == 7159239)
                {
                    return new XmlManagedMsg.Fdef("isPrimaryKey", XmlManagedMsg.PrimitiveType.CDT_BINARY, 7159239, false, false);
                }
                return null;
            }
            }
            // Reached for unknown ids and for ids whose remainder has no case, such as 0, 5, 7, 8
            // or any negative value.
            return null;
        }

        /// <summary>
        /// Seven entries: the five attribute members first, then columnAdditionalDetails and
        /// supportedOpTypes. This order matches neither the property declarations nor the bucket
        /// order used by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // members
            allFields.Add(new XmlManagedMsg.Fdef("isColumnFilterable", XmlManagedMsg.PrimitiveType.CDT_BINARY, 1416722, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("lmDataType", XmlManagedMsg.PrimitiveType.CDT_ENUMERATION, 10251941, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("isPrimaryKey", XmlManagedMsg.PrimitiveType.CDT_BINARY, 7159239, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("columnFriendlyName", XmlManagedMsg.PrimitiveType.CDT_STRING, 15884364, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.CDT_BOOL, 8267521, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("columnAdditionalDetails", XmlManagedMsg.PrimitiveType.CDT_COMPLEX, 10431333, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("supportedOpTypes", XmlManagedMsg.PrimitiveType.CDT_ENUMERATION, 4694666, true, true));
            return allFields;
        }

        /// <summary>
        /// Attribute members answer XML_ATTRIBUTE, while the two element members answer XML_ELEMENT
        /// instead. Only supportedOpTypes answers MG_LIST. Any kind a member does not answer
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(  int fieldId,   XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 1: 
            {
                if (fieldId == 10251941)
                {
                    switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case  XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                }
                // If fieldId matched lmDataType but the attribute kind was not handled, control
                // falls through to this compare. It fails, the break follows, and the result is
                // null.
                if (fieldId == 8267521)
                {
                    switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case  XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                }
                break;
            }
            case 2: 
            {
                if (fieldId == 1416722)
                {
                    switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case  XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                }
                break;
            }
            case 3: 
            {
                if (fieldId == 10431333)
                {
                    switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                    {
                        // No name is given here, which matches the property declaration, so the
                        // element name comes from the property name.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case  XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                }
                break;
            }
            case 4: 
            {
                if (fieldId == 15884364)
                {
                    switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case  XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                }
                break;
            }
            case 6: 
            {
                if (fieldId == 4694666)
                {
                    switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("supportedOpTypes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case  XmlManagedMsg.AttributeEnum.MG_LIST:
                    {
                        return new XmlManagedMsg.ListAttribute("AppMsg.QueryOperationType");
                    }
                    case  XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                }
                break;
            }
            case 9: 
            {
                if (fieldId == 7159239)
                {
                    switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case  XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                }
                break;
            }
            }
            return null;
        }

        /// <summary>
        /// Same pattern as the other classes, but with this class's own root name; unhandled kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case  XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            {
                return new System.SerializableAttribute();
            }
            case  XmlManagedMsg.AttributeEnum.XML_ROOT:
            {
                return new System.Xml.Serialization.XmlRootAttribute("App_QueryOuputColumn") { Namespace="", IsNullable=false };
            }
            case  XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            }
            return null;
        }
    }
}
