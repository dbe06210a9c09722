/*
 * Defines two serializable message types, a region record and the location-with-zone record it
 * lists, both derived from CSMessageBase. Every value lives in a private field paired with a
 * public bool flag; each property setter stores the value and raises its flag, so callers can tell
 * "assigned" from "left at default". Each class also answers lookups by numeric field id:
 * getNameToFieldId turns a property name into an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute dispatch on that id. RegionDetails holds a list of
 * LocationDetailsWithZone, and its getElementInstance hands out fresh elements for that list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// Region record whose XML root element is CVModels_RegionDetails with an empty namespace;
    /// scalar members map to XML attributes and object members to unqualified child elements.
    /// </summary>
    [Serializable()]
    [XmlRoot("CVModels_RegionDetails", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RegionDetails : CSMessageBase
    {
        /// <summary>
        /// Each private value field is followed by a public bool flag that the matching property
        /// setter sets to true. Nothing in this class sets a flag back to false, so clearing one
        /// means writing the public field directly.
        /// </summary>
        private RegionType regionTypeField;
        public bool regionTypeFieldSpecified;
        private string displayNameField;
        public bool displayNameFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        /// <summary>
        /// Null until assigned; getFieldValue reports a null value here as a fresh empty
        /// GlobalConfigInfo with a false result.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        public bool globalConfigInfoFieldSpecified;
        /// <summary>
        /// Null until assigned; getFieldValue hands back a new empty list in that case instead of
        /// null.
        /// </summary>
        private List<LocationDetailsWithZone> locationsField;
        public bool locationsFieldSpecified;
        /// <summary>
        /// Defaults to 0, so an id never assigned and an id set to 0 hold the same value and differ
        /// only in idFieldSpecified.
        /// </summary>
        private int idField;
        public bool idFieldSpecified;
        private AssociatedRegionBasedPlans associatedRegionBasedPlansField;
        public bool associatedRegionBasedPlansFieldSpecified;
        private RegionAssociatedServers associatedServersField;
        public bool associatedServersFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute; the setter raises the flag even when the value assigned
        /// equals the enum's default.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public RegionType regionType
        {
            get
            {
                return this.regionTypeField;
            }
            set
            {
                // Value is stored before the flag is raised; the flag stays true after any later
                // assignment, including one back to the default.
                this.regionTypeField = value;
                regionTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// set to true if regionType is assigned
        /// </summary>
        ///<ignore/>
        ///
        public bool isregionTypeSet
        {
            // Reads the flag kept by the regionType setter.
            get { return regionTypeFieldSpecified; }
            // Empty setter: assigning to isregionTypeSet is accepted and discarded, so it cannot
            // clear or raise the flag.
            set { }
        }
        /// <summary>
        /// Assigning null still raises the flag, so getFieldValue then yields null together with
        /// true.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                displayNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// set to true if displayName is assigned
        /// </summary>
        ///<ignore/>
        ///
        public bool isdisplayNameSet
        {
            get { return displayNameFieldSpecified; }
            // Empty setter; the flag changes only through displayName or the public
            // displayNameFieldSpecified field.
            set { }
        }
        /// <summary>
        /// Like displayName, a null assignment counts as specified.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// set to true if name is assigned
        /// </summary>
        ///<ignore/>
        ///
        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            // Empty setter; assignments here are dropped.
            set { }
        }
        /// <summary>
        /// Written as an unqualified child element named after the property.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                // Stores the caller's object by reference, so later changes to that object show
                // through this property.
                this.globalConfigInfoField = value;
                globalConfigInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// set to true if globalConfigInfo is assigned
        /// </summary>
        ///<ignore/>
        ///
        public bool isglobalConfigInfoSet
        {
            get { return globalConfigInfoFieldSpecified; }
            // Empty setter; assignments here are dropped.
            set { }
        }
        /// <summary>
        /// XmlElement on a List writes each item as its own sibling element named "locations", with
        /// no wrapper element around them; ListAttribute records the item type for the
        /// XmlManagedMsg layer.
        /// </summary>
        [XmlElementAttribute("locations", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.LocationDetailsWithZone")]
        [DataMember()]
        public List<LocationDetailsWithZone> locations
        {
            get
            {
                return this.locationsField;
            }
            set
            {
                // The list reference itself is stored, so items the caller adds to it afterwards
                // appear here without the flag changing again.
                this.locationsField = value;
                locationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// set to true if locations is assigned
        /// </summary>
        ///<ignore/>
        ///
        public bool islocationsSet
        {
            get { return locationsFieldSpecified; }
            // Empty setter; assignments here are dropped.
            set { }
        }
        /// <summary>
        /// Serialized as an XML attribute; see idField for why the flag matters when the value is
        /// 0.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        /// <summary>
        /// set to true if id is assigned
        /// </summary>
        ///<ignore/>
        ///
        public bool isidSet
        {
            get { return idFieldSpecified; }
            // Empty setter; assignments here are dropped.
            set { }
        }
        /// <summary>
        /// Written as an unqualified child element; a null value is reported by getFieldValue as a
        /// new empty AssociatedRegionBasedPlans.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AssociatedRegionBasedPlans associatedRegionBasedPlans
        {
            get
            {
                return this.associatedRegionBasedPlansField;
            }
            set
            {
                this.associatedRegionBasedPlansField = value;
                associatedRegionBasedPlansFieldSpecified = true;
            }
        }
        /// <summary>
        /// set to true if associatedRegionBasedPlans is assigned
        /// </summary>
        ///<ignore/>
        ///
        public bool isassociatedRegionBasedPlansSet
        {
            get { return associatedRegionBasedPlansFieldSpecified; }
            // Empty setter; assignments here are dropped.
            set { }
        }
        /// <summary>
        /// Written as an unqualified child element; a null value is reported by getFieldValue as a
        /// new empty RegionAssociatedServers.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public RegionAssociatedServers associatedServers
        {
            get
            {
                return this.associatedServersField;
            }
            set
            {
                this.associatedServersField = value;
                associatedServersFieldSpecified = true;
            }
        }
        /// <summary>
        /// set to true if associatedServers is assigned
        /// </summary>
        ///<ignore/>
        ///
        public bool isassociatedServersSet
        {
            get { return associatedServersFieldSpecified; }
            // Empty setter; assignments here are dropped.
            set { }
        }
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace name and a fixed
        /// numeric constant.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RegionDetails", "PrireVio", 2024839310);
        }

        /// <summary>
        /// Two-step dispatch: fieldId % 10 picks a bucket, then exact comparisons pick the member.
        /// Example: 13278641 % 10 = 1, so case 1 runs; it is not 2872941 but equals 13278641, so
        /// associatedRegionBasedPlans is returned. The bool result is the member's flag, not
        /// whether the value is non-null. A negative id leaves a negative remainder that matches no
        /// case, and any unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10770270)
                    {
                        // For object-valued members a null value is replaced by a new empty
                        // instance and the result is false even if the flag is set, so callers
                        // always receive a non-null object for these ids.
                        if (locations == null)
                        {
                            fieldValue = new List<LocationDetailsWithZone>();
                            return false;
                        }
                        // Returns the live list, not a copy; changes the caller makes to it alter
                        // this record.
                        fieldValue = this.locations;
                        return locationsFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        // Strings go out as stored, null included, paired with their flag.
                        fieldValue = this.displayName;
                        return displayNameFieldSpecified;
                    }
                    if (fieldId == 13278641)
                    {
                        if (associatedRegionBasedPlans == null)
                        {
                            fieldValue = new AssociatedRegionBasedPlans();
                            return false;
                        }
                        fieldValue = this.associatedRegionBasedPlans;
                        return associatedRegionBasedPlansFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 12311315)
                    {
                        if (globalConfigInfo == null)
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                    }
                    // Same bucket as globalConfigInfo, because 3355 % 10 = 5.
                    if (fieldId == 3355)
                    {
                        // The int is boxed into fieldValue.
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 6000718)
                    {
                        // The enum value is boxed into fieldValue.
                        fieldValue = this.regionType;
                        return regionTypeFieldSpecified;
                    }
                    // Same bucket as regionType, because 8907178 % 10 = 8.
                    if (fieldId == 8907178)
                    {
                        if (associatedServers == null)
                        {
                            fieldValue = new RegionAssociatedServers();
                            return false;
                        }
                        fieldValue = this.associatedServers;
                        return associatedServersFieldSpecified;
                    }
                    break;
            }
            // Reached for ids that match no bucket or no exact id in their bucket.
            return false;
        }

        /// <summary>
        /// Uses the same bucket-then-exact-id dispatch as getFieldValue and assigns through the
        /// property setters, so every successful write also raises the member's flag. An unknown id
        /// is ignored without error. A value of the wrong type makes the cast throw
        /// InvalidCastException. A null value for id or regionType throws NullReferenceException
        /// when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10770270)
                    {
                        // The object must be a List<LocationDetailsWithZone> or null; any other
                        // collection type fails the cast.
                        this.locations = (List<LocationDetailsWithZone>)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        // A null string is accepted and still marks displayName as specified.
                        this.displayName = (System.String)fieldValue;
                        return;
                    }
                    if (fieldId == 13278641)
                    {
                        this.associatedRegionBasedPlans = (AssociatedRegionBasedPlans)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 12311315)
                    {
                        this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 3355)
                    {
                        // Unboxing needs a boxed Int32 exactly; a boxed long or short throws
                        // InvalidCastException.
                        this.id = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 6000718)
                    {
                        this.regionType = (RegionType)fieldValue;
                        return;
                    }
                    if (fieldId == 8907178)
                    {
                        this.associatedServers = (RegionAssociatedServers)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty element for a list-valued field, so a reader can fill it and add it
        /// to the list. Only the locations id produces an instance; every other id, known or not,
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10770270)
                        return new LocationDetailsWithZone();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on property names. Any other name returns 0, which matches
        /// no id here, so passing that 0 on to getFieldValue returns false and to getFieldDef
        /// returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "regionType":
                    return 6000718;
                case "displayName":
                    return 2872941;
                case "name":
                    return 3373707;
                case "globalConfigInfo":
                    return 12311315;
                case "locations":
                    return 10770270;
                case "id":
                    return 3355;
                case "associatedRegionBasedPlans":
                    return 13278641;
                case "associatedServers":
                    return 8907178;
            }
            return 0;
        }

        /// <summary>
        /// Builds a descriptor from the name, a PrimitiveType, the id and two flags. Object
        /// members, including the list, use CSINT. The fourth argument is true only for locations,
        /// the one List member, and the fifth only for regionType, the one enum member. Unknown ids
        /// return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10770270)
                    {
                        return new Fdef("locations", PrimitiveType.CSINT, (uint)fieldId, true, false);
                    }
                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        return new Fdef("displayName", PrimitiveType.CSSTRING, (uint)fieldId, false, false);
                    }
                    if (fieldId == 13278641)
                    {
                        return new Fdef("associatedRegionBasedPlans", PrimitiveType.CSINT, (uint)fieldId, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 12311315)
                    {
                        return new Fdef("globalConfigInfo", PrimitiveType.CSINT, (uint)fieldId, false, false);
                    }
                    if (fieldId == 3355)
                    {
                        // Described as UINT32 although the property is an int, so a caller using
                        // this descriptor reads id as unsigned.
                        return new Fdef("id", PrimitiveType.UINT32, (uint)fieldId, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.CSSTRING, (uint)fieldId, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 6000718)
                    {
                        return new Fdef("regionType", PrimitiveType.ENUMTYPE, (uint)fieldId, false, true);
                    }
                    if (fieldId == 8907178)
                    {
                        return new Fdef("associatedServers", PrimitiveType.CSINT, (uint)fieldId, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call with the same eight ids that getNameToFieldId yields, in
        /// declaration order rather than bucket order. Adding or renaming a member means updating
        /// this list, both value methods, getNameToFieldId, getFieldDef and getFieldAttribute
        /// together, with the switch bucket equal to the new id % 10.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                new Fdef("regionType", PrimitiveType.ENUMTYPE, 6000718, false, true),
                new Fdef("displayName", PrimitiveType.CSSTRING, 2872941, false, false),
                new Fdef("name", PrimitiveType.CSSTRING, 3373707, false, false),
                new Fdef("id", PrimitiveType.UINT32, 3355, false, false),
                new Fdef("globalConfigInfo", PrimitiveType.CSINT, 12311315, false, false),
                new Fdef("locations", PrimitiveType.CSINT, 10770270, true, false),
                new Fdef("associatedRegionBasedPlans", PrimitiveType.CSINT, 13278641, false, false),
                new Fdef("associatedServers", PrimitiveType.CSINT, 8907178, false, false)
            };
        }

        /// <summary>
        /// Rebuilds attribute objects for one member on demand: attribute-mapped members answer
        /// xmlAttribute, element-mapped members answer xmlElement, and every known member answers
        /// imwsDataMember. Any other combination, or an unknown id, returns null. The ifs inside a
        /// bucket are not chained with else, but the ids differ, so at most one block assigns.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            Attribute returnAttribute = null;

            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10770270)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                // Names the element explicitly as "locations", matching the name
                                // given on the property.
                                returnAttribute = new XmlElementAttribute("locations") { Form = XmlSchemaForm.Unqualified };
                                break;
                            // Only locations answers the list attribute kind; the other members
                            // fall through with null.
                            case AttributeEnum.list:
                                returnAttribute = new ListAttribute("CVModelsMsg.LocationDetailsWithZone");
                                break;
                            case AttributeEnum.imwsDataMember:
                                returnAttribute = new IMWSDataMember();
                                break;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                returnAttribute = new XmlAttributeAttribute();
                                break;
                            case AttributeEnum.imwsDataMember:
                                returnAttribute = new IMWSDataMember();
                                break;
                        }
                    }
                    // Checked after displayName in the same bucket; since the ids differ, only one
                    // of the two blocks can assign.
                    if (fieldId == 13278641)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                returnAttribute = new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                break;
                            case AttributeEnum.imwsDataMember:
                                returnAttribute = new IMWSDataMember();
                                break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 12311315)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                returnAttribute = new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                break;
                            case AttributeEnum.imwsDataMember:
                                returnAttribute = new IMWSDataMember();
                                break;
                        }
                    }
                    // Shares bucket 5 with globalConfigInfo.
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                returnAttribute = new XmlAttributeAttribute();
                                break;
                            case AttributeEnum.imwsDataMember:
                                returnAttribute = new IMWSDataMember();
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                returnAttribute = new XmlAttributeAttribute();
                                break;
                            case AttributeEnum.imwsDataMember:
                                returnAttribute = new IMWSDataMember();
                                break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 6000718)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                returnAttribute = new XmlAttributeAttribute();
                                break;
                            case AttributeEnum.imwsDataMember:
                                returnAttribute = new IMWSDataMember();
                                break;
                        }
                    }
                    // Shares bucket 8 with regionType.
                    if (fieldId == 8907178)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                returnAttribute = new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                break;
                            case AttributeEnum.imwsDataMember:
                                returnAttribute = new IMWSDataMember();
                                break;
                        }
                    }
                    break;
            }
            return returnAttribute;
        }

        /// <summary>
        /// Answers serializable, xmlRoot and imwsDataContract with new attribute objects matching
        /// this class's own declarations; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            Attribute returnAttribute = null;
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    returnAttribute = new SerializableAttribute();
                    break;
                case AttributeEnum.xmlRoot:
                    // Root name and namespace match the XmlRoot declared on the class.
                    returnAttribute = new XmlRootAttribute("CVModels_RegionDetails") { Namespace = "", IsNullable = false };
                    break;
                case AttributeEnum.imwsDataContract:
                    returnAttribute = new IMWSDataContract();
                    break;
            }
            return returnAttribute;
        }
    }

    /// <summary>
    /// Location record whose XML root element is CVModels_LocationDetailsWithZone; every member
    /// except zone maps to an XML attribute, and zone maps to a child element.
    /// </summary>
    [Serializable()]
    [XmlRoot("CVModels_LocationDetailsWithZone", Namespace = "", IsNullable = false)]
    [DataContract]
    public class LocationDetailsWithZone : CSMessageBase
    {
        /// <summary>
        /// Same pairing as in RegionDetails: a private value and a public flag that only the setter
        /// raises.
        /// </summary>
        private string continentField;
        public bool continentFieldSpecified;
        private string countryField;
        public bool countryFieldSpecified;
        private string cityField;
        public bool cityFieldSpecified;
        /// <summary>
        /// Null until assigned; getFieldValue reports a null zone as a new empty IdName with a
        /// false result.
        /// </summary>
        private IdName zoneField;
        public bool zoneFieldSpecified;
        /// <summary>
        /// Defaults to 0.0, so only latitudeFieldSpecified separates an unset latitude from one set
        /// to 0.
        /// </summary>
        private double latitudeField;
        public bool latitudeFieldSpecified;
        private string stateField;
        public bool stateFieldSpecified;
        /// <summary>
        /// Defaults to 0.0; longitudeFieldSpecified is the only sign it was assigned.
        /// </summary>
        private double longitudeField;
        public bool longitudeFieldSpecified;

        [XmlAttribute()]
        [DataMember()]
        public string continent
        {
            get
            {
                return this.continentField;
            }
            set
            {
                // A null continent still raises the flag.
                this.continentField = value;
                continentFieldSpecified = true;
            }
        }
        /// <summary>
        /// set to true if continent is assigned
        /// </summary>
        ///<ignore/>
        ///
        public bool iscontinentSet
        {
            get { return continentFieldSpecified; }
            // Empty setter; assignments here are dropped.
            set { }
        }
        [XmlAttribute()]
        [DataMember()]
        public string country
        {
            get
            {
                return this.countryField;
            }
            set
            {
                this.countryField = value;
                countryFieldSpecified = true;
            }
        }
        /// <summary>
        /// set to true if country is assigned
        /// </summary>
        ///<ignore/>
        ///
        public bool iscountrySet
        {
            get { return countryFieldSpecified; }
            // Empty setter; assignments here are dropped.
            set { }
        }
        [XmlAttribute()]
        [DataMember()]
        public string city
        {
            get
            {
                return this.cityField;
            }
            set
            {
                this.cityField = value;
                cityFieldSpecified = true;
            }
        }
        /// <summary>
        /// set to true if city is assigned
        /// </summary>
        ///<ignore/>
        ///
        public bool iscitySet
        {
            get { return cityFieldSpecified; }
            // Empty setter; assignments here are dropped.
            set { }
        }
        /// <summary>
        /// The one member written as an unqualified child element rather than an attribute.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName zone
        {
            get
            {
                return this.zoneField;
            }
            set
            {
                // The IdName reference is stored as given, not copied.
                this.zoneField = value;
                zoneFieldSpecified = true;
            }
        }
        /// <summary>
        /// set to true if zone is assigned
        /// </summary>
        ///<ignore/>
        ///
        public bool iszoneSet
        {
            get { return zoneFieldSpecified; }
            // Empty setter; assignments here are dropped.
            set { }
        }
        [XmlAttribute()]
        [DataMember()]
        public double latitude
        {
            get
            {
                return this.latitudeField;
            }
            // Any double is stored, including NaN or values outside the usual range of latitudes,
            // and the flag is raised.
            set
            {
                this.latitudeField = value;
                latitudeFieldSpecified = true;
            }
        }
        /// <summary>
        /// set to true if latitude is assigned
        /// </summary>
        ///<ignore/>
        ///
        public bool islatitudeSet
        {
            get { return latitudeFieldSpecified; }
            // Empty setter; assignments here are dropped.
            set { }
        }
        [XmlAttribute()]
        [DataMember()]
        public string state
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
                stateFieldSpecified = true;
            }
        }
        /// <summary>
        /// set to true if state is assigned
        /// </summary>
        ///<ignore/>
        ///
        public bool isstateSet
        {
            get { return stateFieldSpecified; }
            // Empty setter; assignments here are dropped.
            set { }
        }
        [XmlAttribute()]
        [DataMember()]
        public double longitude
        {
            get
            {
                return this.longitudeField;
            }
            set
            {
                this.longitudeField = value;
                longitudeFieldSpecified = true;
            }
        }
        /// <summary>
        /// set to true if longitude is assigned
        /// </summary>
        ///<ignore/>
        ///
        public bool islongitudeSet
        {
            get { return longitudeFieldSpecified; }
            // Empty setter; assignments here are dropped.
            set { }
        }
        /// <summary>
        /// Returns a new Cdef on each call with this class's name, namespace and a fixed numeric
        /// constant.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("LocationDetailsWithZone", "PrireVio", 2018924895);
        }

        /// <summary>
        /// Same bucket-then-exact-id dispatch as in RegionDetails, over buckets 0, 1, 4, 7, 8 and
        /// 9. Example: 3744684 % 10 = 4; it is not 16002484 (continent), so the zone branch runs.
        /// The result is the member's flag, and unknown ids leave fieldValue unchanged and return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1529750)
                    {
                        fieldValue = this.country;
                        return countryFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3053931)
                    {
                        fieldValue = this.city;
                        return cityFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 16002484)
                    {
                        fieldValue = this.continent;
                        return continentFieldSpecified;
                    }
                    if (fieldId == 3744684)
                    {
                        // As with the object members of RegionDetails, a null zone comes back as a
                        // fresh IdName with false, whatever the flag says.
                        if (zone == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.zone;
                        return zoneFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3148207)
                    {
                        // The double is boxed; the result is the flag, so a stored 0.0 reports
                        // false until it has been assigned.
                        fieldValue = this.longitude;
                        return longitudeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 2862188)
                    {
                        fieldValue = this.latitude;
                        return latitudeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9094289)
                    {
                        fieldValue = this.state;
                        return stateFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so every match raises its flag; unknown ids are
        /// ignored. The casts throw InvalidCastException on a wrong type, and the two double
        /// members throw NullReferenceException on null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1529750)
                    {
                        this.country = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 3053931)
                    {
                        this.city = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 16002484)
                    {
                        this.continent = (System.String)fieldValue;
                        return;
                    }
                    if (fieldId == 3744684)
                    {
                        // The object must be an IdName or null; null is stored and still marks
                        // zone as specified.
                        this.zone = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3148207)
                    {
                        // Unboxing needs a boxed Double exactly; a boxed float or int throws
                        // InvalidCastException rather than converting.
                        this.longitude = (System.Double)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 2862188)
                    {
                        this.latitude = (System.Double)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 9094289)
                    {
                        this.state = (System.String)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No member here is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; unknown names return 0, which matches no id in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "continent":
                    return 16002484;
                case "country":
                    return 1529750;
                case "city":
                    return 3053931;
                case "zone":
                    return 3744684;
                case "latitude":
                    return 2862188;
                case "state":
                    return 9094289;
                case "longitude":
                    return 3148207;
            }
            return 0;
        }

        /// <summary>
        /// Descriptors mirror getFieldValue's dispatch: strings use CSSTRING, latitude and
        /// longitude DOUBLE, and zone CSINT like the object members of RegionDetails. Both trailing
        /// flags are false for every member here. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1529750)
                    {
                        return new Fdef("country", PrimitiveType.CSSTRING, (uint)fieldId, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 3053931)
                    {
                        return new Fdef("city", PrimitiveType.CSSTRING, (uint)fieldId, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 16002484)
                    {
                        return new Fdef("continent", PrimitiveType.CSSTRING, (uint)fieldId, false, false);
                    }
                    if (fieldId == 3744684)
                    {
                        return new Fdef("zone", PrimitiveType.CSINT, (uint)fieldId, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3148207)
                    {
                        return new Fdef("longitude", PrimitiveType.DOUBLE, (uint)fieldId, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 2862188)
                    {
                        return new Fdef("latitude", PrimitiveType.DOUBLE, (uint)fieldId, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 9094289)
                    {
                        return new Fdef("state", PrimitiveType.CSSTRING, (uint)fieldId, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of the same seven ids that getNameToFieldId yields, with zone placed
        /// last rather than in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                new Fdef("continent", PrimitiveType.CSSTRING, 16002484, false, false),
                new Fdef("country", PrimitiveType.CSSTRING, 1529750, false, false),
                new Fdef("city", PrimitiveType.CSSTRING, 3053931, false, false),
                new Fdef("latitude", PrimitiveType.DOUBLE, 2862188, false, false),
                new Fdef("state", PrimitiveType.CSSTRING, 9094289, false, false),
                new Fdef("longitude", PrimitiveType.DOUBLE, 3148207, false, false),
                new Fdef("zone", PrimitiveType.CSINT, 3744684, false, false)
            };
        }

        /// <summary>
        /// Attribute-mapped members answer xmlAttribute and only zone answers xmlElement; all seven
        /// answer imwsDataMember. Other kinds or ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            Attribute returnAttribute = null;

            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1529750)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                returnAttribute = new XmlAttributeAttribute();
                                break;
                            case AttributeEnum.imwsDataMember:
                                returnAttribute = new IMWSDataMember();
                                break;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 3053931)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                returnAttribute = new XmlAttributeAttribute();
                                break;
                            case AttributeEnum.imwsDataMember:
                                returnAttribute = new IMWSDataMember();
                                break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 16002484)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                returnAttribute = new XmlAttributeAttribute();
                                break;
                            case AttributeEnum.imwsDataMember:
                                returnAttribute = new IMWSDataMember();
                                break;
                        }
                    }
                    // Shares bucket 4 with continent; only one of the two ids can match.
                    if (fieldId == 3744684)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                returnAttribute = new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                break;
                            case AttributeEnum.imwsDataMember:
                                returnAttribute = new IMWSDataMember();
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3148207)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                returnAttribute = new XmlAttributeAttribute();
                                break;
                            case AttributeEnum.imwsDataMember:
                                returnAttribute = new IMWSDataMember();
                                break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 2862188)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                returnAttribute = new XmlAttributeAttribute();
                                break;
                            case AttributeEnum.imwsDataMember:
                                returnAttribute = new IMWSDataMember();
                                break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9094289)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                returnAttribute = new XmlAttributeAttribute();
                                break;
                            case AttributeEnum.imwsDataMember:
                                returnAttribute = new IMWSDataMember();
                                break;
                        }
                    }
                    break;
            }
            return returnAttribute;
        }

        /// <summary>
        /// Answers serializable, xmlRoot and imwsDataContract with new objects matching this
        /// class's declarations; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            Attribute returnAttribute = null;
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    returnAttribute = new SerializableAttribute();
                    break;
                case AttributeEnum.xmlRoot:
                    // Root name and namespace match the XmlRoot declared on the class.
                    returnAttribute = new XmlRootAttribute("CVModels_LocationDetailsWithZone") { Namespace = "", IsNullable = false };
                    break;
                case AttributeEnum.imwsDataContract:
                    returnAttribute = new IMWSDataContract();
                    break;
            }
            return returnAttribute;
        }
    }
}
