/*
 * Holds the data of one component entity as a message object and lets generic code read, write and
 * describe its eighteen values by integer field id instead of by property name. Each id ends in a
 * digit from 1 to 8, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first
 * branch on fieldId % 10 and then compare the full id. getNameToFieldId turns a name into its id,
 * getFieldDef and getAllFields give the field's name, kind and id, and the attribute methods
 * return the same XML and data-contract attributes that are written on the class and its
 * properties. Every property setter also sets a public FieldSpecified flag, and getFieldValue
 * returns that flag, so callers can tell a value that was assigned from one left at its default. A
 * new field needs the same id in every one of these switches and, if it is a list, in
 * getElementInstance.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace CvEntitiesDataContract {
/// <summary>
/// getClassAttribute below returns one instance for each of these three class attributes, with the
/// same root name, empty namespace and IsNullable false, so both places must change together.
/// </summary>
[SerializableAttribute()]
[XmlRootAttribute("CvEntities_ComponentEntity", Namespace="",IsNullable=false)]
[DataContractAttribute()]
public class ComponentEntity: CSMessageBase
{
    /// <summary>
    /// Returns the class description: its name, its namespace and a fixed number that is passed to
    /// Cdef as it stands.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("ComponentEntity","CvEntitiesDataContract",317207328);
    }

    /// <summary>
    /// Copies the value of the field with this id into fieldValue and returns whether that field
    /// was marked as specified. A true result means a setter ran at some point, not that the value
    /// differs from its default. For the three complex fields and the tags list, a null value gives
    /// a new empty object and false. An id that matches no field leaves fieldValue as the caller
    /// passed it and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Branching on the last digit first cuts each lookup to at most four comparisons. For
        // example, 5403912 % 10 is 2, so case 2 tests 14146502 and 12041062, then matches 5403912
        // and returns ComponentName with ComponentNameFieldSpecified. A negative id gives a
        // negative remainder in C#, so it matches no case.
        switch(fieldId % 10)
        {
        case 1: 
            if (fieldId == 4008031)    //releaseIdForPackage
            {
                fieldValue = releaseIdForPackage;
                return releaseIdForPackageFieldSpecified;
            }
            if (fieldId == 3552281)    //tags
            {
                // The null check comes before the flag, so after tags = null the flag is true but
                // this branch still reports false together with an empty list.
                if (tags == null) {fieldValue =  new List<Tag>(); return false;}
                fieldValue = tags;
                return tagsFieldSpecified;
            }
            break;
        case 2: 
            if (fieldId == 14146502)    //workloadRegionId
            {
                fieldValue = workloadRegionId;
                return workloadRegionIdFieldSpecified;
            }
            // The backing field starts as EntityType.COMPONENT_ENTITY, so an untouched object
            // returns that value here along with false.
            if (fieldId == 12041062)    //_type_
            {
                fieldValue = _type_;
                return _type_FieldSpecified;
            }
            if (fieldId == 5403912)    //ComponentName
            {
                fieldValue = ComponentName;
                return ComponentNameFieldSpecified;
            }
            if (fieldId == 8029732)    //clientSidePackage
            {
                fieldValue = clientSidePackage;
                return clientSidePackageFieldSpecified;
            }
            break;
        case 3: 
            if (fieldId == 9835313)    //entityInfo
            {
                // When entityInfo is null, the caller gets a new, unattached EntityBaseInfo, and
                // filling it in does not change this object; entityInfo must be assigned through
                // setFieldValue or the property to store it.
                if (entityInfo == null) {fieldValue = new EntityBaseInfo(); return false;}
                fieldValue = entityInfo;
                return entityInfoFieldSpecified;
            }
            if (fieldId == 10893623)    //installedState
            {
                fieldValue = installedState;
                return installedStateFieldSpecified;
            }
            if (fieldId == 16304203)    //newName
            {
                fieldValue = newName;
                return newNameFieldSpecified;
            }
            break;
        case 4: 
            if (fieldId == 2553634)    //removePackage
            {
                fieldValue = removePackage;
                return removePackageFieldSpecified;
            }
            if (fieldId == 15105854)    //osType
            {
                fieldValue = osType;
                return osTypeFieldSpecified;
            }
            break;
        case 5: 
            if (fieldId == 13627015)    //flags
            {
                // Same pattern as entityInfo: a new EntityFlags is returned only as a placeholder
                // and is not stored.
                if (flags == null) {fieldValue = new EntityFlags(); return false;}
                fieldValue = flags;
                return flagsFieldSpecified;
            }
            if (fieldId == 12311315)    //globalConfigInfo
            {
                if (globalConfigInfo == null) {fieldValue = new GlobalConfigInfo(); return false;}
                fieldValue = globalConfigInfo;
                return globalConfigInfoFieldSpecified;
            }
            if (fieldId == 5893285)    //consumeLicense
            {
                fieldValue = consumeLicense;
                return consumeLicenseFieldSpecified;
            }
            break;
        case 6: 
            if (fieldId == 4872226)    //workloadRegionDisplayName
            {
                fieldValue = workloadRegionDisplayName;
                return workloadRegionDisplayNameFieldSpecified;
            }
            if (fieldId == 10846936)    //ComponentId
            {
                fieldValue = ComponentId;
                return ComponentIdFieldSpecified;
            }
            break;
        case 7: 
            if (fieldId == 2199177)    //GUID
            {
                fieldValue = GUID;
                return GUIDFieldSpecified;
            }
            break;
        case 8: 
            if (fieldId == 1559918)    //NoApplicationRequired
            {
                fieldValue = NoApplicationRequired;
                return NoApplicationRequiredFieldSpecified;
            }
            break;
        }
        // Reached for an id whose last digit is 0 or 9, or whose case has no matching full id,
        // which covers the 0 that getNameToFieldId returns for an unknown name.
        return false;
    }

    /// <summary>
    /// Stores fieldValue into the field with this id by way of its property, so the field's
    /// Specified flag also becomes true. An id that matches no field is ignored without an error.
    /// The value must already have the field's exact runtime type, because each branch casts
    /// directly.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
        case 1: 
            if (fieldId == 4008031)    //releaseIdForPackage
            {
                // Unboxing needs a boxed int: a boxed long or short throws InvalidCastException,
                // and a null throws NullReferenceException, so the caller must convert numbers
                // first.
                releaseIdForPackage = (int)fieldValue;
                return;
            }
            if (fieldId == 3552281)    //tags
            {
                // The list reference is stored as given, not copied, so later changes the caller
                // makes to that list show up in this object. A null is accepted and still marks
                // tags as specified.
                tags = (List<Tag>)fieldValue;
                return;
            }
            break;
        case 2: 
            if (fieldId == 14146502)    //workloadRegionId
            {
                workloadRegionId = (int)fieldValue;
                return;
            }
            if (fieldId == 12041062)    //_type_
            {
                // A boxed EntityType unboxes here; an int boxed on its own throws
                // InvalidCastException, even if it holds a valid enum number.
                _type_ = (EntityType)fieldValue;
                return;
            }
            if (fieldId == 5403912)    //ComponentName
            {
                // String casts accept null, which stores null and still sets
                // ComponentNameFieldSpecified to true.
                ComponentName = (string)fieldValue;
                return;
            }
            if (fieldId == 8029732)    //clientSidePackage
            {
                clientSidePackage = (bool)fieldValue;
                return;
            }
            break;
        case 3: 
            if (fieldId == 9835313)    //entityInfo
            {
                entityInfo = (EntityBaseInfo)fieldValue;
                return;
            }
            if (fieldId == 10893623)    //installedState
            {
                installedState = (int)fieldValue;
                return;
            }
            if (fieldId == 16304203)    //newName
            {
                newName = (string)fieldValue;
                return;
            }
            break;
        case 4: 
            if (fieldId == 2553634)    //removePackage
            {
                removePackage = (bool)fieldValue;
                return;
            }
            if (fieldId == 15105854)    //osType
            {
                osType = (string)fieldValue;
                return;
            }
            break;
        case 5: 
            if (fieldId == 13627015)    //flags
            {
                flags = (EntityFlags)fieldValue;
                return;
            }
            if (fieldId == 12311315)    //globalConfigInfo
            {
                globalConfigInfo = (GlobalConfigInfo)fieldValue;
                return;
            }
            if (fieldId == 5893285)    //consumeLicense
            {
                consumeLicense = (bool)fieldValue;
                return;
            }
            break;
        case 6: 
            if (fieldId == 4872226)    //workloadRegionDisplayName
            {
                workloadRegionDisplayName = (string)fieldValue;
                return;
            }
            if (fieldId == 10846936)    //ComponentId
            {
                ComponentId = (int)fieldValue;
                return;
            }
            break;
        case 7: 
            if (fieldId == 2199177)    //GUID
            {
                GUID = (string)fieldValue;
                return;
            }
            break;
        case 8: 
            if (fieldId == 1559918)    //NoApplicationRequired
            {
                NoApplicationRequired = (bool)fieldValue;
                return;
            }
            break;
        }
    }

    /// <summary>
    /// Gives a new empty element for a list field so generic code can fill it and add it to the
    /// list. tags is the only list field, so a new Tag comes back for its id and null for any other
    /// id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        // The tags id ends in 1, so any id with a different last digit is turned away before the
        // full comparison.
        if ((fieldId % 10)!= 1)
            return null;
        switch(fieldId)
        {
        case 3552281: return new Tag();    //tags
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its field id. The string switch compares exactly, so letter case
    /// must match the property name, as in "GUID" or "_type_". An unknown name returns 0, which has
    /// last digit 0, so the other lookup methods then find no field.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
        case "releaseIdForPackage": return 4008031; //int
        case "removePackage": return 2553634;   //bool
        case "entityInfo": return 9835313;  //EntityBaseInfo
        case "flags": return 13627015;   //EntityFlags
        case "GUID": return 2199177;  //string
        case "globalConfigInfo": return 12311315;    //GlobalConfigInfo
        case "workloadRegionDisplayName": return 4872226;  //string
        case "tags": return 3552281;    //List<Tag>
        case "workloadRegionId": return 14146502;    //int
        case "installedState": return 10893623;  //int
        case "_type_": return 12041062;     //EntityType
        case "newName": return 16304203;    //string
        case "osType": return 15105854;     //string
        case "NoApplicationRequired": return 1559918;    //bool
        case "ComponentName": return 5403912;    //string
        case "consumeLicense": return 5893285;  //bool
        case "ComponentId": return 10846936;      //int
        case "clientSidePackage": return 8029732;  //bool
        }
        return 0;
    }


    /// <summary>
    /// Builds a new field description for the id: name, kind, id and two flags. Of all the fields,
    /// only tags, the one List field, passes true as the fourth argument, and only _type_, the one
    /// ENUM field, passes true as the fifth. An unknown id returns null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
        case 1: 
            if (fieldId == 4008031)    //releaseIdForPackage
                    return new Fdef("releaseIdForPackage", PrimitiveType.INT, 4008031, false, false);    //int
            // Marked COMPLEX with the fourth argument true, matching its List<Tag> type.
            if (fieldId == 3552281)    //tags
                    return new Fdef("tags", PrimitiveType.COMPLEX, 3552281, true, false);    //List<Tag>
            break;
        case 2: 
            if (fieldId == 14146502)    //workloadRegionId
                    return new Fdef("workloadRegionId", PrimitiveType.INT, 14146502, false, false);    //int
            // The only ENUM entry and the only one whose fifth argument is true.
            if (fieldId == 12041062)    //_type_
                    return new Fdef("_type_", PrimitiveType.ENUM, 12041062, false, true);    //EntityType
            if (fieldId == 5403912)    //ComponentName
                    return new Fdef("ComponentName", PrimitiveType.STRING, 5403912, false, false);    //string
            if (fieldId == 8029732)    //clientSidePackage
                    return new Fdef("clientSidePackage", PrimitiveType.BOOL, 8029732, false, false);    //bool
            break;
        case 3: 
            // The complex object fields entityInfo, flags and globalConfigInfo are COMPLEX with
            // both flags false, which sets them apart from the tags list.
            if (fieldId == 9835313)    //entityInfo
                    return new Fdef("entityInfo", PrimitiveType.COMPLEX, 9835313, false, false);    //EntityBaseInfo
            if (fieldId == 10893623)    //installedState
                    return new Fdef("installedState", PrimitiveType.INT, 10893623, false, false);    //int
            if (fieldId == 16304203)    //newName
                    return new Fdef("newName", PrimitiveType.STRING, 16304203, false, false);    //string
            break;
        case 4: 
            if (fieldId == 2553634)    //removePackage
                    return new Fdef("removePackage", PrimitiveType.BOOL, 2553634, false, false);    //bool
            if (fieldId == 15105854)    //osType
                    return new Fdef("osType", PrimitiveType.STRING, 15105854, false, false);    //string
            break;
        case 5: 
            if (fieldId == 13627015)    //flags
                    return new Fdef("flags", PrimitiveType.COMPLEX, 13627015, false, false);    //EntityFlags
            if (fieldId == 12311315)    //globalConfigInfo
                    return new Fdef("globalConfigInfo", PrimitiveType.COMPLEX, 12311315, false, false);    //GlobalConfigInfo
            if (fieldId == 5893285)    //consumeLicense
                    return new Fdef("consumeLicense", PrimitiveType.BOOL, 5893285, false, false);    //bool
            break;
        case 6: 
            if (fieldId == 4872226)    //workloadRegionDisplayName
                    return new Fdef("workloadRegionDisplayName", PrimitiveType.STRING, 4872226, false, false);    //string
            if (fieldId == 10846936)    //ComponentId
                    return new Fdef("ComponentId", PrimitiveType.INT, 10846936, false, false);    //int
            break;
        case 7: 
            if (fieldId == 2199177)    //GUID
                    return new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false);    //string
            break;
        case 8: 
            if (fieldId == 1559918)    //NoApplicationRequired
                    return new Fdef("NoApplicationRequired", PrimitiveType.BOOL, 1559918, false, false);    //bool
            break;
        }
        // Ids that match no field fall through to here, so callers must check for null before
        // using the description.
        return null;
    }

    /// <summary>
    /// Builds a new list of all eighteen field descriptions on each call, so callers may change the
    /// list freely. The entries carry the same arguments as in getFieldDef but come in a different
    /// order, and the scalar fields come before the complex ones. A new field must be added both
    /// here and in getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        return new List<Fdef>{
                new Fdef("releaseIdForPackage", PrimitiveType.INT, 4008031, false, false),    //int
                new Fdef("removePackage", PrimitiveType.BOOL, 2553634, false, false),    //bool
                new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false),    //string
                new Fdef("workloadRegionDisplayName", PrimitiveType.STRING, 4872226, false, false),    //string
                new Fdef("workloadRegionId", PrimitiveType.INT, 14146502, false, false),    //int
                new Fdef("installedState", PrimitiveType.INT, 10893623, false, false),    //int
                new Fdef("_type_", PrimitiveType.ENUM, 12041062, false, true),    //EntityType
                new Fdef("newName", PrimitiveType.STRING, 16304203, false, false),    //string
                new Fdef("osType", PrimitiveType.STRING, 15105854, false, false),    //string
                new Fdef("NoApplicationRequired", PrimitiveType.BOOL, 1559918, false, false),    //bool
                new Fdef("ComponentName", PrimitiveType.STRING, 5403912, false, false),    //string
                new Fdef("consumeLicense", PrimitiveType.BOOL, 5893285, false, false),    //bool
                new Fdef("ComponentId", PrimitiveType.INT, 10846936, false, false),    //int
                new Fdef("clientSidePackage", PrimitiveType.BOOL, 8029732, false, false),    //bool
                new Fdef("entityInfo", PrimitiveType.COMPLEX, 9835313, false, false),    //EntityBaseInfo
                new Fdef("flags", PrimitiveType.COMPLEX, 13627015, false, false),    //EntityFlags
                new Fdef("globalConfigInfo", PrimitiveType.COMPLEX, 12311315, false, false),    //GlobalConfigInfo
                new Fdef("tags", PrimitiveType.COMPLEX, 3552281, true, false),    //List<Tag>
            };
    }

    /// <summary>
    /// Returns a new instance of the requested attribute kind for the field with this id, matching
    /// what is written on its property. Scalar fields answer XmlAttributeAttribute, complex fields
    /// answer an unqualified XmlElementAttribute, and every field answers DataMemberAttribute with
    /// an IMWSDataMember. Any other attribute kind, or an unknown id, gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
        case 1: 
            if (fieldId == 4008031)    //releaseIdForPackage
            {
                switch(attributeName)
                {
                // releaseIdForPackage is written as an XML attribute, so asking for
                // XmlElementAttribute falls to the null below.
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                }
                return null;
            }
            if (fieldId == 3552281)    //tags
            {
                switch(attributeName)
                {
                // The element name is given as "tags", the same as on the property, and the form
                // is unqualified.
                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                // ListAttribute is returned only for tags, the one list field, with the type name
                // given here as a string.
                case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.Tag");
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                }
                return null;
            }
            break;
        case 2: 
            if (fieldId == 14146502)    //workloadRegionId
            {
                switch(attributeName)
                {
                // Every int, bool, string and enum field repeats this same two-case answer; only
                // the matching id differs from branch to branch.
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                }
                return null;
            }
            if (fieldId == 12041062)    //_type_
            {
                switch(attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                }
                return null;
            }
            if (fieldId == 5403912)    //ComponentName
            {
                switch(attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                }
                return null;
            }
            if (fieldId == 8029732)    //clientSidePackage
            {
                switch(attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                }
                return null;
            }
            break;
        case 3: 
            if (fieldId == 9835313)    //entityInfo
            {
                switch(attributeName)
                {
                // This element attribute has no name, so the property name entityInfo is used as
                // the element name, as on the property.
                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                }
                return null;
            }
            if (fieldId == 10893623)    //installedState
            {
                switch(attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                }
                return null;
            }
            if (fieldId == 16304203)    //newName
            {
                switch(attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                }
                return null;
            }
            break;
        case 4: 
            if (fieldId == 2553634)    //removePackage
            {
                switch(attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                }
                return null;
            }
            if (fieldId == 15105854)    //osType
            {
                switch(attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                }
                return null;
            }
            break;
        case 5: 
            if (fieldId == 13627015)    //flags
            {
                switch(attributeName)
                {
                // flags and globalConfigInfo use the same unnamed, unqualified element form as
                // entityInfo.
                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                }
                return null;
            }
            if (fieldId == 12311315)    //globalConfigInfo
            {
                switch(attributeName)
                {
                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                }
                return null;
            }
            if (fieldId == 5893285)    //consumeLicense
            {
                switch(attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                }
                return null;
            }
            break;
        case 6: 
            if (fieldId == 4872226)    //workloadRegionDisplayName
            {
                switch(attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                }
                return null;
            }
            if (fieldId == 10846936)    //ComponentId
            {
                switch(attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                }
                return null;
            }
            break;
        case 7: 
            if (fieldId == 2199177)    //GUID
            {
                switch(attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                }
                return null;
            }
            break;
        case 8: 
            if (fieldId == 1559918)    //NoApplicationRequired
            {
                switch(attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                }
                return null;
            }
            break;
        }
        // Reached for ids with no matching field, such as 0 or any id ending in 0 or 9.
        return null;
    }

    /// <summary>
    /// Gives the class-level attributes by kind. The data-contract kind returns an
    /// IMWSDataContract, not the plain DataContractAttribute written on the class. Other kinds give
    /// null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
        case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CvEntities_ComponentEntity"){Namespace="",IsNullable=false};
        case AttributeEnum.DataContractAttribute: return new IMWSDataContract();
        }
        return null;
    }



        /// <summary>
        /// Each flag is false at construction and set to true by its property setter. No code in
        /// this class sets one back to false, so clearing a field means assigning false to these
        /// public flags directly. The values returned by getFieldValue come from these flags.
        /// </summary>
        public bool releaseIdForPackageFieldSpecified;
        public bool removePackageFieldSpecified;
        public bool entityInfoFieldSpecified;
        public bool flagsFieldSpecified;
        public bool GUIDFieldSpecified;
        public bool globalConfigInfoFieldSpecified;
        public bool workloadRegionDisplayNameFieldSpecified;
        public bool tagsFieldSpecified;
        public bool workloadRegionIdFieldSpecified;
        public bool installedStateFieldSpecified;
        public bool _type_FieldSpecified;
        public bool newNameFieldSpecified;
        public bool osTypeFieldSpecified;
        public bool NoApplicationRequiredFieldSpecified;
        public bool ComponentNameFieldSpecified;
        public bool consumeLicenseFieldSpecified;
        public bool ComponentIdFieldSpecified;
        public bool clientSidePackageFieldSpecified;
        /// <summary>
        /// The backing fields are reached only through their properties, which keeps the value and
        /// its Specified flag updated together.
        /// </summary>
        private int releaseIdForPackageField;
        
        private bool removePackageField;
        
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;

        private GlobalConfigInfo globalConfigInfoField;

        private string workloadRegionDisplayNameField;

        private List<Tag> tagsField;

        private int workloadRegionIdField;

        private int installedStateField;

        /// <summary>
        /// The default gives every new object the COMPONENT_ENTITY type, while _type_FieldSpecified
        /// stays false until the property is assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.COMPONENT_ENTITY;

        private string newNameField;

        private string osTypeField;

        private bool NoApplicationRequiredField;

        private string ComponentNameField;

        private bool consumeLicenseField;

        private int ComponentIdField;

        private bool clientSidePackageField;

    /// <summary>
    /// Scalar properties carry XmlAttributeAttribute and so are written as XML attributes. Any
    /// assignment, even of the value the field already holds or of its default, marks the field as
    /// specified.
    /// </summary>
    [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
    public int releaseIdForPackage {
        get {
            return this.releaseIdForPackageField;
        }
        set {
            this.releaseIdForPackageField = value;
            this.releaseIdForPackageFieldSpecified = true;
        }
    }
    /// <summary>
    /// The getter reads the Specified flag. The empty setter discards anything assigned, so setting
    /// this property to false leaves the flag as it was.
    /// </summary>
    public bool isreleaseIdForPackageSet { get {return this.releaseIdForPackageFieldSpecified;} set{} }

    [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
    public bool removePackage {
        get {
            return this.removePackageField;
        }
        set {
            this.removePackageField = value;
            this.removePackageFieldSpecified = true;
        }
    }
    public bool isremovePackageSet { get {return this.removePackageFieldSpecified;} set{} }

    /// <summary>
    /// Complex properties are written as unqualified child elements. Assigning null still sets
    /// entityInfoFieldSpecified to true.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
    public EntityBaseInfo entityInfo {
        get {
            return this.entityInfoField;
        }
        set {
            this.entityInfoField = value;
            this.entityInfoFieldSpecified = true;
        }
    }
    public bool isentityInfoSet { get {return this.entityInfoFieldSpecified;} set{} }

    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
    public EntityFlags flags {
        get {
            return this.flagsField;
        }
        set {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
        }
    }
    public bool isflagsSet { get {return this.flagsFieldSpecified;} set{} }

    /// <summary>
    /// GUID is stored as a plain string; no format is checked on set.
    /// </summary>
    [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
    public string GUID {
        get {
            return this.GUIDField;
        }
        set {
            this.GUIDField = value;
            this.GUIDFieldSpecified = true;
        }
    }
    public bool isGUIDSet { get {return this.GUIDFieldSpecified;} set{} }

    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
    public GlobalConfigInfo globalConfigInfo {
        get {
            return this.globalConfigInfoField;
        }
        set {
            this.globalConfigInfoField = value;
            this.globalConfigInfoFieldSpecified = true;
        }
    }
    public bool isglobalConfigInfoSet { get {return this.globalConfigInfoFieldSpecified;} set{} }

    [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
    public string workloadRegionDisplayName {
        get {
            return this.workloadRegionDisplayNameField;
        }
        set {
            this.workloadRegionDisplayNameField = value;
            this.workloadRegionDisplayNameFieldSpecified = true;
        }
    }
    public bool isworkloadRegionDisplayNameSet { get {return this.workloadRegionDisplayNameFieldSpecified;} set{} }

    /// <summary>
    /// The list reference is stored as given, so a caller that keeps the list can add elements
    /// later without the flag changing again.
    /// </summary>
    [XmlElementAttribute("tags",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMember()]
    public List<Tag> tags {
        get {
            return this.tagsField;
        }
        set {
            this.tagsField = value;
            this.tagsFieldSpecified = true;
        }
    }
    /// <summary>
    /// Same read-only pattern: istagsSet only reports tagsFieldSpecified.
    /// </summary>
    public bool istagsSet { get {return this.tagsFieldSpecified;} set{} }

    [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
    public int workloadRegionId {
        get {
            return this.workloadRegionIdField;
        }
        set {
            this.workloadRegionIdField = value;
            this.workloadRegionIdFieldSpecified = true;
        }
    }
    public bool isworkloadRegionIdSet { get {return this.workloadRegionIdFieldSpecified;} set{} }

    [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
    public int installedState {
        get {
            return this.installedStateField;
        }
        set {
            this.installedStateField = value;
            this.installedStateFieldSpecified = true;
        }
    }
    public bool isinstalledStateSet { get {return this.installedStateFieldSpecified;} set{} }

    /// <summary>
    /// Assigning COMPONENT_ENTITY again still changes is_type_Set from false to true.
    /// </summary>
    [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
    public EntityType _type_ {
        get {
            return this._type_Field;
        }
        set {
            this._type_Field = value;
            this._type_FieldSpecified = true;
        }
    }
    public bool is_type_Set { get {return this._type_FieldSpecified;} set{} }

    [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
    public string newName {
        get {
            return this.newNameField;
        }
        set {
            this.newNameField = value;
            this.newNameFieldSpecified = true;
        }
    }
    public bool isnewNameSet { get {return this.newNameFieldSpecified;} set{} }

    [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
    public string osType {
        get {
            return this.osTypeField;
        }
        set {
            this.osTypeField = value;
            this.osTypeFieldSpecified = true;
        }
    }
    public bool isosTypeSet { get {return this.osTypeFieldSpecified;} set{} }

    [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
    public bool NoApplicationRequired {
        get {
            return this.NoApplicationRequiredField;
        }
        set {
            this.NoApplicationRequiredField = value;
            this.NoApplicationRequiredFieldSpecified = true;
        }
    }
    public bool isNoApplicationRequiredSet { get {return this.NoApplicationRequiredFieldSpecified;} set{} }

    /// <summary>
    /// ComponentName accepts null or any string; the flag turns true either way.
    /// </summary>
    [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
    public string ComponentName {
        get {
            return this.ComponentNameField;
        }
        set {
            this.ComponentNameField = value;
            this.ComponentNameFieldSpecified = true;
        }
    }
    public bool isComponentNameSet { get {return this.ComponentNameFieldSpecified;} set{} }

    [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
    public bool consumeLicense {
        get {
            return this.consumeLicenseField;
        }
        set {
            this.consumeLicenseField = value;
            this.consumeLicenseFieldSpecified = true;
        }
    }
    public bool isconsumeLicenseSet { get {return this.consumeLicenseFieldSpecified;} set{} }

    /// <summary>
    /// ComponentId and the other int fields default to 0, which looks the same as an assigned 0
    /// except through their Specified flags.
    /// </summary>
    [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
    public int ComponentId {
        get {
            return this.ComponentIdField;
        }
        set {
            this.ComponentIdField = value;
            this.ComponentIdFieldSpecified = true;
        }
    }
    public bool isComponentIdSet { get {return this.ComponentIdFieldSpecified;} set{} }

    [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
    public bool clientSidePackage {
        get {
            return this.clientSidePackageField;
        }
        set {
            this.clientSidePackageField = value;
            this.clientSidePackageFieldSpecified = true;
        }
    }
    /// <summary>
    /// Like the other is*Set properties, this one reports clientSidePackageFieldSpecified and
    /// ignores writes.
    /// </summary>
    public bool isclientSidePackageSet { get {return this.clientSidePackageFieldSpecified;} set{} }
}

}
