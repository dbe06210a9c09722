/*
 * Carries the data for creating a region: two string attributes (name and type), a nested
 * CreateGlobalConfigInfo element and a list of LocationDetails elements. Each property setter
 * stores the value and raises its matching public *FieldSpecified flag; the is*Set properties only
 * read those flags back. The id-based methods select a field by fieldId % 10 and then by exact id.
 * locations and type share remainder 0 (10770270 and 3575610), globalConfigInfo has 5 and name has
 * 7. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat the same ids and
 * names, so renaming or adding a field means editing all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    #pragma warning disable CS0108, CS1591


[Serializable()]
[XmlRoot("CVModels_CreateRegion", Namespace="", IsNullable=false)]
[DataContract()]
public class CreateRegion : CSMessageBase
{
    [XmlAttribute()]
    [DataMember()]
    public string name
    {
        get
        {
            return nameField;
        }
        set
        {
            nameField = value;
            // Null is accepted and still sets the flag, so isnameSet reports true after name =
            // null.
            nameFieldSpecified = true;
        }
    }

    public bool isnameSet
    {
        get
        {
            return nameFieldSpecified;
        }
        // Ignores the assigned value. The flag changes only through the name setter or the public
        // nameFieldSpecified field.
        set
        {
        }
    }

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CreateGlobalConfigInfo globalConfigInfo
    {
        get
        {
            return globalConfigInfoField;
        }
        set
        {
            globalConfigInfoField = value;
            // Assigning null here also counts as set, so getFieldValue will then report true while
            // handing back a freshly built object.
            globalConfigInfoFieldSpecified = true;
        }
    }

    public bool isglobalConfigInfoSet
    {
        get
        {
            return globalConfigInfoFieldSpecified;
        }
        set
        {
        }
    }

    [XmlElement("locations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.LocationDetails")]
    [DataMember()]
    public List<LocationDetails> locations
    {
        get
        {
            return locationsField;
        }
        set
        {
            locationsField = value;
            // Same rule as the other setters: any assignment, including null or an empty list,
            // marks locations as set.
            locationsFieldSpecified = true;
        }
    }

    public bool islocationsSet
    {
        get
        {
            return locationsFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttribute()]
    [DataMember()]
    public string type
    {
        get
        {
            return typeField;
        }
        set
        {
            typeField = value;
            // type is a free string, and no check limits it to particular values.
            typeFieldSpecified = true;
        }
    }

    public bool istypeSet
    {
        get
        {
            return typeFieldSpecified;
        }
        set
        {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("CreateRegion", "PrireVio", 2026396464);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // For a known id, the return value is the Specified flag, not whether the value is
        // non-null. For an unknown id it is false, and fieldValue keeps whatever the caller passed
        // in.
        switch (fieldId %10)
        {
            case 0:
                switch (fieldId)
                {
                    case 10770270:
                        // A missing list comes back as a new empty List<LocationDetails> with
                        // false. It is not assigned to the property, so locationsFieldSpecified
                        // stays false.
                        if (locations == null)
                        {
                            fieldValue = new List<LocationDetails>();
                            return false;
                        }
                        fieldValue = locations;
                        return this.locationsFieldSpecified;
                    // type and name hand back the raw string. It may be null even when the flag is
                    // true, if null was assigned.
                    case 3575610:
                        fieldValue = type;
                        return this.typeFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 12311315:
                        // As with the list, a null nested object becomes a newly constructed
                        // CreateGlobalConfigInfo in the output, with false, and nothing is stored
                        // on this instance.
                        if (globalConfigInfo == null)
                        {
                            fieldValue = new CreateGlobalConfigInfo();
                            return false;
                        }
                        fieldValue = globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 3373707:
                        fieldValue = name;
                        return this.nameFieldSpecified;
                }
                break;
        }
        return false;
    }


    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Each branch goes through the property setter, so writing via this method also sets the
        // Specified flag. An id that matches no case is silently ignored.
        switch (fieldId %10)
        {
            case 0:
                switch (fieldId)
                {
                    case 10770270:
                        // The casts throw InvalidCastException when fieldValue has the wrong type,
                        // for example a string passed for locations.
                        locations = (List<LocationDetails>)fieldValue;
                        return;
                    case 3575610:
                        type = (string)fieldValue;
                        return;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 12311315:
                        globalConfigInfo = (CreateGlobalConfigInfo)fieldValue;
                        return;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 3373707:
                        name = (string)fieldValue;
                        return;
                }
                break;
        }
        return;
    }


    public override System.Object getElementInstance(int fieldId)
    {
        // Only locations yields an element object. globalConfigInfo, with remainder 5, has no case
        // here, so it and every other id reach the final return null.
        switch (fieldId %10)
        {
            case 0:
                switch (fieldId)
                {
                    case 10770270:
                        return new LocationDetails();
                }
                return null;
        }
        return null;
    }


    public override int getNameToFieldId(string fieldName)
    {
        // Names must match the property names exactly, including case. Unknown names give 0.
        switch (fieldName)
        {
            case "name" :
                return 3373707;
            case "globalConfigInfo" :
                return 12311315;
            case "locations" :
                return 10770270;
            case "type" :
                return 3575610;
        }
        return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId %10)
        {
            case 0:
                switch (fieldId)
                {
                    case 10770270:
                        // Only the list field passes true as the fourth argument. The string
                        // fields use code 8, while globalConfigInfo and locations both use 13.
                        return new XmlManagedMsg.Fdef("locations", (XmlManagedMsg.PrimitiveType)13, 10770270, true, false);
                    case 3575610:
                        return new XmlManagedMsg.Fdef("type", (XmlManagedMsg.PrimitiveType)8, 3575610, false, false);
                }
                return null;
            case 5:
                switch (fieldId)
                {
                    case 12311315:
                        return new XmlManagedMsg.Fdef("globalConfigInfo", (XmlManagedMsg.PrimitiveType)13, 12311315, false, false);
                }
                return null;
            case 7:
                switch (fieldId)
                {
                    case 3373707:
                        return new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)8, 3373707, false, false);
                }
                return null;
        }
        return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Entries are in the order name, type, globalConfigInfo, locations, which differs from the
        // property declaration order. Callers that walk this list see this order.
        return new List<XmlManagedMsg.Fdef>()
        {
            new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)8, 3373707, false, false),
            new XmlManagedMsg.Fdef("type", (XmlManagedMsg.PrimitiveType)8, 3575610, false, false),
            new XmlManagedMsg.Fdef("globalConfigInfo", (XmlManagedMsg.PrimitiveType)13, 12311315, false, false),
            new XmlManagedMsg.Fdef("locations", (XmlManagedMsg.PrimitiveType)13, 10770270, true, false),
        };
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId %10)
        {
            case 0:
                switch (fieldId)
                {
                    case 10770270:
                        switch (attributeName)
                        {
                            // The element name is given explicitly for the list.
                            // globalConfigInfo's XmlElement below has no name, so the serializer
                            // uses the property name.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("locations")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.List:
                                // The namespace-qualified type name here is "CVModelsMsg", but the
                                // property's ListAttribute uses "PrireVio". Callers
                                // that resolve the type by name see different strings from the two
                                // sources.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.LocationDetails");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 3575610:
                        switch (attributeName)
                        {
                            // type and name are XML attributes. They answer only XmlAttribute and
                            // IMWSDataMember, with no Form setting or List attribute.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 12311315:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 3373707:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                }
                break;
        }
        return null;
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Mirrors the class-level XmlRoot; a change to one must be repeated in the other.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateRegion")
                {
                    Namespace = "",
                    IsNullable = false,
                };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }

    /// <summary>
    /// Leaves every reference null and every flag false, so a new instance reports no field as set.
    /// </summary>
    public CreateRegion()
    {
    }

    private string nameField;

    /// <summary>
    /// Public flag fields let a caller clear a field's set state directly, which the is*Set setters
    /// cannot do.
    /// </summary>
    public bool nameFieldSpecified;

    private CreateGlobalConfigInfo globalConfigInfoField;

    public bool globalConfigInfoFieldSpecified;

    private List<LocationDetails> locationsField;

    public bool locationsFieldSpecified;

    private string typeField;

    public bool typeFieldSpecified;
}
    #pragma warning restore CS0108, CS1591
}
