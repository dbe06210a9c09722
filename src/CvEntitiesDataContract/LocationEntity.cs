/*
 * Holds one location record as a set of optional values, each paired with a flag that records
 * whether a value was assigned. Every property setter stores the value and raises its flag, and
 * the matching is…Set property reports that flag. The override methods expose the same values
 * through numeric field ids, so a generic message layer from XmlManagedMsg can read, write and
 * describe fields without reflection. getNameToFieldId turns a name into an id, and the other
 * lookups first route that id by its last decimal digit and then match the full id. Every id must
 * stay identical across getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields
 * and getFieldAttribute, or a field would resolve in one lookup and be missing in another.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace CvEntitiesDataContract {
    /// <summary>
    /// These three class attributes are also rebuilt by hand in getClassAttribute, so a change to
    /// the root name, namespace or IsNullable here must be repeated there to keep both views the
    /// same.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("CvEntities_LocationEntity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class LocationEntity : CSMessageBase {
        /// <summary>
        /// Each value field is paired with a public bool that the property setter sets to true.
        /// Reading the value alone cannot tell an unset int from an explicit 0, so getFieldValue
        /// returns the flag alongside the value.
        /// </summary>
        private int workloadRegionIdField;

        /// <summary>
        /// This flag is public, so callers can clear it directly to mark the value as absent again
        /// without changing the stored number.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// This field starts as LOCATION_ENTITY while its flag starts false, so a new instance
        /// reports that value through getFieldValue together with a false result until _type_ is
        /// assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.LOCATION_ENTITY;

        public bool _type_FieldSpecified;

        private string newNameField;
    
        public bool newNameFieldSpecified;

        private string locationNameField;

        public bool locationNameFieldSpecified;

        private int locationIdField;

        public bool locationIdFieldSpecified;

        private EntityBaseInfo entityInfoField;

        public bool entityInfoFieldSpecified;

        private EntityFlags flagsField;

        public bool flagsFieldSpecified;

        private string GUIDField;

        public bool GUIDFieldSpecified;

        private GlobalConfigInfo globalConfigInfoField;

        public bool globalConfigInfoFieldSpecified;

        private string workloadRegionDisplayNameField;

        public bool workloadRegionDisplayNameFieldSpecified;

        /// <summary>
        /// This list stays null until assigned. getFieldValue substitutes an empty list for the
        /// null, and getElementInstance supplies the Tag items that go into it.
        /// </summary>
        private List<Tag> tagsField;

        public bool tagsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // The flag is raised on every assignment, including one that writes 0, so a caller who
            // sets 0 on purpose is reported as having set it.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a read-only view of the flag. Its setter accepts and discards any value, so the
        /// flag changes only through workloadRegionId's setter or the public field.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set  {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Assigning any value here, even LOCATION_ENTITY again, marks the type as specified.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set  {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                // Assigning null still sets the flag, so isnewNameSet can be true while newName is
                // null.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set  {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string locationName {
            get {
                return this.locationNameField;
            }
            set {
                // Like the other string setters, this stores whatever it is given, null or empty
                // included, and marks the field specified.
                this.locationNameField = value;
                this.locationNameFieldSpecified = true;
            }
        }

        public bool islocationNameSet {
            get {
                return this.locationNameFieldSpecified;
            }
            set  {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int locationId {
            get {
                return this.locationIdField;
            }
            set {
                // The value is stored unchecked, so a negative or zero id is kept and flagged like
                // any other.
                this.locationIdField = value;
                this.locationIdFieldSpecified = true;
            }
        }

        public bool islocationIdSet {
            get {
                return this.locationIdFieldSpecified;
            }
            set  {}
        }

        /// <summary>
        /// entityInfo, flags and globalConfigInfo are complex values, so they are written as child
        /// elements. The int, string and enum properties are written as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                // Only the reference is stored, so later changes a caller makes to the same
                // EntityBaseInfo object show through this property.
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set  {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                // Setting null here marks flags as specified, yet getFieldValue then reports false
                // and hands back a fresh EntityFlags.
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set  {}
        }

        /// <summary>
        /// The identifier is kept as a plain string with no format check on assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set  {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                // As with the other complex fields, a null assignment is recorded as specified,
                // while getFieldValue treats null as unset.
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set  {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                // This is stored independently of workloadRegionId, and nothing here keeps the two
                // consistent.
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set  {}
        }

        /// <summary>
        /// The element name "tags" is given explicitly, so each Tag in the list is written as a
        /// repeated tags element rather than inside a wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                // The caller's list object is kept by reference, so items added to it afterwards
                // become part of this entity.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set  {}
        }
        /// <summary>
        /// This returns a fresh class descriptor on every call, built from the class name, the
        /// namespace name and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LocationEntity", "CvEntitiesDataContract", 317579288);
        }

        /// <summary>
        /// This writes the value through the ref argument and returns the value's flag. For a null
        /// complex field it writes a new empty instance and returns false, whatever the flag says.
        /// For an unknown id it returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks a bucket, and the inner switch confirms the full id. For
            // example, 14146502 % 10 is 2, so it reaches case 2 and matches workloadRegionId.
            // 14146503 also reaches case 2 but matches nothing and returns false.
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3552281:
                            // Callers always get a list rather than null here, but the false
                            // result tells them it is only a placeholder.
                            if(tags == null)
                            {
                                fieldValue = new List<Tag>();
                                return false;
                            }
                            fieldValue = tags;
                            return tagsFieldSpecified;
                        default: return false;
                    }
    
                case 2:
                    switch(fieldId)
                    {
                        case 14146502:
                            // Value-type fields are always produced, 0 when never set, so the
                            // returned flag is the only sign of whether the value is real.
                            fieldValue = workloadRegionId;
                            return workloadRegionIdFieldSpecified;
                        case 12041062:
                            // When the type was never assigned, this yields LOCATION_ENTITY from
                            // the field initializer and returns false.
                            fieldValue = _type_;
                            return _type_FieldSpecified;
                        default: return false;
                    }
    
                case 3:
                    switch(fieldId)
                    {
                        case 16304203:
                            fieldValue = newName;
                            return newNameFieldSpecified;
                        case 9835313:
                            // The substitute object is not stored back into the entity, so each
                            // call on an unset field creates a new one.
                            if(entityInfo == null)
                            {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            fieldValue = entityInfo;
                            return entityInfoFieldSpecified;
                        default: return false;
                    }
    
                case 4:
                    switch(fieldId)
                    {
                        case 15110064:
                            fieldValue = locationId;
                            return locationIdFieldSpecified;
                        default: return false;
                    }
    
                case 5:
                    switch(fieldId)
                    {
                        case 13627015:
                            if(flags == null)
                            {
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            fieldValue = flags;
                            return flagsFieldSpecified;
                        case 12311315:
                            if(globalConfigInfo == null)
                            {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = globalConfigInfo;
                            return globalConfigInfoFieldSpecified;
                        default: return false;
                    }
    
                case 6:
                    switch(fieldId)
                    {
                        case 8629216:
                            // Strings are returned as they are, null included, with no substitute,
                            // unlike the complex fields above.
                            fieldValue = locationName;
                            return locationNameFieldSpecified;
                        case 4872226:
                            fieldValue = workloadRegionDisplayName;
                            return workloadRegionDisplayNameFieldSpecified;
                        default: return false;
                    }
    
                case 7:
                    switch(fieldId)
                    {
                        case 2199177:
                            fieldValue = GUID;
                            return GUIDFieldSpecified;
                        default: return false;
                    }
    
                // A last digit of 0, 8 or 9 matches no field, so any such id, including the 0 that
                // getNameToFieldId returns for unknown names, ends here.
                default: return false;
            }
        }

        /// <summary>
        /// This writes through the public properties, so every successful assignment also raises
        /// that field's flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // The direct cast throws InvalidCastException when the object is not a
                            // List<Tag>. A null object passes, which leaves tags null but flagged.
                            tags = (List<Tag>) fieldValue;
                            break;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            // Unboxing requires a boxed int. A null object throws
                            // NullReferenceException, and a boxed long or short throws
                            // InvalidCastException.
                            workloadRegionId = (int) fieldValue;
                            break;
                        case 12041062:
                            // The object must be a boxed EntityType or a boxed value of its
                            // underlying type. Anything else fails the cast.
                            _type_ = (EntityType) fieldValue;
                            break;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            newName = (string) fieldValue;
                            break;
                        case 9835313:
                            entityInfo = (EntityBaseInfo) fieldValue;
                            break;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 15110064:
                            // The same unboxing rule as workloadRegionId applies, so the value
                            // must arrive as a boxed int.
                            locationId = (int) fieldValue;
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            flags = (EntityFlags) fieldValue;
                            break;
                        case 12311315:
                            globalConfigInfo = (GlobalConfigInfo) fieldValue;
                            break;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 8629216:
                            locationName = (string) fieldValue;
                            break;
                        case 4872226:
                            workloadRegionDisplayName = (string) fieldValue;
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            GUID = (string) fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only the tags list needs an item factory, so only id 3552281 gets one. It returns a new
        /// Tag for each item the caller fills, and every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3552281: return new Tag();

                        default: return null;
                    }

                default: return null;
            }
        }

        /// <summary>
        /// This maps each property name to its numeric id with a case-sensitive match, so "guid"
        /// does not find GUID.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch(fieldName)
            {
                case "workloadRegionId": return  14146502;

                case "_type_": return  12041062;

                case "newName": return  16304203;

                case "locationName": return  8629216;

                case "locationId": return  15110064;

                case "entityInfo": return  9835313;

                case "flags": return  13627015;

                case "GUID": return  2199177;

                case "globalConfigInfo": return  12311315;

                case "workloadRegionDisplayName": return  4872226;

                case "tags": return  3552281;

                // Zero means "no such field". Because 0 % 10 is 0 and no lookup has a bucket 0,
                // passing it on makes every other method return false, null or do nothing.
                default: return 0;
            }
        }

        /// <summary>
        /// This returns a fresh descriptor holding the field's name, primitive kind and id, plus
        /// two flags, or null for an unknown id. Each entry must match the corresponding one in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3552281:
                            // tags is the only field whose fourth descriptor argument is true.
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.LIST, 3552281, true, false);

                        default: return null;
                    }

                case 2:
                    switch(fieldId)
                    {
                        case 14146502:
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false);

                        case 12041062:
                            // _type_ is the only field whose fifth descriptor argument is true,
                            // and its kind differs from the INT and STRING kinds used for the
                            // other scalars.
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.KINTERACTIONTYPE, 12041062, false, true);

                        default: return null;
                    }

                case 3:
                    switch(fieldId)
                    {
                        case 16304203:
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);

                        case 9835313:
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.LIST, 9835313, false, false);

                        default: return null;
                    }

                case 4:
                    switch(fieldId)
                    {
                        case 15110064:
                            return new XmlManagedMsg.Fdef("locationId", XmlManagedMsg.PrimitiveType.INT, 15110064, false, false);

                        default: return null;
                    }

                case 5:
                    switch(fieldId)
                    {
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.LIST, 13627015, false, false);

                        case 12311315:
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.LIST, 12311315, false, false);

                        default: return null;
                    }

                case 6:
                    switch(fieldId)
                    {
                        case 8629216:
                            // locationName uses SSTRING, while newName, GUID and
                            // workloadRegionDisplayName use STRING, so these kinds are not
                            // interchangeable when adding a string field.
                            return new XmlManagedMsg.Fdef("locationName", XmlManagedMsg.PrimitiveType.SSTRING, 8629216, false, false);

                        case 4872226:
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false);

                        default: return null;
                    }

                case 7:
                    switch(fieldId)
                    {
                        case 2199177:
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);

                        default: return null;
                    }

                default: return null;
            }
        }

        /// <summary>
        /// This builds a new list on each call, with one descriptor per property, eleven in all.
        /// The list order runs scalars first, then complex fields, then tags, which differs from
        /// the bucket order used by the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false));
            ret.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.KINTERACTIONTYPE, 12041062, false, true));
            ret.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
            ret.Add(new XmlManagedMsg.Fdef("locationName", XmlManagedMsg.PrimitiveType.SSTRING, 8629216, false, false));
            ret.Add(new XmlManagedMsg.Fdef("locationId", XmlManagedMsg.PrimitiveType.INT, 15110064, false, false));
            ret.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
            ret.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false));
            ret.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.LIST, 9835313, false, false));
            ret.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.LIST, 13627015, false, false));
            ret.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.LIST, 12311315, false, false));
            ret.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.LIST, 3552281, true, false));
            return ret;
        }

        /// <summary>
        /// This rebuilds, per field, the attributes its property carries. Attribute fields answer
        /// XMLATTRIBUTE, element fields answer XMLELEMENT, and every field answers IMWSDATAMEMBER.
        /// Asking for a kind a field does not carry, or using an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3552281:
                            switch(attributeName)
                            {
                                case AttributeEnum.XMLELEMENT:
                                    // The element name is set to "tags" to match the property's
                                    // own XmlElement attribute.
                                    return new XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LIST:
                                    // Only tags answers the LIST kind. Every other field returns
                                    // null for it.
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default: return null;
                    }

                case 2:
                    switch(fieldId)
                    {
                        case 14146502:
                            switch(attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12041062:
                            switch(attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default: return null;
                    }

                case 3:
                    switch(fieldId)
                    {
                        case 16304203:
                            switch(attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9835313:
                            switch(attributeName)
                            {
                                case AttributeEnum.XMLELEMENT:
                                    // The element attribute here has no name, so the property name
                                    // entityInfo is used, matching the property's attribute.
                                    return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default: return null;
                    }

                case 4:
                    switch(fieldId)
                    {
                        case 15110064:
                            switch(attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default: return null;
                    }

                case 5:
                    switch(fieldId)
                    {
                        case 13627015:
                            switch(attributeName)
                            {
                                case AttributeEnum.XMLELEMENT:
                                    return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12311315:
                            switch(attributeName)
                            {
                                case AttributeEnum.XMLELEMENT:
                                    return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default: return null;
                    }

                case 6:
                    switch(fieldId)
                    {
                        case 8629216:
                            switch(attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    // The scalar fields all return a fresh, unnamed
                                    // XmlAttributeAttribute, so the attribute takes the property's
                                    // own name.
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4872226:
                            switch(attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default: return null;
                    }

                case 7:
                    switch(fieldId)
                    {
                        case 2199177:
                            switch(attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default: return null;
                    }

                default: return null;
            }
        }   // getFieldAttribute()

        /// <summary>
        /// This answers the three class-level kinds with new instances that mirror the attributes
        /// on the class declaration. Every other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    // The root name, empty namespace and IsNullable false must match the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_LocationEntity"){Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }   // getClassAttribute()
    }
}
