/*
 * Groups six optional nested records, for user, common, tenant, policy, group and app data, plus
 * an enum objType. Each sits behind a property whose setter raises a public flag. The records
 * serialize as unqualified XML child elements and objType as an attribute. getNameToFieldId maps
 * names to numeric ids, and the id-based overrides dispatch first on the last decimal digit and
 * then on the full id. Unlike the scalar classes, getFieldValue returns a new empty instance and
 * false for a known record field that is null, so callers get a non-null object for every known
 * element field.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace TordeRen
{

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OktaData", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class OktaData : CSMessageBase
{
    /// <summary>
    /// Each record/flag pair works the same way. The flag is raised by any assignment through the
    /// property, null included, and is read both by getFieldValue and by the matching is...Set
    /// property.
    /// </summary>
    private OktaUserData userDataField;
    public bool userDataFieldSpecified;
    private OktaCommonData commonDataField;
    public bool commonDataFieldSpecified;
    private OktaTenantData tenantDataField;
    public bool tenantDataFieldSpecified;
    private OktaPolicyData policyDataField;
    public bool policyDataFieldSpecified;
    private OktaObjectType objTypeField;
    public bool objTypeFieldSpecified;
    private OktaGroupData groupDataField;
    public bool groupDataFieldSpecified;
    private OktaAppData appDataField;
    public bool appDataFieldSpecified;

    /// <summary>
    /// Unqualified form writes the child element without namespace qualification. getFieldAttribute
    /// recreates the same XmlElementAttribute for this field's id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public OktaUserData userData
    {
        get
        {
            return this.userDataField;
        }
        set
        {
            this.userDataField = value;
            this.userDataFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter means that assigning this property leaves userDataFieldSpecified as it was.
    /// </summary>
    public bool isuserDataSet
    {
        get
        {
            return this.userDataFieldSpecified;
        }
        set
        {
        }
    }
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public OktaCommonData commonData
    {
        get
        {
            return this.commonDataField;
        }
        set
        {
            this.commonDataField = value;
            this.commonDataFieldSpecified = true;
        }
    }
    public bool iscommonDataSet
    {
        get
        {
            return this.commonDataFieldSpecified;
        }
        set
        {
        }
    }
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public OktaTenantData tenantData
    {
        get
        {
            return this.tenantDataField;
        }
        set
        {
            this.tenantDataField = value;
            this.tenantDataFieldSpecified = true;
        }
    }
    public bool istenantDataSet
    {
        get
        {
            return this.tenantDataFieldSpecified;
        }
        set
        {
        }
    }
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public OktaPolicyData policyData
    {
        get
        {
            return this.policyDataField;
        }
        set
        {
            this.policyDataField = value;
            this.policyDataFieldSpecified = true;
        }
    }
    public bool ispolicyDataSet
    {
        get
        {
            return this.policyDataFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// The only non-record member. It is written as an XML attribute, so getFieldAttribute answers
    /// XmlAttribute rather than XmlElement for its id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public OktaObjectType objType
    {
        get
        {
            return this.objTypeField;
        }
        set
        {
            this.objTypeField = value;
            this.objTypeFieldSpecified = true;
        }
    }
    public bool isobjTypeSet
    {
        get
        {
            return this.objTypeFieldSpecified;
        }
        set
        {
        }
    }
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public OktaGroupData groupData
    {
        get
        {
            return this.groupDataField;
        }
        set
        {
            this.groupDataField = value;
            this.groupDataFieldSpecified = true;
        }
    }
    public bool isgroupDataSet
    {
        get
        {
            return this.groupDataFieldSpecified;
        }
        set
        {
        }
    }
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public OktaAppData appData
    {
        get
        {
            return this.appDataField;
        }
        set
        {
            this.appDataField = value;
            this.appDataFieldSpecified = true;
        }
    }
    public bool isappDataSet
    {
        get
        {
            return this.appDataFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Returns a new Cdef carrying the class name, the TordeRen namespace and a fixed number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("OktaData",
            "TordeRen", 1696665779);
    }

    /// <summary>
    /// For record fields, the null test runs before the flag is read. So a record explicitly set to
    /// null has its flag true, yet this method yields a fresh empty object and false. A non-null
    /// record returns its own flag, which is true whenever it was set through the property.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            // Two ids share the digit 1: 9700041 % 10 and 10872171 % 10 are both 1, so the exact
            // comparisons pick groupData or appData.
            case 1:
                if (fieldId == 9700041) {
                    if (this.groupData == null)
                    {
                        // The placeholder is not stored in groupData, so any change a caller makes
                        // to it is lost unless it is passed back through setFieldValue.
                        fieldValue = new OktaGroupData();
                        return false;
                    }
                    fieldValue = this.groupData;
                    return this.groupDataFieldSpecified;
                }
                if (fieldId == 10872171) {
                    if (this.appData == null)
                    {
                        fieldValue = new OktaAppData();
                        return false;
                    }
                    fieldValue = this.appData;
                    return this.appDataFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 15998972) {
                    if (this.policyData == null)
                    {
                        fieldValue = new OktaPolicyData();
                        return false;
                    }
                    fieldValue = this.policyData;
                    return this.policyDataFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 810193) {
                    // Boxed enum. If it was never assigned, it holds the enum's default value and
                    // the method returns false.
                    fieldValue = (object) this.objType;
                    return this.objTypeFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 8185716) {
                    if (this.tenantData == null)
                    {
                        fieldValue = new OktaTenantData();
                        return false;
                    }
                    fieldValue = this.tenantData;
                    return this.tenantDataFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 1470997) {
                    if (this.userData == null)
                    {
                        fieldValue = new OktaUserData();
                        return false;
                    }
                    fieldValue = this.userData;
                    return this.userDataFieldSpecified;


                }
                return false;
            case 9:
                if (fieldId == 9609269) {

                    if (this.commonData == null)
                    {
                        fieldValue = new OktaCommonData();
                        return false;
                    }

                    fieldValue = this.commonData;
                    return this.commonDataFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }

    /// <summary>
    /// Assigns through the properties, raising the matching flag, and ignores unknown ids.
    /// Reference casts accept null, storing null and marking the record as set; a value of another
    /// type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 9700041) {
                    this.groupData = (OktaGroupData) fieldValue; return;
                }
                if (fieldId == 10872171) {
                    this.appData = (OktaAppData) fieldValue; return;
                }
                break;
            case 2:
                if (fieldId == 15998972) {
                    this.policyData = (OktaPolicyData) fieldValue; return;
                }
                break;
            case 3:
                if (fieldId == 810193) {
                    // This is an unboxing cast, so null throws NullReferenceException here, unlike
                    // the record fields above.
                    this.objType = (OktaObjectType)fieldValue; return;
                }
                break;
            case 6:
                if (fieldId == 8185716) {
                    this.tenantData = (OktaTenantData) fieldValue; return;
                }
                break;
            case 7:
                if (fieldId == 1470997) {
                    this.userData = (OktaUserData) fieldValue; return;
                }
                break;
            case 9:
                if (fieldId == 9609269) {
                    this.commonData = (OktaCommonData) fieldValue; return;
                }
                break;

        }
    }

    /// <summary>
    /// The switch has only a default case, so it returns null for every id, including the fields
    /// that getFieldDef marks as Element.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {

            default:
                return null;
        }
    }

    /// <summary>
    /// Exact, case-sensitive names. Anything else, or null, returns 0, whose last digit 0 matches
    /// no case in the dispatch methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "userData": return 1470997;
            case "commonData": return 9609269;
            case "tenantData": return 8185716;
            case "policyData": return 15998972;
            case "objType": return 810193;
            case "groupData": return 9700041;
            case "appData": return 10872171;

        }
        return 0;
    }

    /// <summary>
    /// Record ids are described as Element with both flags false, and objType as Enum with its
    /// final flag true. An id whose last digit matches a case but whose value does not returns
    /// null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 9700041) {
                    return  new XmlManagedMsg.Fdef("groupData",
                        XmlManagedMsg.PrimitiveType.Element, 9700041, false, false);
                }
                if (fieldId == 10872171) {
                    return  new XmlManagedMsg.Fdef("appData",
                        XmlManagedMsg.PrimitiveType.Element, 10872171, false, false);
                }
                return null;
            case 2:
                if (fieldId == 15998972) {
                    return  new XmlManagedMsg.Fdef("policyData",
                        XmlManagedMsg.PrimitiveType.Element, 15998972, false, false);
                }
                return null;
            case 3:
                if (fieldId == 810193) {
                    return  new XmlManagedMsg.Fdef("objType", XmlManagedMsg.PrimitiveType.Enum, 810193, false, true);
                }
                return null;
            case 6:
                if (fieldId == 8185716) {
                    return  new XmlManagedMsg.Fdef("tenantData",
                        XmlManagedMsg.PrimitiveType.Element, 8185716, false, false);
                }
                return null;
            case 7:
                if (fieldId == 1470997) {
                    return  new XmlManagedMsg.Fdef("userData",
                        XmlManagedMsg.PrimitiveType.Element, 1470997, false, false);
                }
                return null;
            case 9:
                if (fieldId == 9609269) {
                    return  new XmlManagedMsg.Fdef("commonData",
                        XmlManagedMsg.PrimitiveType.Element, 9609269, false, false);
                }
                return null;

        }
        return null;
    }

    /// <summary>
    /// Holds the same seven definitions as getFieldDef, built anew on each call. objType comes
    /// first, which differs from the property declaration order, so list positions cannot be used
    /// to pair entries with properties.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        return new List<Fdef>{
            new XmlManagedMsg.Fdef("objType", XmlManagedMsg.PrimitiveType.Enum, 810193, false, true),
            new XmlManagedMsg.Fdef("userData", XmlManagedMsg.PrimitiveType.Element, 1470997, false, false),
            new XmlManagedMsg.Fdef("commonData", XmlManagedMsg.PrimitiveType.Element, 9609269, false, false),
            new XmlManagedMsg.Fdef("tenantData", XmlManagedMsg.PrimitiveType.Element, 8185716, false, false),
            new XmlManagedMsg.Fdef("policyData", XmlManagedMsg.PrimitiveType.Element, 15998972, false, false),
            new XmlManagedMsg.Fdef("groupData", XmlManagedMsg.PrimitiveType.Element, 9700041, false, false),
            new XmlManagedMsg.Fdef("appData", XmlManagedMsg.PrimitiveType.Element, 10872171, false, false)
        };
    }

    /// <summary>
    /// Record fields answer XmlElement, with unqualified form, and IMWSDataMember. objType answers
    /// XmlAttribute and IMWSDataMember. Asking a record field for XmlAttribute, or objType for
    /// XmlElement, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(
        int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 9700041) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    };
                }
                if (fieldId == 10872171) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    };
                }
                return null;
            case 2:
                if (fieldId == 15998972) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    };
                }
                return null;
            case 3:
                if (fieldId == 810193) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    };
                }
                return null;
            case 6:
                if (fieldId == 8185716) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    };
                }
                return null;
            case 7:
                if (fieldId == 1470997) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    };
                }
                return null;
            case 9:
                if (fieldId == 9609269) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    };
                }
                return null;
        }
        return null;
    }

    /// <summary>
    /// Recreates the Serializable, XmlRoot and data-contract attributes declared on the class. The
    /// XmlRoot name, empty namespace and IsNullable=false match that declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(
        XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OktaData") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        };
    }
}

}
