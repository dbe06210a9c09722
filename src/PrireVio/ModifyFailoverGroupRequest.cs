/*
 * Carries ten optional members as a message that XmlSerializer or a data-contract serializer can
 * write: a name, two bools, a priority interval, a recovery target, a script, a user list and
 * three lists of pairs or mappings. Every property setter stores the value and raises a paired
 * public Specified flag, so a receiver can see which members were assigned, with null or default
 * assignments counted as assigned. The CSMessageBase overrides expose the same members to generic
 * code. getNameToFieldId maps a name to an integer id, and the getter, setter, definition,
 * element-factory and attribute methods all switch on that id, first by its last decimal digit and
 * then by exact comparison.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
namespace PrireVio
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_ModifyFailoverGroupRequest", Namespace ="", IsNullable = false)]
[DataContract]
public class ModifyFailoverGroupRequest : CSMessageBase
{

    private bool isApprovalRequiredField;

    /// <summary>
    /// Each member below has a flag like this one. All of them are public, and in this class they
    /// are raised only by the matching property setter.
    /// </summary>
    public bool isApprovalRequiredFieldSpecified;

    private PrireVio.IdName recoveryTargetField;

    public bool recoveryTargetFieldSpecified;

    private System.Collections.Generic.List<PrireVio.IdNameDisplayNameCompany> usersToNotifyField;

    public bool usersToNotifyFieldSpecified;

    private string nameField;

    public bool nameFieldSpecified;

    private System.Collections.Generic.List<PrireVio.FailoverGroupArrayReplicationPair> arrayReplicationPairsField;

    public bool arrayReplicationPairsFieldSpecified;

    private System.Collections.Generic.List<PrireVio.ESXServerMapping> esxServerMappingsField;

    public bool esxServerMappingsFieldSpecified;

    /// <summary>
    /// Stays 0 until set. getFieldValue still hands back 0 for an unset interval but returns false,
    /// so callers must check the flag rather than the value.
    /// </summary>
    private int priorityIntervalInMinutesField;

    public bool priorityIntervalInMinutesFieldSpecified;

    /// <summary>
    /// A plain bool defaults to false, so only continueDROnFailureFieldSpecified shows whether
    /// false was actually sent.
    /// </summary>
    private bool continueDROnFailureField;

    public bool continueDROnFailureFieldSpecified;

    private PrireVio.ReplicationGroupScript scriptField;

    public bool scriptFieldSpecified;

    private System.Collections.Generic.List<PrireVio.FailoverGroupReplicationPair> replicationPairsField;

    public bool replicationPairsFieldSpecified;

    /// <summary>
    /// Written as an XML attribute, like name, priorityIntervalInMinutes and continueDROnFailure;
    /// the object and list members become child elements.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool isApprovalRequired
    {
        get
        {
            return this.isApprovalRequiredField;
        }
        set
        {
            this.isApprovalRequiredField = value;
            // Raised on every assignment, including false, which lets a sent false be told apart
            // from the default.
            this.isApprovalRequiredFieldSpecified = true;
        }
    }

    public bool isisApprovalRequiredSet
    {
        get
        {
            return this.isApprovalRequiredFieldSpecified;
        }
        // Empty setter: writes here are discarded, so the flag moves only through the
        // isApprovalRequired setter or the public field.
        set
        {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public PrireVio.IdName recoveryTarget
    {
        get
        {
            return this.recoveryTargetField;
        }
        set
        {
            this.recoveryTargetField = value;
            // Assigning null still marks recoveryTarget as set.
            this.recoveryTargetFieldSpecified = true;
        }
    }

    public bool isrecoveryTargetSet
    {
        get
        {
            return this.recoveryTargetFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("usersToNotify", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.IdNameDisplayNameCompany")]
    [DataMember]
    public System.Collections.Generic.List<PrireVio.IdNameDisplayNameCompany> usersToNotify
    {
        get
        {
            return this.usersToNotifyField;
        }
        set
        {
            this.usersToNotifyField = value;
            // Assigning null or an empty list still marks usersToNotify as set.
            this.usersToNotifyFieldSpecified = true;
        }
    }

    public bool isusersToNotifySet
    {
        get
        {
            return this.usersToNotifyFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string name
    {
        get
        {
            return this.nameField;
        }
        set
        {
            this.nameField = value;
            // Raised for null and empty strings alike.
            this.nameFieldSpecified = true;
        }
    }

    public bool isnameSet
    {
        get
        {
            return this.nameFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("arrayReplicationPairs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.FailoverGroupArrayReplicationPair")]
    [DataMember]
    public System.Collections.Generic.List<PrireVio.FailoverGroupArrayReplicationPair> arrayReplicationPairs
    {
        get
        {
            return this.arrayReplicationPairsField;
        }
        set
        {
            this.arrayReplicationPairsField = value;
            // Assigning null still marks this list as set; getFieldValue then returns false,
            // because the null check there runs before the flag is read.
            this.arrayReplicationPairsFieldSpecified = true;
        }
    }

    public bool isarrayReplicationPairsSet
    {
        get
        {
            return this.arrayReplicationPairsFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("esxServerMappings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.ESXServerMapping")]
    [DataMember]
    public System.Collections.Generic.List<PrireVio.ESXServerMapping> esxServerMappings
    {
        get
        {
            return this.esxServerMappingsField;
        }
        set
        {
            this.esxServerMappingsField = value;
            this.esxServerMappingsFieldSpecified = true;
        }
    }

    public bool isesxServerMappingsSet
    {
        get
        {
            return this.esxServerMappingsFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int priorityIntervalInMinutes
    {
        get
        {
            return this.priorityIntervalInMinutesField;
        }
        set
        {
            this.priorityIntervalInMinutesField = value;
            // Any int is stored as given, including 0 and negatives; nothing here checks the
            // range.
            this.priorityIntervalInMinutesFieldSpecified = true;
        }
    }

    public bool ispriorityIntervalInMinutesSet
    {
        get
        {
            return this.priorityIntervalInMinutesFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool continueDROnFailure
    {
        get
        {
            return this.continueDROnFailureField;
        }
        set
        {
            this.continueDROnFailureField = value;
            this.continueDROnFailureFieldSpecified = true;
        }
    }

    public bool iscontinueDROnFailureSet
    {
        get
        {
            return this.continueDROnFailureFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public PrireVio.ReplicationGroupScript script
    {
        get
        {
            return this.scriptField;
        }
        set
        {
            this.scriptField = value;
            // Assigning null still marks script as set.
            this.scriptFieldSpecified = true;
        }
    }

    public bool isscriptSet
    {
        get
        {
            return this.scriptFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("replicationPairs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.FailoverGroupReplicationPair")]
    [DataMember]
    public System.Collections.Generic.List<PrireVio.FailoverGroupReplicationPair> replicationPairs
    {
        get
        {
            return this.replicationPairsField;
        }
        set
        {
            this.replicationPairsField = value;
            // Same rule as the other lists: the flag is raised even for null.
            this.replicationPairsFieldSpecified = true;
        }
    }

    public bool isreplicationPairsSet
    {
        get
        {
            return this.replicationPairsFieldSpecified;
        }
        set
        {
        }
    }
        /// <summary>
        /// Returns the class name and namespace with a fixed integer, building a new Cdef on every
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ModifyFailoverGroupRequest", "PrireVio", 2024312092);
        }
        /// <summary>
        /// Hands the member back through the ref argument and returns whether it was set. The last
        /// decimal digit only picks a bucket: 2562438 % 10 is 8, so case 8 compares it against
        /// recoveryTarget, usersToNotify and continueDROnFailure in turn. Those three ids share the
        /// digit 8, which is why every case still tests the full id.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if(11330790 == fieldId)
                {
                if (arrayReplicationPairs != null)
                    fieldValue = arrayReplicationPairs;
                else
                {
                    // A null list comes back as a new empty list with false, and the stored field
                    // stays null.
                    fieldValue = new System.Collections.Generic.List<PrireVio.FailoverGroupArrayReplicationPair>();
                    return false;
                }
                    return arrayReplicationPairsFieldSpecified;
                }
                break;
            case 1:
                if(11341681 == fieldId)
                {
                    // Value-typed members have no null substitute: the current value, default or
                    // not, is returned together with its flag.
                    fieldValue = priorityIntervalInMinutes;
                    return priorityIntervalInMinutesFieldSpecified;
                }
                break;
            case 2:
                if(6913522 == fieldId)
                {
                if (esxServerMappings != null)
                    fieldValue = esxServerMappings;
                else
                {
                    fieldValue = new System.Collections.Generic.List<PrireVio.ESXServerMapping>();
                    return false;
                }
                    return esxServerMappingsFieldSpecified;
                }
                break;
            case 3:
                if(7471213 == fieldId)
                {
                if (replicationPairs != null)
                    fieldValue = replicationPairs;
                else
                {
                    fieldValue = new System.Collections.Generic.List<PrireVio.FailoverGroupReplicationPair>();
                    return false;
                }
                    return replicationPairsFieldSpecified;
                }
                break;
            case 5:
                if(15061195 == fieldId)
                {
                if (script != null)
                    fieldValue = script;
                else
                {
                    // An unset script yields a new ReplicationGroupScript, so the caller does not
                    // get null for this id, yet the false result marks it as absent.
                    fieldValue = new PrireVio.ReplicationGroupScript();
                    return false;
                }
                    return scriptFieldSpecified;
                }
                break;
            case 6:
                if(1884236 == fieldId)
                {
                    fieldValue = isApprovalRequired;
                    return isApprovalRequiredFieldSpecified;
                }
                break;
            case 7:
                if(3373707 == fieldId)
                {
                    // Unlike the object members, a null name is passed back as null, with
                    // nameFieldSpecified as the result.
                    fieldValue = name;
                    return nameFieldSpecified;
                }
                break;
            case 8:
                if(2562438 == fieldId)
                {
                if (recoveryTarget != null)
                    fieldValue = recoveryTarget;
                else
                {
                    fieldValue = new PrireVio.IdName();
                    return false;
                }
                    return recoveryTargetFieldSpecified;
                }
                // Reached only when the id ends in 8 but is not 2562438.
                if(8319948 == fieldId)
                {
                if (usersToNotify != null)
                    fieldValue = usersToNotify;
                else
                {
                    fieldValue = new System.Collections.Generic.List<PrireVio.IdNameDisplayNameCompany>();
                    return false;
                }
                    return usersToNotifyFieldSpecified;
                }
                if(1588918 == fieldId)
                {
                    fieldValue = continueDROnFailure;
                    return continueDROnFailureFieldSpecified;
                }
                break;
            default:
                // Ids ending in 4 or 9 have no member and stop here. Ids with a known digit but no
                // exact match fall through to the final return false.
                return false;
            }
            return false;
        }
        /// <summary>
        /// Routes through the property setters, so each successful call raises the member's flag;
        /// unknown ids are ignored silently. List and object casts accept null and store it, while
        /// the value-type casts below do not.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if(11330790 == fieldId)
                {
                    arrayReplicationPairs = (System.Collections.Generic.List<PrireVio.FailoverGroupArrayReplicationPair>)fieldValue;
                    return;
                }
                break;
            case 1:
                if(11341681 == fieldId)
                {
                    // Unboxing requires a boxed int: null throws NullReferenceException, and a
                    // boxed long or a string throws InvalidCastException.
                    priorityIntervalInMinutes = (Int32)fieldValue;
                    return;
                }
                break;
            case 2:
                if(6913522 == fieldId)
                {
                    esxServerMappings = (System.Collections.Generic.List<PrireVio.ESXServerMapping>)fieldValue;
                    return;
                }
                break;
            case 3:
                if(7471213 == fieldId)
                {
                    replicationPairs = (System.Collections.Generic.List<PrireVio.FailoverGroupReplicationPair>)fieldValue;
                    return;
                }
                break;
            case 5:
                if(15061195 == fieldId)
                {
                    script = (PrireVio.ReplicationGroupScript)fieldValue;
                    return;
                }
                break;
            case 6:
                if(1884236 == fieldId)
                {
                    // The same unboxing rule applies; only a boxed bool is accepted.
                    isApprovalRequired = (Boolean)fieldValue;
                    return;
                }
                break;
            case 7:
                if(3373707 == fieldId)
                {
                    // A null string is accepted and still raises nameFieldSpecified.
                    name = (string)fieldValue;
                    return;
                }
                break;
            case 8:
                if(2562438 == fieldId)
                {
                    recoveryTarget = (PrireVio.IdName)fieldValue;
                    return;
                }
                if(8319948 == fieldId)
                {
                    usersToNotify = (System.Collections.Generic.List<PrireVio.IdNameDisplayNameCompany>)fieldValue;
                    return;
                }
                if(1588918 == fieldId)
                {
                    continueDROnFailure = (Boolean)fieldValue;
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// Yields a blank element only for the four List-typed members, so a reader can create one
        /// item per child element. Every other id gives null, including recoveryTarget and
        /// continueDROnFailure, which share the digit 8 with usersToNotify.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            case 0:
                if(11330790 == fieldId)
                {
                    return new PrireVio.FailoverGroupArrayReplicationPair();
                }
                return null;
            case 2:
                if(6913522 == fieldId)
                {
                    return new PrireVio.ESXServerMapping();
                }
                return null;
            case 3:
                if(7471213 == fieldId)
                {
                    return new PrireVio.FailoverGroupReplicationPair();
                }
                return null;
            case 8:
                if(8319948 == fieldId)
                {
                    return new PrireVio.IdNameDisplayNameCompany();
                }
                return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// Matching is exact and case-sensitive on the property names. An unknown name returns 0,
        /// which none of the id lookups accepts, because case 0 only matches 11330790.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            int fieldId = 0;
            switch (fieldName)
            {
            case "isApprovalRequired":
                fieldId = 1884236;
                break;
            case "recoveryTarget":
                fieldId = 2562438;
                break;
            case "usersToNotify":
                fieldId = 8319948;
                break;
            case "name":
                fieldId = 3373707;
                break;
            case "arrayReplicationPairs":
                fieldId = 11330790;
                break;
            case "esxServerMappings":
                fieldId = 6913522;
                break;
            case "priorityIntervalInMinutes":
                fieldId = 11341681;
                break;
            case "continueDROnFailure":
                fieldId = 1588918;
                break;
            case "script":
                fieldId = 15061195;
                break;
            case "replicationPairs":
                fieldId = 7471213;
                break;
            }
            return fieldId;
        }
        /// <summary>
        /// The PrimitiveType follows the C# type: BOOL, INT32 and STRING for the scalars, and
        /// CLASSTYPE for objects and lists. The fourth argument is true only for the four
        /// List-typed members, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 0:
                if(11330790 == fieldId)
                    return new XmlManagedMsg.Fdef("arrayReplicationPairs", XmlManagedMsg.PrimitiveType.CLASSTYPE, 11330790, true, false);
                break;
            case 1:
                if(11341681 == fieldId)
                    return new XmlManagedMsg.Fdef("priorityIntervalInMinutes", XmlManagedMsg.PrimitiveType.INT32, 11341681, false, false);
                break;
            case 2:
                if(6913522 == fieldId)
                    return new XmlManagedMsg.Fdef("esxServerMappings", XmlManagedMsg.PrimitiveType.CLASSTYPE, 6913522, true, false);
                break;
            case 3:
                if(7471213 == fieldId)
                    return new XmlManagedMsg.Fdef("replicationPairs", XmlManagedMsg.PrimitiveType.CLASSTYPE, 7471213, true, false);
                break;
            case 5:
                if(15061195 == fieldId)
                    return new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.CLASSTYPE, 15061195, false, false);
                break;
            case 6:
                if(1884236 == fieldId)
                    return new XmlManagedMsg.Fdef("isApprovalRequired", XmlManagedMsg.PrimitiveType.BOOL, 1884236, false, false);
                break;
            case 7:
                if(3373707 == fieldId)
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                break;
            case 8:
                if(2562438 == fieldId)
                    return new XmlManagedMsg.Fdef("recoveryTarget", XmlManagedMsg.PrimitiveType.CLASSTYPE, 2562438, false, false);
                if(8319948 == fieldId)
                    return new XmlManagedMsg.Fdef("usersToNotify", XmlManagedMsg.PrimitiveType.CLASSTYPE, 8319948, true, false);
                if(1588918 == fieldId)
                    return new XmlManagedMsg.Fdef("continueDROnFailure", XmlManagedMsg.PrimitiveType.BOOL, 1588918, false, false);
                break;
            }
            return null;
        }
        /// <summary>
        /// Puts the four XML-attribute members first and the six element members after them, in
        /// declaration order. Positions here therefore differ from the field layout, and a new list
        /// is built on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                 new XmlManagedMsg.Fdef("isApprovalRequired", XmlManagedMsg.PrimitiveType.BOOL, 1884236, false, false),
                 new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false),
                 new XmlManagedMsg.Fdef("priorityIntervalInMinutes", XmlManagedMsg.PrimitiveType.INT32, 11341681, false, false),
                 new XmlManagedMsg.Fdef("continueDROnFailure", XmlManagedMsg.PrimitiveType.BOOL, 1588918, false, false),
                 new XmlManagedMsg.Fdef("recoveryTarget", XmlManagedMsg.PrimitiveType.CLASSTYPE, 2562438, false, false),
                 new XmlManagedMsg.Fdef("usersToNotify", XmlManagedMsg.PrimitiveType.CLASSTYPE, 8319948, true, false),
                 new XmlManagedMsg.Fdef("arrayReplicationPairs", XmlManagedMsg.PrimitiveType.CLASSTYPE, 11330790, true, false),
                 new XmlManagedMsg.Fdef("esxServerMappings", XmlManagedMsg.PrimitiveType.CLASSTYPE, 6913522, true, false),
                 new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.CLASSTYPE, 15061195, false, false),
                 new XmlManagedMsg.Fdef("replicationPairs", XmlManagedMsg.PrimitiveType.CLASSTYPE, 7471213, true, false)};
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property. Lists get a named XmlElementAttribute
        /// plus a ListAttribute, single objects an unnamed XmlElementAttribute, and the scalars and
        /// name an XmlAttributeAttribute; all ten answer DataMember with IMWSDataMember. Asking for
        /// a kind a member does not carry, such as ListAttribute for a scalar, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if(11330790 == fieldId)
                {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute("arrayReplicationPairs") { Form = XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    // The element type named here is
                    // CVModelsMsg.FailoverGroupArrayReplicationPair. The declared ListAttribute on
                    // the property names PrireVio instead.
                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.FailoverGroupArrayReplicationPair");
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
                }
                break;
            case 1:
                if(11341681 == fieldId)
                {
                switch(attributeName)
                {
                // Scalars answer XmlAttributeAttribute rather than XmlElementAttribute, so a
                // request for XmlElementAttribute on this id returns null.
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
                }
                break;
            case 2:
                if(6913522 == fieldId)
                {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute("esxServerMappings") { Form = XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.ESXServerMapping");
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
                }
                break;
            case 3:
                if(7471213 == fieldId)
                {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute("replicationPairs") { Form = XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.FailoverGroupReplicationPair");
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
                }
                break;
            case 5:
                if(15061195 == fieldId)
                {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    // No element name is given, so XmlSerializer falls back to the property name
                    // script.
                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
                }
                break;
            case 6:
                if(1884236 == fieldId)
                {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
                }
                break;
            case 7:
                if(3373707 == fieldId)
                {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
                }
                break;
            case 8:
                if(2562438 == fieldId)
                {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    // As with script, the element name is left to the property name
                    // recoveryTarget.
                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
                }
                if(8319948 == fieldId)
                {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute("usersToNotify") { Form = XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameDisplayNameCompany");
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
                }
                if(1588918 == fieldId)
                {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
                }
                break;
            }
            // Reached for ids ending in 4 or 9, or for ids that share a bucket digit without
            // matching exactly.
            return null;
        }
        /// <summary>
        /// Answers the three class-level attributes with new instances; IMWSDataContract stands for
        /// DataContract, and any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("CVModels_ModifyFailoverGroupRequest") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
