/*
 * Holds one cloud-app group record as a message object with ten values, six sent as XML attributes
 * and four as child elements. Each value is paired with a public flag that its setter raises, so
 * callers can tell an assigned value from a default one. The CSMessageBase overrides give generic
 * access by integer field id. getNameToFieldId turns a property name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, first by
 * its last decimal digit and then by exact value. getAllFields and getClassAttribute return the
 * same metadata as a list and as attribute instances.
 */
using System;
using XmlManagedMsg;
namespace CalviTec
{
/// <summary>
/// getClassAttribute builds instances equal to these three attributes, with IMWSDataContract
/// standing for the data-contract one, so a change here needs the matching change there.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppGroupInfo", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CloudAppGroupInfo : CSMessageBase
{
    /// <summary>
    /// Each private field backs one property, and the public bool after it records whether that
    /// property's setter has run. The flags start false, and nothing in this class clears them.
    /// Being public, they can still be written directly, which changes what getFieldValue reports
    /// without touching the value.
    /// </summary>
    private long userCountField;
    public bool userCountFieldSpecified;
    private int categoryNumberField;
    public bool categoryNumberFieldSpecified;
    private CloudAppMSPowerPlatformGroupInfo powerPlatformGroupInfoField;
    public bool powerPlatformGroupInfoFieldSpecified;
    private bool associatedField;
    public bool associatedFieldSpecified;
    private CloudAppCategoryQuery categoryQueryField;
    public bool categoryQueryFieldSpecified;
    private string nameField;
    public bool nameFieldSpecified;
    private int planIdField;
    public bool planIdFieldSpecified;
    private string idField;
    public bool idFieldSpecified;
    private CvEntitiesDataContract.CVDate categoryUpdateTimeField;
    public bool categoryUpdateTimeFieldSpecified;
    private CloudAppGoogleWorkspaceGroupInfo googleGroupInfoField;
    public bool googleGroupInfoFieldSpecified;
    /// <summary>
    /// Setting any value, including 0, raises userCountFieldSpecified. A set zero and an untouched
    /// field hold the same number and differ only in the flag, which getFieldValue returns as its
    /// result.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long userCount
    {
        get
        {
            return this.userCountField;
        }
        set
        {
            this.userCountField = value;
            // The flag is raised on every assignment, even when the new value equals the old one
            // or the type's default.
            this.userCountFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value, so this flag follows only the userCount setter or a direct
    /// write to the public field; the same holds for every is...Set property below.
    /// </summary>
    public bool isuserCountSet
    {
        get
        {
            return userCountFieldSpecified;
        }
        set
        {
            ;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int categoryNumber
    {
        get
        {
            return this.categoryNumberField;
        }
        set
        {
            this.categoryNumberField = value;
            this.categoryNumberFieldSpecified = true;
        }
    }

    public bool iscategoryNumberSet
    {
        get
        {
            return categoryNumberFieldSpecified;
        }
        set
        {
            ;
        }
    }

    /// <summary>
    /// Assigning null still raises the flag. getFieldValue nevertheless reports false for a null
    /// value, because it checks for null before reading the flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CloudAppMSPowerPlatformGroupInfo powerPlatformGroupInfo
    {
        get
        {
            return this.powerPlatformGroupInfoField;
        }
        set
        {
            this.powerPlatformGroupInfoField = value;
            this.powerPlatformGroupInfoFieldSpecified = true;
        }
    }

    public bool ispowerPlatformGroupInfoSet
    {
        get
        {
            return powerPlatformGroupInfoFieldSpecified;
        }
        set
        {
            ;
        }
    }

    /// <summary>
    /// As with userCount, a set false and an unset field differ only through
    /// associatedFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool associated
    {
        get
        {
            return this.associatedField;
        }
        set
        {
            this.associatedField = value;
            this.associatedFieldSpecified = true;
        }
    }

    public bool isassociatedSet
    {
        get
        {
            return associatedFieldSpecified;
        }
        set
        {
            ;
        }
    }

    /// <summary>
    /// An object-typed element like powerPlatformGroupInfo, so the same null handling in
    /// getFieldValue applies to it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CloudAppCategoryQuery categoryQuery
    {
        get
        {
            return this.categoryQueryField;
        }
        set
        {
            this.categoryQueryField = value;
            this.categoryQueryFieldSpecified = true;
        }
    }

    public bool iscategoryQuerySet
    {
        get
        {
            return categoryQueryFieldSpecified;
        }
        set
        {
            ;
        }
    }

    /// <summary>
    /// A null assignment leaves name null but marks it set. getFieldValue then returns null with
    /// true, unlike the object-typed fields, which report false when null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string name
    {
        get
        {
            return this.nameField;
        }
        set
        {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    public bool isnameSet
    {
        get
        {
            return nameFieldSpecified;
        }
        set
        {
            ;
        }
    }

    /// <summary>
    /// Declared int, while userCount is long, so setFieldValue expects a boxed int here and a boxed
    /// long there.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int planId
    {
        get
        {
            return this.planIdField;
        }
        set
        {
            this.planIdField = value;
            this.planIdFieldSpecified = true;
        }
    }

    public bool isplanIdSet
    {
        get
        {
            return planIdFieldSpecified;
        }
        set
        {
            ;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string id
    {
        get
        {
            return this.idField;
        }
        set
        {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }

    public bool isidSet
    {
        get
        {
            return idFieldSpecified;
        }
        set
        {
            ;
        }
    }

    /// <summary>
    /// Serialized as an unqualified child element, like the other object-typed fields.
    /// getFieldAttribute answers XML_ELEMENT for it and null for XML_ATTRIBUTE.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.CVDate categoryUpdateTime
    {
        get
        {
            return this.categoryUpdateTimeField;
        }
        set
        {
            this.categoryUpdateTimeField = value;
            this.categoryUpdateTimeFieldSpecified = true;
        }
    }

    public bool iscategoryUpdateTimeSet
    {
        get
        {
            return categoryUpdateTimeFieldSpecified;
        }
        set
        {
            ;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CloudAppGoogleWorkspaceGroupInfo googleGroupInfo
    {
        get
        {
            return this.googleGroupInfoField;
        }
        set
        {
            this.googleGroupInfoField = value;
            this.googleGroupInfoFieldSpecified = true;
        }
    }

    public bool isgoogleGroupInfoSet
    {
        get
        {
            return googleGroupInfoFieldSpecified;
        }
        set
        {
            ;
        }
    }

    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace declared above and a fixed
    /// number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new Cdef("CloudAppGroupInfo", "CalviTec", 369147233);
    }

    /// <summary>
    /// Fills fieldValue with the current value and returns the field's set flag. For example, 3355
    /// % 10 is 5, so id lands in case 5. 11541508, 7199338 and 4091428 all end in 8 and share case
    /// 8. An unknown id, or one whose last digit matches a case but whose value does not, returns
    /// false and leaves fieldValue as the caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // C# keeps the sign of the dividend in %, so a negative id such as -3355 gives -5. That
        // matches no case and returns false.
        switch ((int)(fieldId % 10))
        {
            case 1:
                // The inner switch confirms the exact id, since the outer one only narrows the
                // search by last digit.
                switch (fieldId)
                {
                    case 14696981:
                        // A null object field is answered with a fresh empty instance and false,
                        // so fieldValue is non-null after this branch either way. The
                        // categoryUpdateTime, googleGroupInfo and categoryQuery branches behave
                        // the same.
                        if (this.powerPlatformGroupInfo == null)
                        {
                            fieldValue = new CloudAppMSPowerPlatformGroupInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.powerPlatformGroupInfo;
                            return this.powerPlatformGroupInfoFieldSpecified;
                        }
                    default:
                        return false;
                }
            case 2:
                switch (fieldId)
                {
                    case 7460102:
                        // Value-type fields are boxed and returned even when unset, so a default
                        // false or 0 arrives with a false result. Callers need to check the return
                        // before relying on the value.
                        fieldValue = this.associated;
                        return this.associatedFieldSpecified;
                    case 14640852:
                        if (this.categoryUpdateTime == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.categoryUpdateTime;
                            return this.categoryUpdateTimeFieldSpecified;
                        }
                    default:
                        return false;
                }
            case 3:
                switch (fieldId)
                {
                    case 3296743:
                        fieldValue = this.categoryNumber;
                        return this.categoryNumberFieldSpecified;
                    default:
                        return false;
                }
            case 5:
                switch (fieldId)
                {
                    case 3355:
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    default:
                        return false;
                }
            case 6:
                switch (fieldId)
                {
                    case 3746196:
                        if (this.googleGroupInfo == null)
                        {
                            fieldValue = new CloudAppGoogleWorkspaceGroupInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.googleGroupInfo;
                            return this.googleGroupInfoFieldSpecified;
                        }
                    default:
                        return false;
                }
            case 7:
                switch (fieldId)
                {
                    case 3373707:
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    default:
                        return false;
                }
            case 8:
                switch (fieldId)
                {
                    case 11541508:
                        fieldValue = this.userCount;
                        return this.userCountFieldSpecified;
                    case 7199338:
                        // 7199338 % 10 is 8, so categoryQuery shares this inner switch with
                        // userCount and planId.
                        if (this.categoryQuery == null)
                        {
                            fieldValue = new CloudAppCategoryQuery();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.categoryQuery;
                            return this.categoryQueryFieldSpecified;
                        }
                    case 4091428:
                        fieldValue = this.planId;
                        return this.planIdFieldSpecified;
                    default:
                        return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// Uses the same two-level dispatch as getFieldValue and writes through the public properties,
    /// so each matched write also raises the set flag. Unknown ids are ignored silently. The casts
    /// are unboxing or reference casts, so fieldValue must be exactly the field's type. A boxed int
    /// passed for userCount throws InvalidCastException. Null passed for associated,
    /// categoryNumber, planId or userCount throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch ((int)(fieldId % 10))
        {
            case 1:
                switch (fieldId)
                {
                    case 14696981:
                        // Null passes this reference cast, storing null while marking the field
                        // set. getFieldValue will then report it as unset.
                        this.powerPlatformGroupInfo = (CloudAppMSPowerPlatformGroupInfo)fieldValue;
                        break;
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 7460102:
                        this.associated = (bool)fieldValue;
                        break;
                    case 14640852:
                        this.categoryUpdateTime = (CvEntitiesDataContract.CVDate)fieldValue;
                        break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 3296743:
                        this.categoryNumber = (int)fieldValue;
                        break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 3355:
                        this.id = (string)fieldValue;
                        break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 3746196:
                        this.googleGroupInfo = (CloudAppGoogleWorkspaceGroupInfo)fieldValue;
                        break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 3373707:
                        this.name = (string)fieldValue;
                        break;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 11541508:
                        // Unboxing needs a boxed long exactly; a boxed int from a caller throws
                        // here rather than widening.
                        this.userCount = (long)fieldValue;
                        break;
                    case 7199338:
                        this.categoryQuery = (CloudAppCategoryQuery)fieldValue;
                        break;
                    case 4091428:
                        this.planId = (int)fieldValue;
                        break;
                }
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// With no cases, this returns null for any id, so no field of this class supplies an element
    /// instance through it.
    /// </summary>
    public override Object getElementInstance( int fieldId )
    {
        switch ((int)(fieldId % 10))
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// Matches names case-sensitively, as a C# string switch does, and returns the id the other
    /// accessors expect. An unknown name yields 0. Because 0 % 10 is 0 and no switch has a case 0,
    /// that id then gives false from getFieldValue, no change from setFieldValue and null from
    /// getFieldDef and getFieldAttribute.
    /// </summary>
    public override int getNameToFieldId( String fieldName )
    {
        switch (fieldName)
        {
            case "userCount":
                return 11541508;
            case "categoryNumber":
                return 3296743;
            case "powerPlatformGroupInfo":
                return 14696981;
            case "associated":
                return 7460102;
            case "categoryQuery":
                return 7199338;
            case "name":
                return 3373707;
            case "planId":
                return 4091428;
            case "id":
                return 3355;
            case "categoryUpdateTime":
                return 14640852;
            case "googleGroupInfo":
                return 3746196;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Builds a new Fdef per call holding the name, a primitive-type tag and the id again as uint.
    /// The four object-typed fields are tagged CVOBJECT. Nothing cross-checks these entries against
    /// getAllFields, getNameToFieldId or the value accessors, so adding or renaming a field means
    /// updating each of them by hand.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
    {
        switch ((int)(fieldId % 10))
        {
            case 1:
                switch (fieldId)
                {
                    case 14696981:
                        // The id passed here is the same value used as the case label, cast to
                        // uint.
                        return new Fdef("powerPlatformGroupInfo", XmlManagedMsg.PrimitiveType.CVOBJECT, (uint)14696981, false, false); 
                    default:
                        return null;
                }
            case 2:
                switch (fieldId)
                {
                    case 7460102:
                        return new Fdef("associated", XmlManagedMsg.PrimitiveType.BOOL, (uint)7460102, false, false); 
                    case 14640852:
                        return new Fdef("categoryUpdateTime", XmlManagedMsg.PrimitiveType.CVOBJECT, (uint)14640852, false, false); 
                    default:
                        return null;
                }
            case 3:
                switch (fieldId)
                {
                    case 3296743:
                        return new Fdef("categoryNumber", XmlManagedMsg.PrimitiveType.INT, (uint)3296743, false, false); 
                    default:
                        return null;
                }
            case 5:
                switch (fieldId)
                {
                    case 3355:
                        return new Fdef("id", XmlManagedMsg.PrimitiveType.STRING, (uint)3355, false, false); 
                    default:
                        return null;
                }
            case 6:
                switch (fieldId)
                {
                    case 3746196:
                        return new Fdef("googleGroupInfo", XmlManagedMsg.PrimitiveType.CVOBJECT, (uint)3746196, false, false); 
                    default:
                        return null;
                }
            case 7:
                switch (fieldId)
                {
                    case 3373707:
                        return new Fdef("name", XmlManagedMsg.PrimitiveType.STRING, (uint)3373707, false, false); 
                    default:
                        return null;
                }
            case 8:
                switch (fieldId)
                {
                    case 11541508:
                        return new Fdef("userCount", XmlManagedMsg.PrimitiveType.LONG, (uint)11541508, false, false); 
                    case 7199338:
                        return new Fdef("categoryQuery", XmlManagedMsg.PrimitiveType.CVOBJECT, (uint)7199338, false, false); 
                    case 4091428:
                        return new Fdef("planId", XmlManagedMsg.PrimitiveType.INT, (uint)4091428, false, false); 
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Returns a fresh list on each call, so a caller can change it without affecting later calls.
    /// The six scalar fields come first and the four CVOBJECT fields after, in an order that
    /// differs from the declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList
                = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldList.Add(new Fdef("userCount", XmlManagedMsg.PrimitiveType.LONG, (uint)11541508, false, false)); 
            fieldList.Add(new Fdef("categoryNumber", XmlManagedMsg.PrimitiveType.INT, (uint)3296743, false, false)); 
            fieldList.Add(new Fdef("associated", XmlManagedMsg.PrimitiveType.BOOL, (uint)7460102, false, false)); 
            fieldList.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.STRING, (uint)3373707, false, false)); 
            fieldList.Add(new Fdef("planId", XmlManagedMsg.PrimitiveType.INT, (uint)4091428, false, false)); 
            fieldList.Add(new Fdef("id", XmlManagedMsg.PrimitiveType.STRING, (uint)3355, false, false)); 
            fieldList.Add(new Fdef("powerPlatformGroupInfo", XmlManagedMsg.PrimitiveType.CVOBJECT, (uint)14696981, false, false)); 
            fieldList.Add(new Fdef("categoryQuery", XmlManagedMsg.PrimitiveType.CVOBJECT, (uint)7199338, false, false)); 
            fieldList.Add(new Fdef("categoryUpdateTime", XmlManagedMsg.PrimitiveType.CVOBJECT, (uint)14640852, false, false)); 
            fieldList.Add(new Fdef("googleGroupInfo", XmlManagedMsg.PrimitiveType.CVOBJECT, (uint)3746196, false, false)); 
            return fieldList;
    }

    /// <summary>
    /// Returns a new attribute that mirrors what is declared on the property. The six XML-attribute
    /// fields answer XML_ATTRIBUTE, the four element fields answer XML_ELEMENT with unqualified
    /// form, and all ten answer IMWS_DATAMEMBER. Asking an attribute field for XML_ELEMENT, or the
    /// reverse, returns null, as do unknown ids.
    /// </summary>
    public override System.Attribute getFieldAttribute(
        int fieldId, XmlManagedMsg.AttributeEnum attributeName )
    {
        // Same last-digit dispatch as the value accessors, so an id that reaches a given case here
        // reaches the same case in getFieldValue and setFieldValue.
        switch ((int)(fieldId % 10))
        {
            case 1:
                switch (fieldId)
                {
                    case 14696981:
                        switch (attributeName)
                        {
                            // A new attribute object is built on each call, so a caller may change
                            // its properties without affecting later lookups.
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 2:
                switch (fieldId)
                {
                    case 7460102:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 14640852:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 3:
                switch (fieldId)
                {
                    case 3296743:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 5:
                switch (fieldId)
                {
                    case 3355:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 6:
                switch (fieldId)
                {
                    case 3746196:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 7:
                switch (fieldId)
                {
                    case 3373707:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 8:
                switch (fieldId)
                {
                    case 11541508:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 7199338:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 4091428:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Answers three attribute kinds for the class as a whole and returns null for any other. The
    /// XML_ROOT instance repeats the element name, empty namespace and non-nullable setting
    /// declared above the class.
    /// </summary>
    public override System.Attribute getClassAttribute(
        XmlManagedMsg.AttributeEnum attributeName )
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.SERIALIZE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                // An empty Namespace string places the root element in no XML namespace, matching
                // the declaration on the class.
                return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppGroupInfo"){
                Namespace = "",IsNullable = false};
            case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
}
}
