/*
 * Holds one locale record as a message object whose sixteen values can be reached either through
 * typed properties or through a numeric field id, so code that only knows the CSMessageBase type
 * can read, write and describe it. Each value pairs a private backing field with a public bool
 * flag. A property setter stores the value and raises the flag, and getFieldValue returns the
 * value together with that flag. setFieldValue writes through the same setters, so a write by id
 * also marks the field specified. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe the fields, and getFieldAttribute and getClassAttribute give their
 * serialization attributes, so all of these must agree on the same id for each name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CvEntitiesDataContract
{
    /// <summary>
    /// The XmlRoot element name, empty namespace and IsNullable false declared here are repeated by
    /// hand in getClassAttribute, so a change to one has to be copied to the other.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_LocaleEntity", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class LocaleEntity : CSMessageBase
    {
        /// <summary>
        /// _type_ starts as LOCALE_ENTITY, but _type_FieldSpecified stays false until the _type_
        /// setter runs. On a fresh object, getFieldValue therefore returns LOCALE_ENTITY paired
        /// with false.
        /// </summary>
        private EntityType _type_Field = EntityType.LOCALE_ENTITY;

        /// <summary>
        /// After construction every Specified flag is false, the string, object and list fields are
        /// null, the int fields are 0, and _type_ holds LOCALE_ENTITY.
        /// </summary>
        public LocaleEntity()
        {
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number, so
        /// callers never share one instance.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("LocaleEntity", "CvEntitiesDataContract", 303204093);
        }

        /// <summary>
        /// Reads one field by id: it writes the current value into fieldValue and returns that
        /// field's Specified flag. The switch on fieldId % 10 narrows the search to ids with the
        /// same last decimal digit, and exact comparisons then pick the field. For example, 9835313
        /// % 10 is 3, and the first comparison in case 3 matches entityInfo. An id that matches
        /// nothing leaves fieldValue as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // No field id ends in 8, so there is no case 8. A negative id gives a negative
            // remainder in C#, matches no case and falls through to the final false. Id 0, which
            // getNameToFieldId returns for unknown names, lands in case 0 but matches neither
            // comparison.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1529750)
                    {
                        // A string field that was set to null returns null with true, while one
                        // never set returns null with false, so only the return value tells the
                        // two apart.
                        fieldValue = country;
                        return countryFieldSpecified;
                    }
                    // 13800280 % 10 is 0, so language shares this case with country, and the exact
                    // comparison is what separates them.
                    if (fieldId == 13800280)
                    {
                        fieldValue = language;
                        return languageFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3552281)
                    {
                        // A null list is handed out as a new empty List<Tag> with false, even when
                        // tagsFieldSpecified is true because tags was explicitly set to null. The
                        // caller therefore never receives null here. The new list is not stored in
                        // tagsField, so the object itself stays unchanged.
                        if (tags == null)
                        {
                            fieldValue = new List<Tag>();
                            return false;
                        }
                        fieldValue = tags;
                        return tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        // An unset int reads as 0 with false, so the returned flag is the only way
                        // to tell an unset workloadRegionId from a real 0.
                        fieldValue = workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062)
                    {
                        // _type_ is read through its property, so a fresh object yields
                        // LOCALE_ENTITY with false, and only an explicit assignment turns the flag
                        // true.
                        fieldValue = _type_;
                        return _type_FieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9835313)
                    {
                        // Same null rule as tags: a throwaway EntityBaseInfo is returned with
                        // false, and entityInfoField stays null.
                        if (entityInfo == null)
                        {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = entityInfo;
                        return entityInfoFieldSpecified;
                    }
                    if (fieldId == 16304203)
                    {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    if (fieldId == 2509683)
                    {
                        fieldValue = displayString;
                        return displayStringFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9834074)
                    {
                        fieldValue = locale;
                        return localeFieldSpecified;
                    }
                    // 2330834 % 10 is 4, so LCID is found here after the locale comparison fails.
                    if (fieldId == 2330834)
                    {
                        fieldValue = LCID;
                        return LCIDFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        // flags and globalConfigInfo follow the same null rule: a new, unstored
                        // instance is returned with false.
                        if (flags == null)
                        {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    if (fieldId == 12311315)
                    {
                        if (globalConfigInfo == null)
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        fieldValue = workloadRegionDisplayName;
                        return workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    // 2199177 and 16269317 both end in 7, so GUID and localeName share this case.
                    if (fieldId == 2199177)
                    {
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    if (fieldId == 16269317)
                    {
                        fieldValue = localeName;
                        return localeNameFieldSpecified;
                    }
                    break;
                case 9:
                    // 4974869 % 10 is 9; localeId is the only field with that last digit.
                    if (fieldId == 4974869)
                    {
                        fieldValue = localeId;
                        return localeIdFieldSpecified;
                    }
                    break;
            }
            // Reached for any id that none of the comparisons match.
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property, so every successful call also sets the
        /// matching Specified flag, even when the value is null. The value is cast straight to the
        /// field's type. An object of another type throws InvalidCastException, and null passed for
        /// workloadRegionId, LCID, localeId or _type_ throws NullReferenceException when it is
        /// unboxed. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same remainder dispatch as getFieldValue. Both switches must list the same
            // ids, or a field could be readable by id but not writable, or the other way round.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1529750)
                    {
                        country = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 13800280)
                    {
                        language = (string)fieldValue;
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 3552281)
                    {
                        // The list reference is stored as given, so later changes the caller makes
                        // to that list show up in tags.
                        tags = (List<Tag>)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        // Unboxing needs a boxed int exactly; a boxed long or short holding the
                        // same number throws InvalidCastException.
                        workloadRegionId = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 12041062)
                    {
                        // This is the only path by id that marks _type_ specified; the field
                        // initializer alone never does.
                        _type_ = (EntityType)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 9835313)
                    {
                        // A null here is stored and still sets entityInfoFieldSpecified.
                        // getFieldValue will then return a new EntityBaseInfo with false, not the
                        // stored null.
                        entityInfo = (EntityBaseInfo)fieldValue;
                        break;
                    }
                    if (fieldId == 16304203)
                    {
                        newName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 2509683)
                    {
                        displayString = (string)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 9834074)
                    {
                        locale = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 2330834)
                    {
                        // LCID, like workloadRegionId and localeId, rejects null and any boxed
                        // type other than int.
                        LCID = (int)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        flags = (EntityFlags)fieldValue;
                        break;
                    }
                    if (fieldId == 12311315)
                    {
                        globalConfigInfo = (GlobalConfigInfo)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        workloadRegionDisplayName = (string)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        GUID = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 16269317)
                    {
                        localeName = (string)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 4974869)
                    {
                        localeId = (int)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a fresh element instance for a list field. tags is the only List field, so only
        /// its id, 3552281 with remainder 1, yields a new Tag. Every other id, including the
        /// single-object fields, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        return new Tag();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its id with an exact, case-sensitive string switch. An unknown
        /// name, a name in other casing such as "guid", or null returns 0. No field uses 0, and the
        /// id-based methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // 0 is the not-found result, left in place when no case matches.
            int fieldId = 0;
            switch (fieldName)
            {
                case "country":
                    fieldId = 1529750;
                    break;
                case "entityInfo":
                    fieldId = 9835313;
                    break;
                case "flags":
                    fieldId = 13627015;
                    break;
                case "GUID":
                    fieldId = 2199177;
                    break;
                case "globalConfigInfo":
                    fieldId = 12311315;
                    break;
                case "workloadRegionDisplayName":
                    fieldId = 4872226;
                    break;
                case "language":
                    fieldId = 13800280;
                    break;
                case "locale":
                    fieldId = 9834074;
                    break;
                case "tags":
                    fieldId = 3552281;
                    break;
                case "workloadRegionId":
                    fieldId = 14146502;
                    break;
                case "_type_":
                    fieldId = 12041062;
                    break;
                case "LCID":
                    fieldId = 2330834;
                    break;
                case "newName":
                    fieldId = 16304203;
                    break;
                case "displayString":
                    fieldId = 2509683;
                    break;
                case "localeName":
                    fieldId = 16269317;
                    break;
                case "localeId":
                    fieldId = 4974869;
                    break;
            }
            return fieldId;
        }

        /// <summary>
        /// Builds a new Fdef for one id, using the same remainder dispatch as getFieldValue, and
        /// returns null for an unknown id. Each Fdef carries the name, a PrimitiveType, the id and
        /// two bool arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1529750)
                    {
                        return new Fdef("country", PrimitiveType.String, 1529750, false, false);
                    }
                    if (fieldId == 13800280)
                    {
                        return new Fdef("language", PrimitiveType.String, 13800280, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 3552281)
                    {
                        // tags is the only Fdef whose fourth argument is true, and the only List
                        // field.
                        return new Fdef("tags", PrimitiveType.Object, 3552281, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        return new Fdef("workloadRegionId", PrimitiveType.Int, 14146502, false, false);
                    }
                    if (fieldId == 12041062)
                    {
                        // _type_ uses PrimitiveType.EntityType and is the only Fdef whose last
                        // argument is true.
                        return new Fdef("_type_", PrimitiveType.EntityType, 12041062, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 9835313)
                    {
                        // The single-object fields entityInfo, flags and globalConfigInfo are
                        // described as PrimitiveType.Object, the same as tags, so the fourth
                        // argument is what separates the list from them.
                        return new Fdef("entityInfo", PrimitiveType.Object, 9835313, false, false);
                    }
                    if (fieldId == 16304203)
                    {
                        return new Fdef("newName", PrimitiveType.String, 16304203, false, false);
                    }
                    if (fieldId == 2509683)
                    {
                        return new Fdef("displayString", PrimitiveType.String, 2509683, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 9834074)
                    {
                        return new Fdef("locale", PrimitiveType.String, 9834074, false, false);
                    }
                    if (fieldId == 2330834)
                    {
                        return new Fdef("LCID", PrimitiveType.Int, 2330834, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        return new Fdef("flags", PrimitiveType.Object, 13627015, false, false);
                    }
                    if (fieldId == 12311315)
                    {
                        return new Fdef("globalConfigInfo", PrimitiveType.Object, 12311315, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        return new Fdef("workloadRegionDisplayName", PrimitiveType.String, 4872226, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        return new Fdef("GUID", PrimitiveType.String, 2199177, false, false);
                    }
                    if (fieldId == 16269317)
                    {
                        return new Fdef("localeName", PrimitiveType.String, 16269317, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 4974869)
                    {
                        return new Fdef("localeId", PrimitiveType.Int, 4974869, false, false);
                    }
                    break;
            }
            // An unknown id, including 0 or a negative one, gives null, so callers need a null
            // check before using the result.
            return null;
        }

        /// <summary>
        /// Returns a new list holding all sixteen Fdef entries on each call, so a caller may change
        /// it without affecting later calls. The entries match getFieldDef one for one but in a
        /// different order: the scalar fields first, then entityInfo, flags and globalConfigInfo,
        /// with tags last. A field added to the class needs an entry here as well as in every id
        /// switch and in getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("country", PrimitiveType.String, 1529750, false, false));
            fields.Add(new Fdef("GUID", PrimitiveType.String, 2199177, false, false));
            fields.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.String, 4872226, false, false));
            fields.Add(new Fdef("language", PrimitiveType.String, 13800280, false, false));
            fields.Add(new Fdef("locale", PrimitiveType.String, 9834074, false, false));
            fields.Add(new Fdef("workloadRegionId", PrimitiveType.Int, 14146502, false, false));
            fields.Add(new Fdef("_type_", PrimitiveType.EntityType, 12041062, false, true));
            fields.Add(new Fdef("LCID", PrimitiveType.Int, 2330834, false, false));
            fields.Add(new Fdef("newName", PrimitiveType.String, 16304203, false, false));
            fields.Add(new Fdef("displayString", PrimitiveType.String, 2509683, false, false));
            fields.Add(new Fdef("localeName", PrimitiveType.String, 16269317, false, false));
            fields.Add(new Fdef("localeId", PrimitiveType.Int, 4974869, false, false));
            fields.Add(new Fdef("entityInfo", PrimitiveType.Object, 9835313, false, false));
            fields.Add(new Fdef("flags", PrimitiveType.Object, 13627015, false, false));
            fields.Add(new Fdef("globalConfigInfo", PrimitiveType.Object, 12311315, false, false));
            // Same arguments as getFieldDef returns for tags, including the fourth argument set to
            // true.
            fields.Add(new Fdef("tags", PrimitiveType.Object, 3552281, true, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute telling how one field is serialized. The scalar fields,
        /// including _type_, answer XmlAttribute; the object and list fields answer XmlElement with
        /// unqualified form; and every field answers IMWSDataMember. Asking a field for a kind it
        /// lacks, such as XmlElement for country, leaves the inner switch and returns null, and so
        /// does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1529750)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 13800280)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // tags alone names its element explicitly and also answers
                                // ListAttribute, whose argument gives a type name for the list
                                // elements.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 12041062)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 9835313)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // No element name is given, so under XmlSerializer's usual rule
                                // the element takes the member name entityInfo.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 2509683)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 9834074)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 2330834)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // flags and globalConfigInfo answer the same unnamed, unqualified
                                // XmlElement as entityInfo.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 12311315)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 16269317)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 4974869)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            // Reached for an unknown id; the per-field breaks above also fall through to here.
            return null;
        }

        /// <summary>
        /// Mirrors the attributes declared on the class itself: Serializable, XmlRoot with the same
        /// element name, empty namespace and IsNullable false, and IMWSDataContract. Any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // A new XmlRootAttribute is built on each call with the same settings as the
                    // one on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_LocaleEntity") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #region Fields

        /// <summary>
        /// Each value has a private backing field and a public bool flag. The flag is raised by the
        /// value's property setter, which setFieldValue also uses, or by writing the public field
        /// directly. Nothing in the class ever sets a flag back to false.
        /// </summary>
        private string countryField;
        public bool countryFieldSpecified;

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

        private string languageField;
        public bool languageFieldSpecified;

        private string localeField;
        public bool localeFieldSpecified;

        private List<Tag> tagsField;
        public bool tagsFieldSpecified;

        private int workloadRegionIdField;
        public bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// The backing field for _type_, with its LOCALE_ENTITY initializer, is declared at the top
        /// of the class; only its flag is here.
        /// </summary>
        public bool _type_FieldSpecified;

        private int LCIDField;
        public bool LCIDFieldSpecified;

        private string newNameField;
        public bool newNameFieldSpecified;

        private string displayStringField;
        public bool displayStringFieldSpecified;

        private string localeNameField;
        public bool localeNameFieldSpecified;

        private int localeIdField;
        public bool localeIdFieldSpecified;

        #endregion

        #region Properties

        /// <summary>
        /// Like every value property here, the setter stores the value and raises
        /// countryFieldSpecified unconditionally. Assigning null, or the value already held,
        /// therefore still marks the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string country
        {
            get { return this.countryField; }
            set
            {
                this.countryField = value;
                this.countryFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so iscountrySet = false leaves the flag as it
        /// was. To clear the flag, write countryFieldSpecified directly.
        /// </summary>
        public bool iscountrySet
        {
            get { return this.countryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as a child element rather than an attribute, matching what getFieldAttribute
        /// returns for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EntityBaseInfo entityInfo
        {
            get { return this.entityInfoField; }
            set
            {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        public bool isentityInfoSet
        {
            get { return this.entityInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// flags is an element like entityInfo; getFieldValue substitutes a new EntityFlags when it
        /// is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EntityFlags flags
        {
            get { return this.flagsField; }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet
        {
            get { return this.flagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// GUID is a plain string attribute; the setter stores the text as given, including null or
        /// an empty string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string GUID
        {
            get { return this.GUIDField; }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        public bool isGUIDSet
        {
            get { return this.GUIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// globalConfigInfo follows the element and null rules of entityInfo and flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalConfigInfo globalConfigInfo
        {
            get { return this.globalConfigInfoField; }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigInfoSet
        {
            get { return this.globalConfigInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute; like the other string setters, it marks the field specified
        /// even for null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string workloadRegionDisplayName
        {
            get { return this.workloadRegionDisplayNameField; }
            set
            {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        public bool isworkloadRegionDisplayNameSet
        {
            get { return this.workloadRegionDisplayNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// language and locale are separate attributes with separate flags, and neither setter
        /// changes the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string language
        {
            get { return this.languageField; }
            set
            {
                this.languageField = value;
                this.languageFieldSpecified = true;
            }
        }
        public bool islanguageSet
        {
            get { return this.languageFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string locale
        {
            get { return this.localeField; }
            set
            {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }
        public bool islocaleSet
        {
            get { return this.localeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An XmlElement with a name on a List makes XmlSerializer write each Tag as its own tags
        /// element instead of wrapping them in one container element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMember()]
        public List<Tag> tags
        {
            get { return this.tagsField; }
            set
            {
                this.tagsField = value;
                // Setting tags raises the flag even when the new list is empty or null, although
                // getFieldValue still reports false for a null list.
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet
        {
            get { return this.tagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An int attribute whose unset value reads as 0, so isworkloadRegionIdSet is the only way
        /// to tell an unset value from a real 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int workloadRegionId
        {
            get { return this.workloadRegionIdField; }
            set
            {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        public bool isworkloadRegionIdSet
        {
            get { return this.workloadRegionIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The getter returns LOCALE_ENTITY until something else is assigned, whether or not the
        /// flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public EntityType _type_
        {
            get { return this._type_Field; }
            set
            {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns false on a fresh object even though _type_ already holds LOCALE_ENTITY.
        /// </summary>
        public bool is_type_Set
        {
            get { return this._type_FieldSpecified; }
            set { }
        }

        /// <summary>
        /// LCID is stored as a plain int with no range check, so any value, including negative
        /// ones, is accepted and marks the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int LCID
        {
            get { return this.LCIDField; }
            set
            {
                this.LCIDField = value;
                this.LCIDFieldSpecified = true;
            }
        }
        public bool isLCIDSet
        {
            get { return this.LCIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// newName is an independent string attribute; setting it does not touch localeName or
        /// displayString.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string newName
        {
            get { return this.newNameField; }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet
        {
            get { return this.newNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// displayString follows the same store-and-flag rule as the other strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string displayString
        {
            get { return this.displayStringField; }
            set
            {
                this.displayStringField = value;
                this.displayStringFieldSpecified = true;
            }
        }
        public bool isdisplayStringSet
        {
            get { return this.displayStringFieldSpecified; }
            set { }
        }

        /// <summary>
        /// localeName reaches getFieldValue by id 16269317 and ends in 7, like GUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string localeName
        {
            get { return this.localeNameField; }
            set
            {
                this.localeNameField = value;
                this.localeNameFieldSpecified = true;
            }
        }
        public bool islocaleNameSet
        {
            get { return this.localeNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// localeId accepts any int, like LCID, and its unset value reads as 0, so islocaleIdSet is
        /// what tells unset from 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int localeId
        {
            get { return this.localeIdField; }
            set
            {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with the other is...Set properties, assignments to this are ignored; only
        /// localeIdFieldSpecified holds the state.
        /// </summary>
        public bool islocaleIdSet
        {
            get { return this.localeIdFieldSpecified; }
            set { }
        }

        #endregion
    }
}
