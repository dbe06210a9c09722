/*
 * Holds one event's address (apartment or room, two address lines, city, state, numeric zip code)
 * and a pair of GPS coordinates, all serialized as XML attributes. Each value has a private
 * backing field and a public flag that the property setter turns on. The CSMessageBase overrides
 * let generic code reach the same values by a numeric field id. getNameToFieldId turns a name into
 * an id, getFieldValue and setFieldValue read and write through the properties, and the remaining
 * overrides describe each field's type and attributes. Every id-keyed method branches on fieldId %
 * 10 and then checks the full id, so all of them must share one id table.
 */
#pragma warning disable 1591

namespace DM2ContentIndexingDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The XML root element is named DM2ContentIndexing_CvEventAddress with an empty namespace, and
    /// IsNullable=false means XmlSerializer does not write an xsi:nil root for a null instance.
    /// getClassAttribute returns these same root settings for callers that work from metadata
    /// rather than reflection.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventAddress", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CvEventAddress : AppDataContract.CSMessageBase {
        
        private string eventAptRoomField;
        
        /// <summary>
        /// Every setter in this class follows the same rule: it stores the value and then raises
        /// the matching FieldSpecified flag. The flag goes up even when the value is null or equal
        /// to the current one, so assigning eventAptRoom = null still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eventAptRoom {
            get {
                return this.eventAptRoomField;
            }
            set {
                this.eventAptRoomField = value;
                this.eventAptRoomFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reports the flag for reads only. The setter body is empty, so assigning to
        /// iseventAptRoomSet leaves eventAptRoomFieldSpecified unchanged, and the same holds for
        /// every is…Set property below.
        /// </summary>
        public bool iseventAptRoomSet {
            get {
                return this.eventAptRoomFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// This public field is the only way to lower the flag once the property has been assigned,
        /// because no code here ever resets it to false. getFieldValue returns this flag as its
        /// result for eventAptRoom.
        /// </summary>
        public bool eventAptRoomFieldSpecified;
        
        private string eventCityField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eventCity {
            get {
                return this.eventCityField;
            }
            set {
                this.eventCityField = value;
                this.eventCityFieldSpecified = true;
            }
        }

        public bool iseventCitySet {
            get {
                return this.eventCityFieldSpecified;
            }
            set {
            }
        }
        public bool eventCityFieldSpecified;
        
        /// <summary>
        /// A double defaults to 0.0, so an unassigned coordinate reads as 0.0. Only
        /// gpsXcoordinateFieldSpecified tells that apart from a real 0.0 reading.
        /// </summary>
        private double gpsXcoordinateField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double gpsXcoordinate {
            get {
                return this.gpsXcoordinateField;
            }
            set {
                this.gpsXcoordinateField = value;
                this.gpsXcoordinateFieldSpecified = true;
            }
        }

        public bool isgpsXcoordinateSet {
            get {
                return this.gpsXcoordinateFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// getFieldValue returns this flag for id 13969638, so a caller gets false with a value of
        /// 0.0 until the coordinate is assigned.
        /// </summary>
        public bool gpsXcoordinateFieldSpecified;
        
        private string eventStateField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eventState {
            get {
                return this.eventStateField;
            }
            set {
                this.eventStateField = value;
                this.eventStateFieldSpecified = true;
            }
        }

        public bool iseventStateSet {
            get {
                return this.eventStateFieldSpecified;
            }
            set {
            }
        }
        public bool eventStateFieldSpecified;
        
        /// <summary>
        /// The zip code is an int, so it keeps no leading zeros: a code written as 02134 is stored
        /// and returned as 2134. It is 0 until assigned, and the flag is what marks a real value.
        /// </summary>
        private int eventZipCodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int eventZipCode {
            get {
                return this.eventZipCodeField;
            }
            set {
                this.eventZipCodeField = value;
                this.eventZipCodeFieldSpecified = true;
            }
        }

        public bool iseventZipCodeSet {
            get {
                return this.eventZipCodeFieldSpecified;
            }
            set {
            }
        }
        public bool eventZipCodeFieldSpecified;
        
        /// <summary>
        /// eventAddressLine1 and eventAddressLine2 have field ids that differ by exactly one
        /// (16304867 and 16304868). That puts them in different fieldId % 10 branches, 7 and 8, in
        /// every id-keyed switch.
        /// </summary>
        private string eventAddressLine1Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eventAddressLine1 {
            get {
                return this.eventAddressLine1Field;
            }
            set {
                this.eventAddressLine1Field = value;
                this.eventAddressLine1FieldSpecified = true;
            }
        }

        public bool iseventAddressLine1Set {
            get {
                return this.eventAddressLine1FieldSpecified;
            }
            set {
            }
        }
        public bool eventAddressLine1FieldSpecified;
        
        private string eventAddressLine2Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eventAddressLine2 {
            get {
                return this.eventAddressLine2Field;
            }
            set {
                this.eventAddressLine2Field = value;
                this.eventAddressLine2FieldSpecified = true;
            }
        }

        public bool iseventAddressLine2Set {
            get {
                return this.eventAddressLine2FieldSpecified;
            }
            set {
            }
        }
        public bool eventAddressLine2FieldSpecified;
        
        /// <summary>
        /// gpsYcoordinate is the only field whose id ends in 1, so it sits alone under case 1 in
        /// every id-keyed switch below.
        /// </summary>
        private double gpsYcoordinateField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double gpsYcoordinate {
            get {
                return this.gpsYcoordinateField;
            }
            set {
                this.gpsYcoordinateField = value;
                this.gpsYcoordinateFieldSpecified = true;
            }
        }

        public bool isgpsYcoordinateSet {
            get {
                return this.gpsYcoordinateFieldSpecified;
            }
            set {
            }
        }
        public bool gpsYcoordinateFieldSpecified;
    
        /// <summary>
        /// Define the CvEventAddress class meta data
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef is built on each call from the class name, the namespace string and the
            // fixed number. Nothing is cached.
            return new XmlManagedMsg.Cdef("CvEventAddress", "DM2ContentIndexingDataContract", 251041837);
        }
    
        /// <summary>
        /// Get the value of a field given the field identifier as in fieldValue
        /// Returns false if the fieldId is not recognized
        /// Returns false if the corresponding xxxxxSpecified is false
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a branch, and the full id is then compared within it.
            // For example, 12180391 % 10 = 1 leads to case 1 and matches gpsYcoordinate. A
            // negative id gives a negative remainder in C#, reaches default and returns false. For
            // any unrecognized id, fieldValue keeps whatever the caller passed in.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12180391)// 12,180,391
                    {
                        // The double is boxed into fieldValue even when the flag is false. A
                        // caller must therefore check the return value before trusting a 0.0.
                        fieldValue = gpsYcoordinate;
                        return gpsYcoordinateFieldSpecified;
                    }
                    return false;
                case 2:
                    // Two ids end in 2 (506022 for eventAptRoom and 5399732 for eventZipCode), so
                    // a nested switch on the full id separates them.
                    switch (fieldId)
                    {
                        case 506022:// 506,022
                            fieldValue = this.eventAptRoom;
                            return this.eventAptRoomFieldSpecified;
                        case 5399732:// 5,399,732
                            // The zip code comes back as a boxed int. A caller must unbox it as
                            // int, because casting the object straight to long or double throws
                            // InvalidCastException.
                            fieldValue = this.eventZipCode;
                            return this.eventZipCodeFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    if (fieldId == 14132005)// 14,132,005
                    {
                        fieldValue = this.eventCity;
                        return this.eventCityFieldSpecified;
                    }
                    return false;
                // Both 193047 (eventState) and 16304867 (eventAddressLine1) end in 7. Any other id
                // with that last digit falls to the inner default and returns false.
                case 7:
                    switch (fieldId)
                    {
                        case 193047:// 193,047
                            fieldValue = this.eventState;
                            return this.eventStateFieldSpecified;
                        case 16304867:// 16,304,867
                            fieldValue = this.eventAddressLine1;
                            return this.eventAddressLine1FieldSpecified;
                        default:
                            return false;
                    }
                // The ids 13969638 (gpsXcoordinate) and 16304868 (eventAddressLine2) share the
                // last digit 8, so the inner switch decides between them.
                case 8:
                    switch (fieldId)
                    {
                        case 13969638:// 13,969,638
                            fieldValue = this.gpsXcoordinate;
                            return this.gpsXcoordinateFieldSpecified;
                        case 16304868:// 16,304,868
                            fieldValue = this.eventAddressLine2;
                            return this.eventAddressLine2FieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
    
        /// <summary>
        /// Set the value of a field given the field identifier as in fieldValue
        /// An unrecognized fieldId is ignored
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The same digit-then-id dispatch is used here, but writes go through the properties,
            // so every successful write also raises the field's flag. The casts unbox: passing a
            // boxed int for gpsYcoordinate throws InvalidCastException, and passing null for a
            // double or int field throws NullReferenceException. Null for a string field stores
            // null and still marks it set.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12180391) // 12,180,391
                    {
                        this.gpsYcoordinate = (double)fieldValue;
                    }
                    // A case-1 id other than 12180391 reaches this break without writing anything.
                    // An unknown id is dropped silently rather than reported.
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 506022: // 506,022
                            this.eventAptRoom = (string)fieldValue;
                            break;
                        case 5399732: // 5,399,732
                            this.eventZipCode = (int)fieldValue;
                            break;
                    }
                    // Within case 2, an id that matches neither 506022 nor 5399732 finds no inner
                    // label and leaves the object unchanged.
                    break;
                case 5:
                    if (fieldId == 14132005) // 14,132,005
                    {
                        this.eventCity = (string)fieldValue;
                    }
                    break;
                case 7:
                    // Unlike getFieldValue, this branch uses an if/else-if chain for the two ids
                    // ending in 7. The effect is the same: other ids are ignored.
                    if (fieldId == 193047) // 193,047
                    {
                        this.eventState = (string)fieldValue;
                    }
                    else if (fieldId == 16304867) // 16,304,867
                    {
                        this.eventAddressLine1 = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 13969638) // 13,969,638
                    {
                        this.gpsXcoordinate = (double)fieldValue;
                    }
                    else if (fieldId == 16304868) // 16,304,868
                    {
                        this.eventAddressLine2 = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
    
        /// <summary>
        /// Return the element instance of a field based on its fieldId
        /// This class has no element fields, so null is returned
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            // Every field in this class is a string, double or int attribute, so this returns null
            // for any id.
            return null;
        }
    
        /// <summary>
        /// Return the fieldId associated with a field name
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            // The string switch is case-sensitive and must match the property name exactly:
            // "EventCity" finds nothing. An unknown or null name returns 0. Since 0 % 10 = 0 has
            // no case here, passing that 0 to getFieldValue, getFieldDef or getFieldAttribute
            // yields false or null, and setFieldValue does nothing.
            switch (fieldName)
            {
                case "eventAptRoom": // 506,022, FN02
                    return 506022;
                case "eventCity": // 14,132,005, FN05
                    return 14132005;
                case "gpsXcoordinate": // 13,969,638, FN08
                    return 13969638;
                case "eventState": // 193,047, FN07
                    return 193047;
                case "eventZipCode": // 5,399,732, FN02
                    return 5399732;
                case "eventAddressLine1": // 16,304,867, FN07
                    return 16304867;
                case "eventAddressLine2": // 16,304,868, FN08
                    return 16304868;
                case "gpsYcoordinate": // 12,180,391, FN01
                    return 12180391;
                default:
                    break;
            }
            return 0;
        }
    
        /// <summary>
        /// Return the field meta-data for a given field based on its fieldId
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The metadata type follows the C# type: the double coordinates are described as
            // CvT_fLOAT, the zip code as CvT_Int32 and the text fields as CvT_STRING. Each
            // description carries the id as an unsigned value. An id that matches nothing breaks
            // out of its case and gets null at the end.
            switch (fieldId % 10)
            {
                case 1: // FN01
                    if (fieldId == 12180391) // 12,180,391
                    {
                        return new XmlManagedMsg.Fdef("gpsYcoordinate",XmlManagedMsg.PrimitiveType.CvT_fLOAT,12180391u,false,false);
                    }
                    break;
                case 2: // FN02
                    switch (fieldId)
                    {
                        case 506022 : // 506,022
                            return new XmlManagedMsg.Fdef("eventAptRoom",XmlManagedMsg.PrimitiveType.CvT_STRING,506022u,false,false);
                        case 5399732 : // 5,399,732
                            return new XmlManagedMsg.Fdef("eventZipCode",XmlManagedMsg.PrimitiveType.CvT_Int32,5399732u,false,false);
                        default:
                            break;
                    }
                    break;
                case 5: // FN05
                    if (fieldId == 14132005) // 14,132,005
                    {
                        return new XmlManagedMsg.Fdef("eventCity",XmlManagedMsg.PrimitiveType.CvT_STRING,14132005u,false,false);
                    }
                    break;
                case 7: // FN07
                    switch (fieldId)
                    {
                        case 193047 : // 193,047
                            return new XmlManagedMsg.Fdef("eventState",XmlManagedMsg.PrimitiveType.CvT_STRING,193047u,false,false);
                        case 16304867 : // 16,304,867
                            return new XmlManagedMsg.Fdef("eventAddressLine1",XmlManagedMsg.PrimitiveType.CvT_STRING,16304867u,false,false);
                        default:
                            break;
                    }
                    break;
                case 8: // FN08
                    switch (fieldId)
                    {
                        case 13969638 : // 13,969,638
                            return new XmlManagedMsg.Fdef("gpsXcoordinate",XmlManagedMsg.PrimitiveType.CvT_fLOAT,13969638u,false,false);
                        case 16304868 : // 16,304,868
                            return new XmlManagedMsg.Fdef("eventAddressLine2",XmlManagedMsg.PrimitiveType.CvT_STRING,16304868u,false,false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Return a list of all the field meta data associated with a class
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list of eight entries is built on each call, so a caller may change it freely
            // without affecting later calls. The entries follow getNameToFieldId's order, not the
            // declaration order, and each one must stay identical to what getFieldDef returns for
            // that id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFields = 
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("eventAptRoom",XmlManagedMsg.PrimitiveType.CvT_STRING,506022u,false,false),
                    new XmlManagedMsg.Fdef("eventCity",XmlManagedMsg.PrimitiveType.CvT_STRING,14132005u,false,false),
                    new XmlManagedMsg.Fdef("gpsXcoordinate",XmlManagedMsg.PrimitiveType.CvT_fLOAT,13969638u,false,false),
                    new XmlManagedMsg.Fdef("eventState",XmlManagedMsg.PrimitiveType.CvT_STRING,193047u,false,false),
                    new XmlManagedMsg.Fdef("eventZipCode",XmlManagedMsg.PrimitiveType.CvT_Int32,5399732u,false,false),
                    new XmlManagedMsg.Fdef("eventAddressLine1",XmlManagedMsg.PrimitiveType.CvT_STRING,16304867u,false,false),
                    new XmlManagedMsg.Fdef("eventAddressLine2",XmlManagedMsg.PrimitiveType.CvT_STRING,16304868u,false,false),
                    new XmlManagedMsg.Fdef("gpsYcoordinate",XmlManagedMsg.PrimitiveType.CvT_fLOAT,12180391u,false,false)});
            return listOfFields;
        }
    
        /// <summary>
        /// Return a given attribute associated with a field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // All eight fields are XML attributes, so each known id answers only
            // attEnum_XmlAttributeAttribute and attEnum_IMWSDataMember, with a new instance per
            // call. Any other attribute kind returns null. An id that matches nothing falls out of
            // the switch to the null at the end.
            switch (fieldId % 10) {
                case 1: // FN01
                    if (fieldId == 12180391)
                    { // 12,180,391
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attEnum_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attEnum_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2: // FN02
                    switch (fieldId) {
                        case 506022: // 506,022
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.attEnum_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attEnum_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5399732: // 5,399,732
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.attEnum_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attEnum_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5: // FN05
                    if (fieldId == 14132005)
                    { // 14,132,005
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attEnum_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attEnum_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7: // FN07
                    switch (fieldId) {
                        case 193047: // 193,047
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.attEnum_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attEnum_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16304867: // 16,304,867
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.attEnum_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attEnum_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8: // FN08
                    switch (fieldId) {
                        case 13969638: // 13,969,638
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.attEnum_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attEnum_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16304868: // 16,304,868
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.attEnum_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attEnum_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Return a given attribute associated with a class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // This mirrors the class-level declarations: the Serializable marker, the XmlRoot with
            // the same element name and empty namespace and IsNullable false, and an
            // IMWSDataContract. A new attribute object is built on each call, and any other kind
            // yields null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.attEnum_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.attEnum_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventAddress") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.attEnum_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
