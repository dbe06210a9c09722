/*
 * Carries one entity change event as a message object: a sender name, a time value, an operation
 * and user id, a payload, a list of entities, a nested row filter and a list of target cache
 * kinds. Each value sits in a private field beside a public flag, and the property setter raises
 * that flag on every assignment. The CSMessageBase overrides expose the same eight members by
 * numeric id, so generic readers and writers can work through getNameToFieldId, getFieldDef,
 * getFieldValue and setFieldValue. The entityFilter member nests a CommcellEntityRowFilter, whose
 * own overrides handle its inner fields. Three members are value types, so for them only the flags
 * can tell an unset value from a zero.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
/// <summary>
/// Serialised as the root element Api_EntityChangeTrackingEvent with an empty namespace.
/// getClassAttribute reproduces these attributes.
/// </summary>
[Serializable]
[XmlRoot("Api_EntityChangeTrackingEvent", Namespace = "", IsNullable = false)]
[DataContract]
public class EntityChangeTrackingEvent: CSMessageBase
{
    /// <summary>
    /// Nested filter object. getFieldValue hands out a fresh empty CommcellEntityRowFilter instead
    /// of null when this is unset.
    /// </summary>
    private CommcellEntityRowFilter entityFilterField;
    public bool entityFilterFieldSpecified;

    private string senderNameField;
    public bool senderNameFieldSpecified;

    /// <summary>
    /// Payload object. It gets the same null substitution in getFieldValue as entityFilter.
    /// </summary>
    private EntityChangeTrackingEventPayLoad payLoadField;
    public bool payLoadFieldSpecified;

    private List<CvEntitiesDataContract.GenericEntity> entitiesField;
    public bool entitiesFieldSpecified;

    /// <summary>
    /// List of enum values. getFieldDef marks it as both a list and an enum, and getElementInstance
    /// answers it with an enum value rather than a new object.
    /// </summary>
    private List<AppDataContract.GlobalEntitySearchType> targetCachesField;
    public bool targetCachesFieldSpecified;

    /// <summary>
    /// Value-type member: it defaults to 0 and can never be null, so only timeFieldSpecified tells
    /// an unset time from a real 0.
    /// </summary>
    private long timeField;
    public bool timeFieldSpecified;

    /// <summary>
    /// Enum member, which starts at the enum's zero value until assigned. The flag alone records
    /// whether that value was given.
    /// </summary>
    private CommonDataContract.OperationType operationField;
    public bool operationFieldSpecified;

    /// <summary>
    /// Starts at 0 like time. A stored 0 and an unset value differ only in userIdFieldSpecified.
    /// </summary>
    private int userIdField;
    public bool userIdFieldSpecified;

    /// <summary>
    /// The XmlElement has no explicit name, so the serializer uses the member name entityFilter.
    /// The setter keeps the reference it is given, so one filter object assigned to several events
    /// is shared by them.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CommcellEntityRowFilter entityFilter
    {
        get { return entityFilterField; }
        set { entityFilterField = value; entityFilterFieldSpecified = true; }
    }
    /// <summary>
    /// The empty setter ignores writes, so this reports the flag but cannot change it.
    /// </summary>
    public bool isentityFilterSet
    {
        get { return entityFilterFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Plain string attribute. Null is stored and marks the member specified like any other value.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public string senderName
    {
        get { return senderNameField; }
        set { senderNameField = value; senderNameFieldSpecified = true; }
    }
    public bool issenderNameSet
    {
        get { return senderNameFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Element named after the member, like entityFilter. The setter stores the reference it
    /// receives.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public EntityChangeTrackingEventPayLoad payLoad
    {
        get { return payLoadField; }
        set { payLoadField = value; payLoadFieldSpecified = true; }
    }
    public bool ispayLoadSet
    {
        get { return payLoadFieldSpecified; }
        set { }
    }

    /// <summary>
    /// List of entities. getElementInstance builds a new GenericEntity when a reader needs one.
    /// </summary>
    [XmlElement("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesDataContract.GenericEntity")]
    [DataMember]
    public List<CvEntitiesDataContract.GenericEntity> entities
    {
        get { return entitiesField; }
        set { entitiesField = value; entitiesFieldSpecified = true; }
    }
    public bool isentitiesSet
    {
        get { return entitiesFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Each enum in this list becomes its own repeated targetCaches element rather than a wrapped
    /// array.
    /// </summary>
    [XmlElement("targetCaches", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppDataContract.GlobalEntitySearchType")]
    [DataMember]
    public List<AppDataContract.GlobalEntitySearchType> targetCaches
    {
        get { return targetCachesField; }
        set { targetCachesField = value; targetCachesFieldSpecified = true; }
    }
    public bool istargetCachesSet
    {
        get { return targetCachesFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Any long is accepted. The getter and setter apply no unit or range check.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public long time
    {
        get { return timeField; }
        set { timeField = value; timeFieldSpecified = true; }
    }
    public bool istimeSet
    {
        get { return timeFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Stored as given by the setter with no check against the enum's named values.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public CommonDataContract.OperationType operation
    {
        get { return operationField; }
        set { operationField = value; operationFieldSpecified = true; }
    }
    public bool isoperationSet
    {
        get { return operationFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Integer attribute with no range check. Negative values are stored like any other.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public int userId
    {
        get { return userIdField; }
        set { userIdField = value; userIdFieldSpecified = true; }
    }
    public bool isuserIdSet
    {
        get { return userIdFieldSpecified; }
        set { }
    }

    /// <summary>
    /// All flags start false. time, userId and operation start at their zero defaults, and the
    /// reference members start null.
    /// </summary>
    public EntityChangeTrackingEvent() : base()
    {
    }

    /// <summary>
    /// Identifies the type to the message layer by class name, namespace string and a fixed numeric
    /// id.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef(
            "EntityChangeTrackingEvent",
            "ApiDataContract",
            1985024848);
    }

    #pragma warning disable 1591
    /// <summary>
    /// Uses the same two-step lookup as the row filter: fieldId % 10 picks a case, then an exact
    /// compare picks the member. For example, 6778402 % 10 is 2, so it shares a case with 873902
    /// and is matched by the second test. Value-type members come back boxed, so fieldValue then
    /// holds a long, int or OperationType object. Unknown ids return false and leave fieldValue
    /// untouched.
    /// </summary>
    public override bool getFieldValue(
        int fieldId,
        ref object fieldValue)
    {
        switch (fieldId % 10)
        {
                case 0:
                    if (fieldId == 7530080)
                    {
                        fieldValue = senderName;
                        return senderNameFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3560141)
                    {
                        fieldValue = time;
                        return timeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 873902)
                    {
                        // ReferenceEquals tests for null without going through any == operator the
                        // type might define. A null payload yields a new empty payload and false.
                        if (ReferenceEquals(payLoad, null))
                        {
                            fieldValue = new EntityChangeTrackingEventPayLoad();
                            return false;
                        }
                        fieldValue = payLoad;
                        return payLoadFieldSpecified;
                    }
                    else
                    if (fieldId == 6778402)
                    {
                        // A null list yields a new empty list and false, so readers can iterate
                        // without a null check. The field itself stays null.
                        if (targetCaches == null)
                        {
                            fieldValue = new List<AppDataContract.GlobalEntitySearchType>();
                            return false;
                        }
                        fieldValue = targetCaches;
                        return targetCachesFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        // Returned even when never assigned, as a boxed 0 with false. Callers must
                        // look at the return value, not fieldValue, to know whether it was set.
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1758567)
                    {
                        fieldValue = operation;
                        return operationFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 16508219)
                    {
                        // Like payLoad: a null filter gives a new empty CommcellEntityRowFilter,
                        // which reports all of its own fields unset.
                        if (ReferenceEquals(entityFilter, null))
                        {
                            fieldValue = new CommcellEntityRowFilter();
                            return false;
                        }
                        fieldValue = entityFilter;
                        return entityFilterFieldSpecified;
                    }
                    else
                    if (fieldId == 11814849)
                    {
                        if (entities == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = entities;
                        return entitiesFieldSpecified;
                    }
                    break;
        }

        return false;
    }

    /// <summary>
    /// Casts the value, then stores it through the property, which raises the flag. For the
    /// value-type members, the boxed value must match the target type: an int passed for time
    /// throws InvalidCastException, and null passed for time or userId throws
    /// NullReferenceException when unboxed. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(
        int fieldId,
        object fieldValue)
    {
        switch (fieldId % 10)
        {
                case 0:
                    if (fieldId == 7530080)
                    {
                        senderName = (string) fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 3560141)
                    {
                        time = (long) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 873902)
                    {
                        payLoad = (EntityChangeTrackingEventPayLoad) fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 6778402)
                    {
                        targetCaches = (List<AppDataContract.GlobalEntitySearchType>) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        userId = (int) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1758567)
                    {
                        operation = (CommonDataContract.OperationType) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 16508219)
                    {
                        entityFilter = (CommcellEntityRowFilter) fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 11814849)
                    {
                        entities = (List<CvEntitiesDataContract.GenericEntity>) fieldValue;
                        return;
                    }
                    break;
        }

        return;
    }
    #pragma warning restore 1591

    /// <summary>
    /// For targetCaches it returns the boxed enum value ALL rather than a new object. entities gets
    /// a fresh GenericEntity. Every other id, including the non-list members, gets null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
                case 2:
                    if (fieldId == 6778402)
                    {
                        return AppDataContract.GlobalEntitySearchType.ALL;
                    }
                    break;
                case 9:
                    if (fieldId == 11814849)
                    {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    break;
        }

        return null;
    }

    /// <summary>
    /// Exact, case-sensitive match on the property names. Unknown names and null return 0, an id no
    /// member uses, so later lookups with it yield false or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "entityFilter":
                return 16508219;
            case "senderName":
                return 7530080;
            case "payLoad":
                return 873902;
            case "entities":
                return 11814849;
            case "targetCaches":
                return 6778402;
            case "time":
                return 3560141;
            case "operation":
                return 1758567;
            case "userId":
                return 2829894;
        }

        return 0;
    }

    /// <summary>
    /// Primitive types follow the member types: STRING, INT64, INT32, OBJECT and ENUM. The fourth
    /// argument is true only for the two lists, entities and targetCaches. The fifth is true only
    /// for the two enum-typed members, targetCaches and operation.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
                case 0:
                    if (fieldId == 7530080)
                    {
                        return new Fdef(
                            "senderName",
                            PrimitiveType.STRING,
                            7530080u,
                            false,
                            false);
                    }
                    break;
                case 1:
                    if (fieldId == 3560141)
                    {
                        return new Fdef(
                            "time",
                            PrimitiveType.INT64,
                            3560141u,
                            false,
                            false);
                    }
                    break;
                case 2:
                    if (fieldId == 873902)
                    {
                        return new Fdef(
                            "payLoad",
                            PrimitiveType.OBJECT,
                            873902u,
                            false,
                            false);
                    }
                    else
                    if (fieldId == 6778402)
                    {
                        // The only field here with both trailing arguments true, being both a list
                        // and enum-typed.
                        return new Fdef(
                            "targetCaches",
                            PrimitiveType.ENUM,
                            6778402u,
                            true,
                            true);
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        return new Fdef(
                            "userId",
                            PrimitiveType.INT32,
                            2829894u,
                            false,
                            false);
                    }
                    break;
                case 7:
                    if (fieldId == 1758567)
                    {
                        return new Fdef(
                            "operation",
                            PrimitiveType.ENUM,
                            1758567u,
                            false,
                            true);
                    }
                    break;
                case 9:
                    if (fieldId == 16508219)
                    {
                        return new Fdef(
                            "entityFilter",
                            PrimitiveType.OBJECT,
                            16508219u,
                            false,
                            false);
                    }
                    else
                    if (fieldId == 11814849)
                    {
                        return new Fdef(
                            "entities",
                            PrimitiveType.OBJECT,
                            11814849u,
                            true,
                            false);
                    }
                    break;
        }

        return null;
    }

    /// <summary>
    /// Lists the four XML attribute members first, in declaration order, then the four element
    /// members in declaration order. Every id must be recognised by getFieldDef, or a null entry
    /// appears.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        return new List<Fdef>()
        {
            this.getFieldDef(7530080), 
            this.getFieldDef(3560141), 
            this.getFieldDef(1758567), 
            this.getFieldDef(2829894), 
            this.getFieldDef(16508219), 
            this.getFieldDef(873902), 
            this.getFieldDef(11814849), 
            this.getFieldDef(6778402), 
        };
    }

    /// <summary>
    /// The four scalar attribute members answer XML_ATTRIBUTE and DATA_MEMBER. entityFilter and
    /// payLoad answer XML_ELEMENT and DATA_MEMBER. The two lists also answer LIST. Any other kind
    /// for a known id, or any unknown id, returns null.
    /// </summary>
    public override Attribute getFieldAttribute(
        int fieldId,
        AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
                case 0:
                    if (fieldId == 7530080)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                        }

                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 3560141)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                        }

                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 873902)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                // No element name is set, matching the property's own XmlElement,
                                // so the serializer falls back to the member name.
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                        }

                        return null;
                    }
                    else
                    if (fieldId == 6778402)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                // Named explicitly, as on the property, so each list entry is
                                // written as a targetCaches element.
                                return new System.Xml.Serialization.XmlElementAttribute("targetCaches")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                            case AttributeEnum.LIST:
                                return new ListAttribute("AppMsg.GlobalEntitySearchType");
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                        }

                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                        }

                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 1758567)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                        }

                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 16508219)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                        }

                        return null;
                    }
                    else
                    if (fieldId == 11814849)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("entities")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                            case AttributeEnum.LIST:
                                return new ListAttribute("CvEntitiesMsg.GenericEntity");
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                        }

                        return null;
                    }
                    break;
        }

        return null;
    }

    /// <summary>
    /// Mirrors the three class-level attributes: XML root with empty namespace and IsNullable
    /// false, Serializable, and IMWSDataContract. Any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("Api_EntityChangeTrackingEvent")
                {
                    Namespace = "", IsNullable = false
                }
                ;
            case AttributeEnum.SERIALIZABLE:
                return new SerializableAttribute();
            case AttributeEnum.DATA_CONTRACT:
                return new IMWSDataContract();
        }

        return null;
    }
}
}
