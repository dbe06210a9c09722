/*
 * Defines three XML and data-contract messages: a lab-creation request, a lab-deletion request and
 * a lab-creation response. Each one also lets generic code reach its fields by integer field id
 * instead of by property. Each data property has a private backing field and a public "Specified"
 * flag that its setter raises. The getters at the end of each class report that flag, so callers
 * can tell a value that was never assigned from a default one. Every id-based method first picks a
 * bucket with fieldId % 10 and then compares the full id, and getNameToFieldId turns a property
 * name into that id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{

/// <summary>
/// Request message with ten optional fields. Five of them (parentJobId, switchName, description,
/// newNetworkCreated, ownerId) serialize as XML attributes and the other five as unqualified child
/// elements. The id-based overrides below must stay in step with the property list: a new property
/// needs a name-to-id case, a getFieldValue case, a setFieldValue case, a getFieldDef case, a
/// getFieldAttribute case and an entry in getAllFields.
/// </summary>
[Serializable]
[DataContract]
[XmlRoot("Ida_CreateLabRequest", Namespace = "", IsNullable = false)]
public class CreateLabRequest : CSMessageBase
{

    /// <summary>
    /// Backing store for expirationTime. Starts null, and it is read directly only by the property
    /// getter.
    /// </summary>
    private CvEntitiesDataContract.CVDate expirationTimeField;

    /// <summary>
    /// Starts false and is set to true by the expirationTime setter. No code in this class ever
    /// sets it back to false. Being a public field, outside code can still write it directly, which
    /// isexpirationTimeSet then reports as is.
    /// </summary>
    public bool expirationTimeFieldSpecified;

    /// <summary>
    /// Defaults to 0, so without parentJobIdFieldSpecified an unassigned id cannot be told apart
    /// from an explicit 0.
    /// </summary>
    private System.Int32 parentJobIdField;

    public bool parentJobIdFieldSpecified;

    /// <summary>
    /// May hold null even when switchNameFieldSpecified is true, because the setter raises the flag
    /// for any assigned value, null included.
    /// </summary>
    private string switchNameField;

    public bool switchNameFieldSpecified;

    private string descriptionField;

    public bool descriptionFieldSpecified;

    private CvEntitiesDataContract.VMAllocationPolicyEntity labPolicyField;

    public bool labPolicyFieldSpecified;

    /// <summary>
    /// Holds one VirtualLabMachine object rather than a collection type, even though the name
    /// suggests a list. Null until assigned.
    /// </summary>
    private VirtualLabMachine vmListField;

    public bool vmListFieldSpecified;

    /// <summary>
    /// Int32 value sent as an XML attribute. Like the other integer fields, its 0 default is only
    /// told apart from an explicit 0 by the paired flag.
    /// </summary>
    private System.Int32 newNetworkCreatedField;

    public bool newNetworkCreatedFieldSpecified;

    private VirtualLabCustomProp customLabPropListField;

    public bool customLabPropListFieldSpecified;

    /// <summary>
    /// The field name lab and the id 106893 are the same across all three message classes in this
    /// file.
    /// </summary>
    private CvEntitiesDataContract.VirtualLabEntity labField;

    public bool labFieldSpecified;

    private System.Int32 ownerIdField;

    public bool ownerIdFieldSpecified;

    /// <summary>
    /// Assigning any value, null included, raises expirationTimeFieldSpecified. getFieldValue then
    /// still reports a null value as not set, because it checks for null before it reads the flag.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesDataContract.CVDate expirationTime
    {
        get
        {
            return this.expirationTimeField;
        }
        set
        {
            this.expirationTimeField = value;
            this.expirationTimeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect: the setter body is empty, so assigning true or false changes nothing.
    /// The result comes only from expirationTimeFieldSpecified, which the expirationTime setter
    /// raises.
    /// </summary>
    public bool isexpirationTimeSet
    {
        set
        {
        }
        get
        {
            return expirationTimeFieldSpecified;
        }
    }

    /// <summary>
    /// Serialized as an XML attribute, which is why getFieldAttribute answers XmlAttribute for its
    /// id. Setting 0 still counts as set.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.Int32 parentJobId
    {
        get
        {
            return this.parentJobIdField;
        }
        set
        {
            this.parentJobIdField = value;
            this.parentJobIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter discards the value; the flag can only change through the parentJobId setter
    /// or a direct write to the public field.
    /// </summary>
    public bool isparentJobIdSet
    {
        set
        {
        }
        get
        {
            return parentJobIdFieldSpecified;
        }
    }

    /// <summary>
    /// Attribute-form string. Assigning null marks the field as set, and getFieldValue will then
    /// return null together with true.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string switchName
    {
        get
        {
            return this.switchNameField;
        }
        set
        {
            this.switchNameField = value;
            this.switchNameFieldSpecified = true;
        }
    }

    public bool isswitchNameSet
    {
        set
        {
        }
        get
        {
            return switchNameFieldSpecified;
        }
    }

    /// <summary>
    /// Attribute-form string handled the same way as switchName, including for null assignments.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string description
    {
        get
        {
            return this.descriptionField;
        }
        set
        {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
        }
    }

    public bool isdescriptionSet
    {
        set
        {
        }
        get
        {
            return descriptionFieldSpecified;
        }
    }

    /// <summary>
    /// Element-form property; when it is null, getFieldValue substitutes an empty
    /// VMAllocationPolicyEntity and returns false.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesDataContract.VMAllocationPolicyEntity labPolicy
    {
        get
        {
            return this.labPolicyField;
        }
        set
        {
            this.labPolicyField = value;
            this.labPolicyFieldSpecified = true;
        }
    }

    public bool islabPolicySet
    {
        set
        {
        }
        get
        {
            return labPolicyFieldSpecified;
        }
    }

    /// <summary>
    /// Element-form property; when it is null, getFieldValue hands out a fresh VirtualLabMachine
    /// and returns false.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public VirtualLabMachine vmList
    {
        get
        {
            return this.vmListField;
        }
        set
        {
            this.vmListField = value;
            this.vmListFieldSpecified = true;
        }
    }

    public bool isvmListSet
    {
        set
        {
        }
        get
        {
            return vmListFieldSpecified;
        }
    }

    /// <summary>
    /// Integer attribute. setFieldValue unboxes straight into this property, so the object it
    /// receives must be a boxed Int32.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.Int32 newNetworkCreated
    {
        get
        {
            return this.newNetworkCreatedField;
        }
        set
        {
            this.newNetworkCreatedField = value;
            this.newNetworkCreatedFieldSpecified = true;
        }
    }

    public bool isnewNetworkCreatedSet
    {
        set
        {
        }
        get
        {
            return newNetworkCreatedFieldSpecified;
        }
    }

    /// <summary>
    /// Element-form property; when it is null, getFieldValue hands out a fresh VirtualLabCustomProp
    /// and returns false.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public VirtualLabCustomProp customLabPropList
    {
        get
        {
            return this.customLabPropListField;
        }
        set
        {
            this.customLabPropListField = value;
            this.customLabPropListFieldSpecified = true;
        }
    }

    public bool iscustomLabPropListSet
    {
        set
        {
        }
        get
        {
            return customLabPropListFieldSpecified;
        }
    }

    /// <summary>
    /// Element-form property shared by name and id with the other two classes in this file.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesDataContract.VirtualLabEntity lab
    {
        get
        {
            return this.labField;
        }
        set
        {
            this.labField = value;
            this.labFieldSpecified = true;
        }
    }

    public bool islabSet
    {
        set
        {
        }
        get
        {
            return labFieldSpecified;
        }
    }

    /// <summary>
    /// Integer attribute that, like the other value-type fields, is always returned by
    /// getFieldValue, with its flag saying whether it was assigned.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.Int32 ownerId
    {
        get
        {
            return this.ownerIdField;
        }
        set
        {
            this.ownerIdField = value;
            this.ownerIdFieldSpecified = true;
        }
    }

    public bool isownerIdSet
    {
        set
        {
        }
        get
        {
            return ownerIdFieldSpecified;
        }
    }

    /// <summary>
    /// Builds a new Cdef on every call from the class name, namespace string and a fixed numeric
    /// class id. Callers that compare definitions should compare contents, not references.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("CreateLabRequest", "CalviTec", 372782718);
    }

    /// <summary>
    /// Writes the value for fieldId into fieldValue and returns whether that field counts as set.
    /// For string and int fields the current value is written out even when unset, for example 0
    /// with false for an untouched ownerId. For element fields that are null, a new empty instance
    /// is written and false is returned. An unknown id returns false and leaves fieldValue
    /// untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last decimal digit picks a bucket and the full id is checked inside it. For example,
        // 2761244 % 10 = 4 reaches case 4, where it matches expirationTime. In C# a negative id
        // yields a negative remainder and lands in default.
        switch (fieldId % 10)
        {
            case 1:
                if (4844511 == fieldId)
                {
                    fieldValue = switchName;
                    return isswitchNameSet;
                }
                if (6734621 == fieldId)
                {
                    // A null element is never handed back. The caller receives an empty
                    // VirtualLabCustomProp and false, even if the flag was raised by assigning
                    // null.
                    if (null == customLabPropList)
                    {
                        fieldValue = new VirtualLabCustomProp();
                        return false;
                    }
                    fieldValue = customLabPropList;
                    return iscustomLabPropListSet;
                }
                // Bucket 1 holds two ids; any other id ending in 1 falls through to here.
                return false;
            case 2:
                if (2235182 == fieldId)
                {
                    fieldValue = ownerId;
                    return isownerIdSet;
                }
                return false;
            case 3:
                // 106893 % 10 = 3, so lab is the only id in bucket 3.
                if (106893 == fieldId)
                {
                    if (null == lab)
                    {
                        fieldValue = new CvEntitiesDataContract.VirtualLabEntity();
                        return false;
                    }
                    fieldValue = lab;
                    return islabSet;
                }
                return false;
            case 4:
                // Bucket 4 holds both an element field (expirationTime) and an integer field
                // (newNetworkCreated). The two are handled differently: only the element gets the
                // null substitution.
                if (2761244 == fieldId)
                {
                    if (null == expirationTime)
                    {
                        fieldValue = new CvEntitiesDataContract.CVDate();
                        return false;
                    }
                    fieldValue = expirationTime;
                    return isexpirationTimeSet;
                }
                // 9546394 % 10 = 4, so this second comparison is reached only when the first one
                // fails.
                if (9546394 == fieldId)
                {
                    fieldValue = newNetworkCreated;
                    return isnewNetworkCreatedSet;
                }
                return false;
            case 5:
                if (2495775 == fieldId)
                {
                    if (null == labPolicy)
                    {
                        fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity();
                        return false;
                    }
                    fieldValue = labPolicy;
                    return islabPolicySet;
                }
                return false;
            case 6:
                if (3507196 == fieldId)
                {
                    fieldValue = description;
                    return isdescriptionSet;
                }
                return false;
            case 7:
                if (8388597 == fieldId)
                {
                    if (null == vmList)
                    {
                        fieldValue = new VirtualLabMachine();
                        return false;
                    }
                    fieldValue = vmList;
                    return isvmListSet;
                }
                return false;
            case 8:
                if (5802798 == fieldId)
                {
                    fieldValue = parentJobId;
                    return isparentJobIdSet;
                }
                return false;
            // Ids ending in 0 or 9, including the 0 that getNameToFieldId returns for unknown
            // names, and all negative ids, end up here.
            default:
                return false;
        }
    }

    /// <summary>
    /// Assigns through the public property setters, so each successful assignment also raises the
    /// matching Specified flag. An id that matches nothing is ignored silently. Casts are
    /// unchecked: a boxed value of the wrong type throws InvalidCastException, and a null value for
    /// an Int32 field throws NullReferenceException on unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (4844511 == fieldId)
                {
                    // A null value passes the string cast and still marks switchName as set.
                    switchName = (string)fieldValue;
                    return;
                }
                if (6734621 == fieldId)
                {
                    customLabPropList = (VirtualLabCustomProp)fieldValue;
                    return;
                }
                // Leaves the switch with no change when no id in bucket 1 matches.
                break;
            case 2:
                if (2235182 == fieldId)
                {
                    // Unboxing requires an exact boxed Int32; a boxed Int64 or Int16 throws
                    // instead of converting.
                    ownerId = (System.Int32)fieldValue;
                    return;
                }
                break;
            case 3:
                if (106893 == fieldId)
                {
                    lab = (CvEntitiesDataContract.VirtualLabEntity)fieldValue;
                    return;
                }
                break;
            case 4:
                if (2761244 == fieldId)
                {
                    // A null value here marks expirationTime as set, yet getFieldValue will report
                    // it as not set because the value is null.
                    expirationTime = (CvEntitiesDataContract.CVDate)fieldValue;
                    return;
                }
                if (9546394 == fieldId)
                {
                    newNetworkCreated = (System.Int32)fieldValue;
                    return;
                }
                break;
            case 5:
                if (2495775 == fieldId)
                {
                    labPolicy = (CvEntitiesDataContract.VMAllocationPolicyEntity)fieldValue;
                    return;
                }
                break;
            case 6:
                if (3507196 == fieldId)
                {
                    description = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                if (8388597 == fieldId)
                {
                    vmList = (VirtualLabMachine)fieldValue;
                    return;
                }
                break;
            case 8:
                if (5802798 == fieldId)
                {
                    parentJobId = (System.Int32)fieldValue;
                    return;
                }
                break;
        }
    }

    /// <summary>
    /// Always returns null for every id, since the switch has nothing but a default case.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// Maps a property name to its field id by exact, case-sensitive string match. Any other name,
    /// such as "Lab" or "labField", yields 0, and no field id in this class ends in 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "expirationTime":
                return 2761244;
            case "parentJobId":
                return 5802798;
            case "switchName":
                return 4844511;
            case "description":
                return 3507196;
            case "labPolicy":
                return 2495775;
            case "vmList":
                return 8388597;
            case "newNetworkCreated":
                return 9546394;
            case "customLabPropList":
                return 6734621;
            case "lab":
                return 106893;
            case "ownerId":
                return 2235182;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Builds a new Fdef for the id, or returns null when the id is unknown. The type tag follows
    /// the member's form: intType or stringType for the attribute fields, eleType for the element
    /// fields. The two trailing booleans are false for every field in this file.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (4844511 == fieldId)
                {
                    // stringType matches switchName being a string attribute; its id is repeated
                    // inside the Fdef.
                    return new XmlManagedMsg.Fdef("switchName", XmlManagedMsg.PrimitiveType.stringType, 4844511, false, false);
                }
                if (6734621 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("customLabPropList", XmlManagedMsg.PrimitiveType.eleType, 6734621, false, false);
                }
                return null;
            case 2:
                if (2235182 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("ownerId", XmlManagedMsg.PrimitiveType.intType, 2235182, false, false);
                }
                return null;
            case 3:
                if (106893 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("lab", XmlManagedMsg.PrimitiveType.eleType, 106893, false, false);
                }
                return null;
            case 4:
                if (2761244 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.eleType, 2761244, false, false);
                }
                if (9546394 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("newNetworkCreated", XmlManagedMsg.PrimitiveType.intType, 9546394, false, false);
                }
                return null;
            case 5:
                if (2495775 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("labPolicy", XmlManagedMsg.PrimitiveType.eleType, 2495775, false, false);
                }
                return null;
            case 6:
                if (3507196 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.stringType, 3507196, false, false);
                }
                return null;
            case 7:
                if (8388597 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("vmList", XmlManagedMsg.PrimitiveType.eleType, 8388597, false, false);
                }
                return null;
            case 8:
                if (5802798 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("parentJobId", XmlManagedMsg.PrimitiveType.intType, 5802798, false, false);
                }
                return null;
            default:
                return null;
        }
    }

    /// <summary>
    /// Returns a new list of all ten definitions on every call. The five attribute-form fields come
    /// first and the five element-form fields after, not in declaration order. The entries must
    /// agree with getFieldDef, since both describe the same ids.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("parentJobId", XmlManagedMsg.PrimitiveType.intType, 5802798, false, false),new XmlManagedMsg.Fdef("switchName", XmlManagedMsg.PrimitiveType.stringType, 4844511, false, false),new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.stringType, 3507196, false, false),new XmlManagedMsg.Fdef("newNetworkCreated", XmlManagedMsg.PrimitiveType.intType, 9546394, false, false),new XmlManagedMsg.Fdef("ownerId", XmlManagedMsg.PrimitiveType.intType, 2235182, false, false),new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.eleType, 2761244, false, false),new XmlManagedMsg.Fdef("labPolicy", XmlManagedMsg.PrimitiveType.eleType, 2495775, false, false),new XmlManagedMsg.Fdef("vmList", XmlManagedMsg.PrimitiveType.eleType, 8388597, false, false),new XmlManagedMsg.Fdef("customLabPropList", XmlManagedMsg.PrimitiveType.eleType, 6734621, false, false),new XmlManagedMsg.Fdef("lab", XmlManagedMsg.PrimitiveType.eleType, 106893, false, false)};
    }

    /// <summary>
    /// Rebuilds at runtime the attribute that sits on the property for this id, or returns null.
    /// Attribute-form fields answer XmlAttribute and DataMember; element-form fields answer
    /// XmlElement, with unqualified form, and DataMember. Asking an attribute field for XmlElement,
    /// or the reverse, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (4844511 == fieldId)
                {
                    switch (attributeName)
                    {
                        // switchName is declared with XmlAttributeAttribute, so this is the only
                        // XML attribute kind it answers.
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                    // Any enum value other than the two handled above gives null for this field.
                    return null;
                }
                if (6734621 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // Form is set to Unqualified to match the declaration on
                            // customLabPropList.
                            return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                    return null;
                }
                // Breaks to the shared null return when no id in bucket 1 matches.
                break;
            case 2:
                if (2235182 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                    return null;
                }
                break;
            case 3:
                if (106893 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                    return null;
                }
                break;
            case 4:
                if (2761244 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                    return null;
                }
                // Second id in bucket 4; unlike expirationTime above it answers XmlAttribute, not
                // XmlElement.
                if (9546394 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                    return null;
                }
                break;
            case 5:
                if (2495775 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                    return null;
                }
                break;
            case 6:
                if (3507196 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                    return null;
                }
                break;
            case 7:
                if (8388597 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                    return null;
                }
                break;
            case 8:
                if (5802798 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                    return null;
                }
                break;
        }
        // Reached for unknown ids and for ids whose bucket has no matching case.
        return null;
    }


    /// <summary>
    /// Mirrors the three class-level attributes. The root name and namespace passed here must match
    /// the XmlRoot declaration on the class. DataContract is answered with an IMWSDataContract
    /// instance, and any other enum value gets null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Empty namespace and IsNullable false, copied from the class's XmlRoot attribute.
                return new XmlRootAttribute("Ida_CreateLabRequest") {Namespace = "",IsNullable = false
                };
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
}

/// <summary>
/// Message with a single optional lab element. It uses the same backing-field, flag and id dispatch
/// pattern as CreateLabRequest, with id 106893 in bucket 3.
/// </summary>
[Serializable]
[DataContract]
[XmlRoot("Ida_DeleteLabRequest", Namespace = "", IsNullable = false)]
public class DeleteLabRequest : CSMessageBase
{

    /// <summary>
    /// Null until assigned through lab or setFieldValue.
    /// </summary>
    private CvEntitiesDataContract.VirtualLabEntity labField;

    /// <summary>
    /// Raised by the lab setter and never cleared by this class.
    /// </summary>
    public bool labFieldSpecified;

    [DataMember]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesDataContract.VirtualLabEntity lab
    {
        get
        {
            return this.labField;
        }
        set
        {
            this.labField = value;
            this.labFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter ignores its value; the result is only labFieldSpecified.
    /// </summary>
    public bool islabSet
    {
        set
        {
        }
        get
        {
            return labFieldSpecified;
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Fixed class id for this message; a new Cdef is built on each call.
        return new XmlManagedMsg.Cdef("DeleteLabRequest", "CalviTec", 381832301);
    }

    /// <summary>
    /// Only id 106893 can return true, and only when lab is non-null and was assigned. A null lab
    /// writes a new empty VirtualLabEntity into fieldValue and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (106893 == fieldId)
                {
                    if (null == lab)
                    {
                        fieldValue = new CvEntitiesDataContract.VirtualLabEntity();
                        return false;
                    }
                    fieldValue = lab;
                    return islabSet;
                }
                return false;
            default:
                return false;
        }
    }

    /// <summary>
    /// Unlike the other classes, the match here ends with break rather than return. Since nothing
    /// follows the switch, the outcome is the same: the lab setter runs and the flag is raised.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (106893 == fieldId)
                {
                    // Unchecked cast: an object of another type throws InvalidCastException, while
                    // null is accepted and marks lab as set.
                    lab = (CvEntitiesDataContract.VirtualLabEntity)fieldValue;
                }
                break;
        }
    }

    /// <summary>
    /// Returns null for every id.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// Exact, case-sensitive match; any name other than "lab" yields 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "lab":
                return 106893;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Only 106893 gives a definition; everything else gives null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (106893 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("lab", XmlManagedMsg.PrimitiveType.eleType, 106893, false, false);
                }
                return null;
            default:
                return null;
        }
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Single-entry list that must agree with getFieldDef for id 106893.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("lab", XmlManagedMsg.PrimitiveType.eleType, 106893, false, false)};
    }

    /// <summary>
    /// lab is element-form, so only XmlElement, with unqualified form, and DataMember give a value
    /// here.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (106893 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                    return null;
                }
                break;
        }
        return null;
    }


    /// <summary>
    /// Root name Ida_DeleteLabRequest must match the XmlRoot attribute above the class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new XmlRootAttribute("Ida_DeleteLabRequest") {Namespace = "",IsNullable = false
                };
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
}

/// <summary>
/// Response counterpart to CreateLabRequest, carrying a resp element and the lab element. resp uses
/// id 3496912 (3496912 % 10 = 2, bucket 2) and lab uses 106893 (bucket 3), so the two never
/// collide.
/// </summary>
[Serializable]
[DataContract]
[XmlRoot("Ida_CreateLabResponse", Namespace = "", IsNullable = false)]
public class CreateLabResponse : CSMessageBase
{

    /// <summary>
    /// Null until assigned; getFieldValue substitutes a new empty GenericResp while it stays null.
    /// </summary>
    private GenericResp respField;

    /// <summary>
    /// Raised by the resp setter; nothing in this class lowers it.
    /// </summary>
    public bool respFieldSpecified;

    private CvEntitiesDataContract.VirtualLabEntity labField;

    public bool labFieldSpecified;

    /// <summary>
    /// Element-form, unqualified. Assigning null still raises respFieldSpecified, though
    /// getFieldValue reports a null resp as unset.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public GenericResp resp
    {
        get
        {
            return this.respField;
        }
        set
        {
            this.respField = value;
            this.respFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter means this always reflects respFieldSpecified only.
    /// </summary>
    public bool isrespSet
    {
        set
        {
        }
        get
        {
            return respFieldSpecified;
        }
    }

    [DataMember]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesDataContract.VirtualLabEntity lab
    {
        get
        {
            return this.labField;
        }
        set
        {
            this.labField = value;
            this.labFieldSpecified = true;
        }
    }

    public bool islabSet
    {
        set
        {
        }
        get
        {
            return labFieldSpecified;
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Fixed class id for this message, different from the ids of the two request classes.
        return new XmlManagedMsg.Cdef("CreateLabResponse", "CalviTec", 385240626);
    }

    /// <summary>
    /// Same contract as in the request classes: when resp or lab is null, a fresh empty instance
    /// and false come back; otherwise the value and its Specified flag. Other ids return false and
    /// leave fieldValue as passed.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (3496912 == fieldId)
                {
                    // Null is checked before the flag, so a null resp reports false even when
                    // respFieldSpecified is true.
                    if (null == resp)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = resp;
                    return isrespSet;
                }
                return false;
            case 3:
                if (106893 == fieldId)
                {
                    if (null == lab)
                    {
                        fieldValue = new CvEntitiesDataContract.VirtualLabEntity();
                        return false;
                    }
                    fieldValue = lab;
                    return islabSet;
                }
                return false;
            default:
                return false;
        }
    }

    /// <summary>
    /// Routes through the property setters, so each matched id also raises its flag. An unmatched
    /// id is ignored, and a wrong type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (3496912 == fieldId)
                {
                    resp = (GenericResp)fieldValue;
                    return;
                }
                break;
            case 3:
                if (106893 == fieldId)
                {
                    lab = (CvEntitiesDataContract.VirtualLabEntity)fieldValue;
                    return;
                }
                break;
        }
    }

    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// Exact, case-sensitive lookup; unknown names give 0, which falls into default everywhere else
    /// in this class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "resp":
                return 3496912;
            case "lab":
                return 106893;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Both fields are elements, so both definitions use eleType; unknown ids get null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (3496912 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.eleType, 3496912, false, false);
                }
                return null;
            case 3:
                if (106893 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("lab", XmlManagedMsg.PrimitiveType.eleType, 106893, false, false);
                }
                return null;
            default:
                return null;
        }
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Two-entry list, resp then lab, built new on each call and consistent with getFieldDef.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.eleType, 3496912, false, false),new XmlManagedMsg.Fdef("lab", XmlManagedMsg.PrimitiveType.eleType, 106893, false, false)};
    }

    /// <summary>
    /// Both fields are element-form, so each answers only XmlElement, with unqualified form, and
    /// DataMember; XmlAttribute or any other value gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (3496912 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                    return null;
                }
                break;
            case 3:
                if (106893 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                    return null;
                }
                break;
        }
        return null;
    }


    /// <summary>
    /// Root name Ida_CreateLabResponse with an empty namespace, matching the class declaration;
    /// enum values not handled here give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new XmlRootAttribute("Ida_CreateLabResponse") {Namespace = "",IsNullable = false
                };
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
}

}
