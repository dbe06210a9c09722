/*
 * Defines a request message that can be read and written in two ways: by the .NET XML and
 * data-contract serializers, through the attributes on the class and its properties, and by the
 * XmlManagedMsg framework, through overridden methods that look each field up by a numeric id.
 * Each of the twelve fields is a private value paired with a public flag that the property setter
 * raises, and the id-based accessors go through those properties, so writing by id also raises the
 * flag. A caller typically turns a name into an id with getNameToFieldId, then reads with
 * getFieldValue, which returns the flag, or writes with setFieldValue. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute restate the same fields and attributes as data, so a
 * field added, renamed or retyped must be changed in every one of them together with its property.
 */
namespace EVGuiDataContract
{


/// <summary>
/// These class attributes are restated as objects in getClassAttribute: the root element name and
/// empty namespace here must match the XmlRootAttribute built there, and DataContractAttribute is
/// reported there as IMWSDataContract.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_ClientNameControlReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ClientNameControlReq : CSMessageBase {

    /// <summary>
    /// Each value field is paired with the public Specified flag after it; the flag, not the value,
    /// tells getFieldValue whether the field was given, so false, 0 or null can still be sent as a
    /// deliberate value.
    /// </summary>
    private bool isPostMigrationField;

    /// <summary>
    /// The flag is public, so outside code can set or clear it directly; inside this class it only
    /// ever goes from false to true, in the property setter, and nothing here resets it.
    /// </summary>
    public bool isPostMigrationFieldSpecified;

    private string newNameField;

    public bool newNameFieldSpecified;

    private DestinationConfiguration destinationConfigurationField;

    public bool destinationConfigurationFieldSpecified;

    private SourceConfiguration sourceConfigurationField;

    public bool sourceConfigurationFieldSpecified;

    private uint setWithoutConditionFlagField;

    public bool setWithoutConditionFlagFieldSpecified;

    private string oldNameField;

    public bool oldNameFieldSpecified;

    private Header headerField;

    public bool headerFieldSpecified;

    private uint commCellIdField;

    public bool commCellIdFieldSpecified;

    private bool nameChangeWithoutCommunicatingToSourceCSField;

    public bool nameChangeWithoutCommunicatingToSourceCSFieldSpecified;

    /// <summary>
    /// Stays null until assigned; getFieldValue then hands out a new empty list instead of null and
    /// reports the field as not given.
    /// </summary>
    private System.Collections.Generic.List<uint> clientListField;

    public bool clientListFieldSpecified;

    private uint operationField;

    public bool operationFieldSpecified;

    private int forceChangeNameField;

    public bool forceChangeNameFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isPostMigration {
        get {
            return this.isPostMigrationField;
        }
        set {
            this.isPostMigrationField = value;
            this.isPostMigrationFieldSpecified = true;
        }
    }

    /// <summary>
    /// These is...Set properties expose the flag, but their setters are empty, so assigning to them
    /// is silently ignored; to mark a field as given, assign the value property instead.
    /// </summary>
    public bool isisPostMigrationSet {
        get {
            return this.isPostMigrationFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string newName {
        get {
            return this.newNameField;
        }
        set {
            this.newNameField = value;
            this.newNameFieldSpecified = true;
        }
    }

    public bool isnewNameSet {
        get {
            return this.newNameFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public DestinationConfiguration destinationConfiguration {
        get {
            return this.destinationConfigurationField;
        }
        set {
            this.destinationConfigurationField = value;
            this.destinationConfigurationFieldSpecified = true;
        }
    }

    public bool isdestinationConfigurationSet {
        get {
            return this.destinationConfigurationFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public SourceConfiguration sourceConfiguration {
        get {
            return this.sourceConfigurationField;
        }
        set {
            this.sourceConfigurationField = value;
            this.sourceConfigurationFieldSpecified = true;
        }
    }

    public bool issourceConfigurationSet {
        get {
            return this.sourceConfigurationFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint setWithoutConditionFlag {
        get {
            return this.setWithoutConditionFlagField;
        }
        set {
            this.setWithoutConditionFlagField = value;
            this.setWithoutConditionFlagFieldSpecified = true;
        }
    }

    public bool issetWithoutConditionFlagSet {
        get {
            return this.setWithoutConditionFlagFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string oldName {
        get {
            return this.oldNameField;
        }
        set {
            this.oldNameField = value;
            this.oldNameFieldSpecified = true;
        }
    }

    public bool isoldNameSet {
        get {
            return this.oldNameFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Header header {
        get {
            return this.headerField;
        }
        set {
            this.headerField = value;
            this.headerFieldSpecified = true;
        }
    }

    public bool isheaderSet {
        get {
            return this.headerFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint commCellId {
        get {
            return this.commCellIdField;
        }
        set {
            this.commCellIdField = value;
            this.commCellIdFieldSpecified = true;
        }
    }

    public bool iscommCellIdSet {
        get {
            return this.commCellIdFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool nameChangeWithoutCommunicatingToSourceCS {
        get {
            return this.nameChangeWithoutCommunicatingToSourceCSField;
        }
        set {
            this.nameChangeWithoutCommunicatingToSourceCSField = value;
            this.nameChangeWithoutCommunicatingToSourceCSFieldSpecified = true;
        }
    }

    public bool isnameChangeWithoutCommunicatingToSourceCSSet {
        get {
            return this.nameChangeWithoutCommunicatingToSourceCSFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// With XmlElement on a list, XmlSerializer writes one clientList element per entry with no
    /// wrapping element; ListAttribute carries the item type name "uint", matching the
    /// List&lt;uint&gt; element type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("clientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("uint")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<uint> clientList {
        get {
            return this.clientListField;
        }
        set {
            // The list is stored by reference, not copied, so later changes the caller makes to
            // the same list show up in this message without the flag changing again.
            this.clientListField = value;
            this.clientListFieldSpecified = true;
        }
    }

    public bool isclientListSet {
        get {
            return this.clientListFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint operation {
        get {
            return this.operationField;
        }
        set {
            this.operationField = value;
            this.operationFieldSpecified = true;
        }
    }

    public bool isoperationSet {
        get {
            return this.operationFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int forceChangeName {
        get {
            return this.forceChangeNameField;
        }
        set {
            this.forceChangeNameField = value;
            this.forceChangeNameFieldSpecified = true;
        }
    }

    public bool isforceChangeNameSet {
        get {
            return this.forceChangeNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Builds a new class descriptor on each call from the class name, its namespace and a fixed
    /// numeric class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("ClientNameControlReq","EVGuiDataContract",218104810);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns its Specified flag, so true
    /// means "given" rather than "found". For example, id 4507140 gives 4507140 % 10 = 0, enters
    /// case 0 and matches isPostMigration. An id that matches no field returns false and leaves
    /// fieldValue exactly as the caller passed it in.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Bucketing by the last decimal digit cuts each lookup to at most two comparisons; e.g.
        // 13007553 % 10 = 3, so case 3 first tries 16304203 and then matches 13007553. Only the
        // digits 0, 1, 3, 6, 7, 8 and 9 are used; ids ending in 2, 4 or 5, and negative ids whose
        // remainder is negative in C#, reach no case and return false.
        switch (fieldId % 10) {
            case 0:
                if (fieldId==4507140) {
                   fieldValue = isPostMigration;
                   return this.isPostMigrationFieldSpecified;
                } else if (fieldId==8120200) {
                   fieldValue = destinationConfiguration;
                   return this.destinationConfigurationFieldSpecified;
                } else {
                   return false;
                }
            case 1:
                if (fieldId==9404571) {
                   fieldValue = sourceConfiguration;
                   return this.sourceConfigurationFieldSpecified;
                } else if (fieldId==11680521) {
                   // A null list yields a fresh empty list and false even when the flag is true,
                   // so callers never receive null for this field; the new list is not stored back
                   // into the message.
                   if (this.clientList == null) {
                      fieldValue=new System.Collections.Generic.List<uint>();
                      return false;
                   }
                   // The stored list instance itself is returned, so a caller that adds to
                   // fieldValue modifies this message's list.
                   fieldValue = clientList;
                   return this.clientListFieldSpecified;
                } else {
                   return false;
                }
            case 3:
                if (fieldId==16304203) {
                   fieldValue = newName;
                   return this.newNameFieldSpecified;
                } else if (fieldId==13007553) {
                   fieldValue = setWithoutConditionFlag;
                   return this.setWithoutConditionFlagFieldSpecified;
                } else {
                   return false;
                }
            case 6:
                if (fieldId==10069926) {
                   fieldValue = forceChangeName;
                   return this.forceChangeNameFieldSpecified;
                } else {
                   return false;
                }
            case 7:
                if (fieldId==1107017) {
                   fieldValue = commCellId;
                   return this.commCellIdFieldSpecified;
                } else if (fieldId==1758567) {
                   fieldValue = operation;
                   return this.operationFieldSpecified;
                } else {
                   return false;
                }
            case 8:
                if (fieldId==12923218) {
                   fieldValue = oldName;
                   return this.oldNameFieldSpecified;
                } else {
                   return false;
                }
            case 9:
                if (fieldId==3465869) {
                   // Same guard as for clientList: a null header yields a new, unstored Header and
                   // false, regardless of headerFieldSpecified.
                   if (this.header == null) {
                      fieldValue=new Header();
                      return false;
                   }
                   fieldValue = header;
                   return this.headerFieldSpecified;
                } else if (fieldId==6501449) {
                   fieldValue = nameChangeWithoutCommunicatingToSourceCS;
                   return this.nameChangeWithoutCommunicatingToSourceCSFieldSpecified;
                } else {
                   return false;
                }
        }
        // Reached only when the last digit matches no case at all.
        return false;
    }

    /// <summary>
    /// Stores fieldValue into the field with that id through its property, which also marks the
    /// field as given. Ids that match nothing are ignored without any error, so a mistyped id loses
    /// the value silently.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
          case 0:
            if (fieldId==4507140) {
               // These are unboxing casts, so the boxed value must have exactly the field's type:
               // a null or a boxed int here throws instead of converting, and the same applies
               // below, where a boxed int passed for a uint field such as commCellId throws
               // InvalidCastException.
               isPostMigration = (bool)fieldValue;
               break;
            } else if (fieldId==8120200) {
               destinationConfiguration = (DestinationConfiguration)fieldValue;
               break;
            }
            break;
          case 1:
            if (fieldId==9404571) {
               sourceConfiguration = (SourceConfiguration)fieldValue;
               break;
            } else if (fieldId==11680521) {
               // A null list is accepted and marks clientList as given, yet getFieldValue will
               // still report it as not given because of its null check.
               clientList = (System.Collections.Generic.List<uint>)fieldValue;
               break;
            }
            break;
          case 3:
            if (fieldId==16304203) {
               newName = (string)fieldValue;
               break;
            } else if (fieldId==13007553) {
               setWithoutConditionFlag = (uint)fieldValue;
               break;
            }
            break;
          case 6:
            if (fieldId==10069926) {
               forceChangeName = (int)fieldValue;
               break;
            }
            break;
          case 7:
            if (fieldId==1107017) {
               commCellId = (uint)fieldValue;
               break;
            } else if (fieldId==1758567) {
               operation = (uint)fieldValue;
               break;
            }
            break;
          case 8:
            if (fieldId==12923218) {
               oldName = (string)fieldValue;
               break;
            }
            break;
          case 9:
            if (fieldId==3465869) {
               // A null header is accepted and, as with clientList, is still reported as not given
               // by getFieldValue.
               header = (Header)fieldValue;
               break;
            } else if (fieldId==6501449) {
               nameChangeWithoutCommunicatingToSourceCS = (bool)fieldValue;
               break;
            }
            break;
        }
    }

    /// <summary>
    /// No field of this message has an element instance to create, so the switch is empty and every
    /// id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its numeric id with an exact, case-sensitive match; the ids are the
    /// same constants used by every other id-based method here, so the two must stay in step.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
          case "isPostMigration": return 4507140;
          case "newName": return 16304203;
          case "destinationConfiguration": return 8120200;
          case "sourceConfiguration": return 9404571;
          case "setWithoutConditionFlag": return 13007553;
          case "oldName": return 12923218;
          case "header": return 3465869;
          case "commCellId": return 1107017;
          case "nameChangeWithoutCommunicatingToSourceCS": return 6501449;
          case "clientList": return 11680521;
          case "operation": return 1758567;
          case "forceChangeName": return 10069926;
        }
        // 0 is the "unknown name" result; it matches no field id, so passing it on gives false
        // from getFieldValue, no effect from setFieldValue and null from getFieldDef.
        return 0;
    }

    /// <summary>
    /// Returns a new field descriptor holding the name, primitive type and id, using the same
    /// last-digit bucketing as getFieldValue; an unknown id yields null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
          case 0:
            if (fieldId==4507140) {
               return new XmlManagedMsg.Fdef("isPostMigration",XmlManagedMsg.PrimitiveType.Bool,4507140,false,false);
            } else if (fieldId==8120200) {
               // The fifth constructor argument is true only for the two fields typed as Enum,
               // destinationConfiguration and sourceConfiguration.
               return new XmlManagedMsg.Fdef("destinationConfiguration",XmlManagedMsg.PrimitiveType.Enum,8120200,false,true);
            }
            return null;
          case 1:
            if (fieldId==9404571) {
               return new XmlManagedMsg.Fdef("sourceConfiguration",XmlManagedMsg.PrimitiveType.Enum,9404571,false,true);
            } else if (fieldId==11680521) {
               // The fourth constructor argument is true only for clientList, the one list-typed
               // field; its primitive type describes the uint items.
               return new XmlManagedMsg.Fdef("clientList",XmlManagedMsg.PrimitiveType.UInt32,11680521,true,false);
            }
            return null;
          case 3:
            if (fieldId==16304203) {
               return new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.String,16304203,false,false);
            } else if (fieldId==13007553) {
               return new XmlManagedMsg.Fdef("setWithoutConditionFlag",XmlManagedMsg.PrimitiveType.UInt32,13007553,false,false);
            }
            return null;
          case 6:
            if (fieldId==10069926) {
               return new XmlManagedMsg.Fdef("forceChangeName",XmlManagedMsg.PrimitiveType.Int32,10069926,false,false);
            }
            return null;
          case 7:
            if (fieldId==1107017) {
               return new XmlManagedMsg.Fdef("commCellId",XmlManagedMsg.PrimitiveType.UInt32,1107017,false,false);
            } else if (fieldId==1758567) {
               return new XmlManagedMsg.Fdef("operation",XmlManagedMsg.PrimitiveType.UInt32,1758567,false,false);
            }
            return null;
          case 8:
            if (fieldId==12923218) {
               return new XmlManagedMsg.Fdef("oldName",XmlManagedMsg.PrimitiveType.String,12923218,false,false);
            }
            return null;
          case 9:
            if (fieldId==3465869) {
               // header is the only field reported as Object, matching its Header class type
               // rather than a primitive.
               return new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.Object,3465869,false,false);
            } else if (fieldId==6501449) {
               return new XmlManagedMsg.Fdef("nameChangeWithoutCommunicatingToSourceCS",XmlManagedMsg.PrimitiveType.Bool,6501449,false,false);
            }
            return null;
        }
        return null;
    }

    /// <summary>
    /// Builds a new list of all twelve descriptors on each call, so callers may modify it freely;
    /// the entries must stay identical to what getFieldDef returns for each id. The order is not
    /// the declaration order: header and clientList come last.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
        { 
            new XmlManagedMsg.Fdef("isPostMigration",XmlManagedMsg.PrimitiveType.Bool,4507140,false,false),
            new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.String,16304203,false,false),
            new XmlManagedMsg.Fdef("destinationConfiguration",XmlManagedMsg.PrimitiveType.Enum,8120200,false,true),
            new XmlManagedMsg.Fdef("sourceConfiguration",XmlManagedMsg.PrimitiveType.Enum,9404571,false,true),
            new XmlManagedMsg.Fdef("setWithoutConditionFlag",XmlManagedMsg.PrimitiveType.UInt32,13007553,false,false),
            new XmlManagedMsg.Fdef("oldName",XmlManagedMsg.PrimitiveType.String,12923218,false,false),
            new XmlManagedMsg.Fdef("commCellId",XmlManagedMsg.PrimitiveType.UInt32,1107017,false,false),
            new XmlManagedMsg.Fdef("nameChangeWithoutCommunicatingToSourceCS",XmlManagedMsg.PrimitiveType.Bool,6501449,false,false),
            new XmlManagedMsg.Fdef("operation",XmlManagedMsg.PrimitiveType.UInt32,1758567,false,false),
            new XmlManagedMsg.Fdef("forceChangeName",XmlManagedMsg.PrimitiveType.Int32,10069926,false,false),
            new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.Object,3465869,false,false),
            new XmlManagedMsg.Fdef("clientList",XmlManagedMsg.PrimitiveType.UInt32,11680521,true,false)
        };
    }

    /// <summary>
    /// Rebuilds, on request, the attributes declared on each property: XmlAttribute for the
    /// attribute fields, XmlElement for header and clientList, ListAttribute only for clientList,
    /// and IMWSDataMember for every field in place of DataMemberAttribute. Any other attribute
    /// kind, or an unknown id, yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
          case 0:
            if (fieldId==4507140) {
               switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                   return new XmlManagedMsg.IMWSDataMember();
                 default:
                   return null;
               }
            } else if (fieldId==8120200) {
               switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                   return new XmlManagedMsg.IMWSDataMember();
                 default:
                   return null;
               }
            }
            break;
          case 1:
            if (fieldId==9404571) {
               switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                   return new XmlManagedMsg.IMWSDataMember();
                 default:
                   return null;
               }
            } else if (fieldId==11680521) {
               switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.XmlElement:
                   // The element name and Unqualified form here repeat the XmlElementAttribute
                   // declared on the clientList property and must be kept identical to it.
                   return new System.Xml.Serialization.XmlElementAttribute("clientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                 case XmlManagedMsg.AttributeEnum.ListAttribute:
                   return new XmlManagedMsg.ListAttribute("uint");
                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                   return new XmlManagedMsg.IMWSDataMember();
                 default:
                   return null;
               }
            }
            break;
          case 3:
            if (fieldId==16304203) {
               switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                   return new XmlManagedMsg.IMWSDataMember();
                 default:
                   return null;
               }
            } else if (fieldId==13007553) {
               switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                   return new XmlManagedMsg.IMWSDataMember();
                 default:
                   return null;
               }
            }
            break;
          case 6:
            if (fieldId==10069926) {
               switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                   return new XmlManagedMsg.IMWSDataMember();
                 default:
                   return null;
               }
            }
            break;
          case 7:
            if (fieldId==1107017) {
               switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                   return new XmlManagedMsg.IMWSDataMember();
                 default:
                   return null;
               }
            } else if (fieldId==1758567) {
               switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                   return new XmlManagedMsg.IMWSDataMember();
                 default:
                   return null;
               }
            }
            break;
          case 8:
            if (fieldId==12923218) {
               switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                   return new XmlManagedMsg.IMWSDataMember();
                 default:
                   return null;
               }
            }
            break;
          case 9:
            if (fieldId==3465869) {
               switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.XmlElement:
                   // No element name is given, so XmlSerializer falls back to the property name,
                   // header.
                   return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                   return new XmlManagedMsg.IMWSDataMember();
                 default:
                   return null;
               }
            } else if (fieldId==6501449) {
               switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                   return new XmlManagedMsg.IMWSDataMember();
                 default:
                   return null;
               }
            }
            break;
        }
        // Reached when the id is in a used bucket but matches neither of its ids, after the inner
        // if statements fall through to break.
        return null;
    }

    /// <summary>
    /// Returns a new instance of the requested class-level attribute mirroring the declarations on
    /// the class; any other attribute kind gives null.
    /// </summary>
    public  override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
               // The root name, empty namespace and IsNullable value must match the
               // XmlRootAttribute on the class, or the two serialization paths would disagree.
               return new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientNameControlReq") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
               return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
}
}
