/*
 * Holds three optional values: a day count, an entity type and an exclusion flag. They can be read
 * and written either through typed properties or through numeric field ids. Each property setter
 * stores the value and raises a public Specified flag. The id-based getFieldValue and
 * setFieldValue go through those same properties, so both paths share one state. getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe the fields, and the attribute
 * methods return new objects matching the declared serialization attributes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;


using XmlManagedMsg;

namespace ApiDataContract {
[SerializableAttribute()]
[DataContractAttribute()]
[XmlRootAttribute("Api_InheritedSLA", Namespace = "", IsNullable = false)]
public class InheritedSLA: CSMessageBase {
    private int slaDaysField;
    /// <summary>
    /// Becomes true on any assignment through slaDays, including assigning 0, and nothing in this
    /// class clears it. Because it is a public field, callers can also change it directly without
    /// touching the value.
    /// </summary>
    public bool slaDaysFieldSpecified;
    private CvEntitiesDataContract.EntityType entityTypeField;
    public bool entityTypeFieldSpecified;
    private bool excludeFromSLAField;
    public bool excludeFromSLAFieldSpecified;


    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int slaDays {
        get {
            return this.slaDaysField;
        }
        set {
            this.slaDaysField = value;
            this.slaDaysFieldSpecified= true;
        }
    }
    /// <summary>
    /// Reports the flag for slaDays. The setter body is empty, so assigning to this property is
    /// ignored; the flag changes only through the slaDays setter or the public field.
    /// </summary>
    public bool isslaDaysSet {
        get {
            return this.slaDaysFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public CvEntitiesDataContract.EntityType entityType {
        get {
            return this.entityTypeField;
        }
        set {
            this.entityTypeField = value;
            this.entityTypeFieldSpecified= true;
        }
    }
    public bool isentityTypeSet {
        get {
            return this.entityTypeFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public bool excludeFromSLA {
        get {
            return this.excludeFromSLAField;
        }
        set {
            this.excludeFromSLAField = value;
            this.excludeFromSLAFieldSpecified= true;
        }
    }
    public bool isexcludeFromSLASet {
        get {
            return this.excludeFromSLAFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Returns a new descriptor on each call with the class name, its namespace and a fixed number;
    /// no instance state is involved.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("InheritedSLA", "ApiDataContract", 1982276622);
    }
    /// <summary>
    /// Picks a branch by the last decimal digit of the id, then checks the exact id. For example,
    /// 3100063 % 10 = 3 matches slaDays, while another id ending in 3, such as 13, reaches the same
    /// branch and still returns false. The returned bool is the field's Specified flag, not whether
    /// the id was known.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
        switch (fieldId % 10) {
            case 3:
            {
                if (fieldId == 3100063)
                {
                    // The value is written even when the field was never set, so an unset slaDays
                    // yields 0 with a false result; callers must check the return value, not the
                    // output.
                    fieldValue = this.slaDays;
                    return this.slaDaysFieldSpecified;
                }
                // An id that is not recognised leaves fieldValue exactly as the caller passed it.
                return false;
            }
            case 5:
            {
                if (fieldId == 10173885)
                {
                    fieldValue = this.entityType;
                    return this.entityTypeFieldSpecified;
                }
                return false;
            }
            case 8:
            {
                if (fieldId == 549348)
                {
                    fieldValue = this.excludeFromSLA;
                    return this.excludeFromSLAFieldSpecified;
                }
                return false;
            }
            default:
            {
                return false;
            }
        }
    }
    /// <summary>
    /// Applies a value through the property setter, so a known id also marks the field as set. The
    /// casts unbox, so for slaDays the object must be a boxed int: a boxed long throws
    /// InvalidCastException, and null throws NullReferenceException. Unknown ids are ignored
    /// without error.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        switch (fieldId % 10) {
            case 3:
            {
                if (fieldId == 3100063)
                {
                    this.slaDays = (int)fieldValue;
                }
                break;
            }
            case 5:
            {
                if (fieldId == 10173885)
                {
                    this.entityType = (CvEntitiesDataContract.EntityType)fieldValue;
                }
                break;
            }
            case 8:
            {
                if (fieldId == 549348)
                {
                    this.excludeFromSLA = (bool)fieldValue;
                }
                break;
            }
            default:
            {
                break;
            }
        }
    }
    /// <summary>
    /// Every id, known or not, gives null, because the switch has only its default branch and none
    /// of the three fields is a list.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
            default:
            {
                return null;
            }
        }
    }
    /// <summary>
    /// Matches names exactly and case-sensitively, so "SlaDays" is not found. Unknown names give 0,
    /// and 0 % 10 = 0 lands in the default branch of each id lookup here, so such a name carried
    /// further yields false, null or no change.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "slaDays":
                return 3100063;
            case "entityType":
                return 10173885;
            case "excludeFromSLA":
                return 549348;
            default :
            {
                return 0;
            }
        }
    }
    /// <summary>
    /// Uses the same last-digit dispatch as getFieldValue and returns null for any other id. The
    /// arguments equal the matching entry in getAllFields, so a change to one field's description
    /// must be made in both places.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
            case 3:
            {
                if (fieldId == 3100063)
                {
                    return new XmlManagedMsg.Fdef("slaDays", XmlManagedMsg.PrimitiveType.IntType, 3100063, false, false);
                }
                return null;
            }
            case 5:
            {
                if (fieldId == 10173885)
                {
                    return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.EnumType, 10173885, false, true);
                }
                return null;
            }
            case 8:
            {
                if (fieldId == 549348)
                {
                    return new XmlManagedMsg.Fdef("excludeFromSLA", XmlManagedMsg.PrimitiveType.BoolType, 549348, false, false);
                }
                return null;
            }
            default:
            {
                return null;
            }
        }
    }
    /// <summary>
    /// Builds a new list on each call, in declaration order, so callers may modify it without
    /// affecting later results.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> lt = new List<XmlManagedMsg.Fdef>();
        lt.Add(new XmlManagedMsg.Fdef("slaDays", XmlManagedMsg.PrimitiveType.IntType, 3100063, false, false));
        lt.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.EnumType, 10173885, false, true));
        lt.Add(new XmlManagedMsg.Fdef("excludeFromSLA", XmlManagedMsg.PrimitiveType.BoolType, 549348, false, false));
        return lt;
    }
    /// <summary>
    /// Mirrors the attributes on each property. All three fields answer XmlAttribute and DataMember
    /// with new objects, and any other kind gives null. DataMember is answered with IMWSDataMember,
    /// not the System.Runtime.Serialization attribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
            case 3:
            {
                if (fieldId == 3100063)
                {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                // Reached only when the last digit matched but the full id did not; it leaves the
                // switch and falls to the final null.
                break;
            }
            case 5:
            {
                if (fieldId == 10173885)
                {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                break;
            }
            case 8:
            {
                if (fieldId == 549348)
                {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                break;
            }
        }
        return null;
    }
    /// <summary>
    /// Answers Serializable, XmlRoot and DataContract with new objects, and other kinds give null.
    /// The XmlRoot repeats the class declaration's element name, empty namespace and IsNullable
    /// false, so both must change together.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
            {
                return new SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot:
            {
                return new XmlRootAttribute("Api_InheritedSLA")
                {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            case XmlManagedMsg.AttributeEnum.DataContract:
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
        }
        return null;
    }
}
}
