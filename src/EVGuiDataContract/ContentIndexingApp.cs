/*
 * Carries seven unsigned-integer identifiers (client, instance, backup set, app type, arch group,
 * subclient and app operation) as XML attributes of an "EVGui_ContentIndexingApp" root, and
 * records for each one whether it has been assigned. Every value sits in a private field paired
 * with a public Specified flag, and the flag is raised only by the property setter. The helper
 * region lets generic code reach the same members by numeric field id or by name instead of
 * through the properties. Those methods first split on the last digit of the id and then match the
 * exact id. The ids, names and attributes they use must stay identical across getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// These three class attributes are rebuilt by hand in getClassAttribute, so changing the root
    /// name or namespace here means changing it there as well.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("EVGui_ContentIndexingApp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ContentIndexingApp : CSMessageBase
    {
        /// <summary>
        /// Each value field is followed by a public bool that tells "never assigned" apart from
        /// "assigned zero", because a uint left at its default reads as 0 either way.
        /// </summary>
        private uint clientIdField;

        /// <summary>
        /// This flag is public and can be written directly, so it can disagree with the value:
        /// clearing it hides a stored value from getFieldValue without resetting that value.
        /// </summary>
        public bool clientIdFieldSpecified;

        private uint instanceIdField;

        public bool instanceIdFieldSpecified;

        private uint backupSetIdField;

        public bool backupSetIdFieldSpecified;

        private uint appTypeIdField;

        public bool appTypeIdFieldSpecified;

        private uint archGroupIdField;

        public bool archGroupIdFieldSpecified;

        private uint subClientIdField;

        public bool subClientIdFieldSpecified;

        private uint appOperationField;

        public bool appOperationFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public uint clientId
        {
            get { return this.clientIdField; }
            // Any assignment marks the field present, including an assignment of 0. A deserializer
            // that writes through this setter therefore raises the flag as a side effect.
            set { this.clientIdField = value; this.clientIdFieldSpecified = true;}
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards any assignment, so this property always
        /// reports the Specified flag and can never change it.
        /// </summary>
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set {}
        }

        [XmlAttribute]
        [DataMember]
        public uint instanceId
        {
            get { return this.instanceIdField; }
            set { this.instanceIdField = value; this.instanceIdFieldSpecified = true;}
        }

        public bool isinstanceIdSet
        {
            get { return this.instanceIdFieldSpecified; }
            set {}
        }

        [XmlAttribute]
        [DataMember]
        public uint backupSetId
        {
            get { return this.backupSetIdField; }
            set { this.backupSetIdField = value; this.backupSetIdFieldSpecified = true;}
        }

        public bool isbackupSetIdSet
        {
            get { return this.backupSetIdFieldSpecified; }
            set {}
        }

        [XmlAttribute]
        [DataMember]
        public uint appTypeId
        {
            get { return this.appTypeIdField; }
            set { this.appTypeIdField = value; this.appTypeIdFieldSpecified = true;}
        }

        public bool isappTypeIdSet
        {
            get { return this.appTypeIdFieldSpecified; }
            set {}
        }

        [XmlAttribute]
        [DataMember]
        public uint archGroupId
        {
            get { return this.archGroupIdField; }
            set { this.archGroupIdField = value; this.archGroupIdFieldSpecified = true;}
        }

        public bool isarchGroupIdSet
        {
            get { return this.archGroupIdFieldSpecified; }
            set {}
        }

        [XmlAttribute]
        [DataMember]
        public uint subClientId
        {
            get { return this.subClientIdField; }
            set { this.subClientIdField = value; this.subClientIdFieldSpecified = true;}
        }

        public bool issubClientIdSet
        {
            get { return this.subClientIdFieldSpecified; }
            set {}
        }

        [XmlAttribute]
        [DataMember]
        public uint appOperation
        {
            get { return this.appOperationField; }
            set { this.appOperationField = value; this.appOperationFieldSpecified = true;}
        }

        public bool isappOperationSet
        {
            get { return this.appOperationFieldSpecified; }
            set {}
        }

        #region Helper Methods

        /// <summary>
        /// Identifies this message type to the base-class machinery by class name, namespace and a
        /// fixed numeric type code.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ContentIndexingApp", "EVGuiDataContract", ((uint)(218104837)));
        }

        /// <summary>
        /// Copies the field whose id matches into fieldValue as a boxed uint and returns that
        /// field's Specified flag. A matched but unset field still writes its current value (0
        /// unless set earlier) and returns false. An unknown id leaves fieldValue untouched and
        /// also returns false, so callers cannot use the return value alone to tell the two cases
        /// apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket and the exact id is compared inside it. For
            // example, 923771 % 10 = 1 reaches only the backupSetId check, and 210628 % 10 = 8 is
            // tested against the three ids that end in 8. A new id must be added to the bucket for
            // its own last digit or it will never be found.
            switch (fieldId % 10)
            {
            case (1):
            {
                if ((fieldId == 923771))
                {
                    fieldValue = this.backupSetId;
                    return this.backupSetIdFieldSpecified;
                }
                
                return false;
            }
            case (2):
            {
                if ((fieldId == 8329382))
                {
                    fieldValue = this.subClientId;
                    return this.subClientIdFieldSpecified;
                }
                
                if ((fieldId == 806982))
                {
                    fieldValue = this.appOperation;
                    return this.appOperationFieldSpecified;
                }
                
                return false;
            }
            case (6):
            {
                if ((fieldId == 2438726))
                {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                
                return false;
            }
            case (8):
            {
                if ((fieldId == 12831888))
                {
                    fieldValue = this.instanceId;
                    return this.instanceIdFieldSpecified;
                }
                
                if ((fieldId == 6306678))
                {
                    fieldValue = this.appTypeId;
                    return this.appTypeIdFieldSpecified;
                }
                
                if ((fieldId == 210628))
                {
                    fieldValue = this.archGroupId;
                    return this.archGroupIdFieldSpecified;
                }
                
                return false;
            }
            // Ids whose last digit has no case land here. This includes every negative id, because
            // C# % keeps the sign of the dividend, so -923771 % 10 is -1.
            default:
            {
                return false;
            }
            }
        }

        /// <summary>
        /// Writes through the public property, so a successful write also sets the matching
        /// Specified flag. An id that matches nothing is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case (1):
            {
                if ((fieldId == 923771))
                {
                    // The cast is an unboxing conversion and needs the object to be a boxed uint
                    // exactly. A boxed int, a long or null throws, and in that case no field or
                    // flag is changed.
                    this.backupSetId = ((uint)(fieldValue));
                }
                
                break;
            }
            case (2):
            {
                if ((fieldId == 8329382))
                {
                    this.subClientId = ((uint)(fieldValue));
                }
                
                if ((fieldId == 806982))
                {
                    this.appOperation = ((uint)(fieldValue));
                }
                
                break;
            }
            case (6):
            {
                if ((fieldId == 2438726))
                {
                    this.clientId = ((uint)(fieldValue));
                }
                
                break;
            }
            case (8):
            {
                if ((fieldId == 12831888))
                {
                    this.instanceId = ((uint)(fieldValue));
                }
                
                if ((fieldId == 6306678))
                {
                    this.appTypeId = ((uint)(fieldValue));
                }
                
                if ((fieldId == 210628))
                {
                    this.archGroupId = ((uint)(fieldValue));
                }
                
                break;
            }
            }
        }

        /// <summary>
        /// None of this message's fields holds a nested element, so there is never an instance to
        /// create and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
            {
                return null;
            }
            }
        }

        /// <summary>
        /// Reverse of the ids used in the other helpers. The match is exact and case-sensitive on
        /// the property name, and any other string, including an empty one, returns 0, which is not
        /// the id of any field here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "clientId":
            {
                return 2438726;
            }
            
            case "instanceId":
            {
                return 12831888;
            }
            
            case "backupSetId":
            {
                return 923771;
            }
            
            case "appTypeId":
            {
                return 6306678;
            }
            
            case "archGroupId":
            {
                return 210628;
            }
            
            case "subClientId":
            {
                return 8329382;
            }
            
            case "appOperation":
            {
                return 806982;
            }
            
            default:
            {
                return 0;
            }
            }
        }

        /// <summary>
        /// Describes one field by name, primitive type and id. Every field here is a plain UInt,
        /// and the two trailing flags are false for all of them; the field is found with the same
        /// last-digit dispatch as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case (1):
            {
                if ((fieldId == 923771))
                {
                    return new Fdef("backupSetId", PrimitiveType.UInt, 923771, false, false);
                }
                
                break;
            }
            case (2):
            {
                if ((fieldId == 8329382))
                {
                    return new Fdef("subClientId", PrimitiveType.UInt, 8329382, false, false);
                }
                
                if ((fieldId == 806982))
                {
                    return new Fdef("appOperation", PrimitiveType.UInt, 806982, false, false);
                }
                
                break;
            }
            case (6):
            {
                if ((fieldId == 2438726))
                {
                    return new Fdef("clientId", PrimitiveType.UInt, 2438726, false, false);
                }
                
                break;
            }
            case (8):
            {
                if ((fieldId == 12831888))
                {
                    return new Fdef("instanceId", PrimitiveType.UInt, 12831888, false, false);
                }
                
                if ((fieldId == 6306678))
                {
                    return new Fdef("appTypeId", PrimitiveType.UInt, 6306678, false, false);
                }
                
                if ((fieldId == 210628))
                {
                    return new Fdef("archGroupId", PrimitiveType.UInt, 210628, false, false);
                }
                
                break;
            }
            }
            
            // Reached when no exact id matched, either through a break from a bucket or because no
            // bucket exists for that digit.
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, in property declaration order. Each entry must match
        /// what getFieldDef returns for the same id, so adding a field means adding it to both
        /// places.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {new Fdef("clientId", PrimitiveType.UInt, 2438726, false, false), new Fdef("instanceId", PrimitiveType.UInt, 12831888, false, false), new Fdef("backupSetId", PrimitiveType.UInt, 923771, false, false), new Fdef("appTypeId", PrimitiveType.UInt, 6306678, false, false), new Fdef("archGroupId", PrimitiveType.UInt, 210628, false, false), new Fdef("subClientId", PrimitiveType.UInt, 8329382, false, false), new Fdef("appOperation", PrimitiveType.UInt, 806982, false, false)};
        }

        /// <summary>
        /// For a known field, returns a new instance of the requested attribute:
        /// XmlAttributeAttribute for XmlAttribute or IMWSDataMember for IMWSDataMember. Any other
        /// attribute kind, or an unknown id, breaks out of the nested switches and ends at null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case (1):
            {
                if ((fieldId == 923771))
                {
                    switch (attributeName)
                    {
                    case (AttributeEnum.XmlAttribute):
                    {
                        return new XmlAttributeAttribute();
                    }
                    
                    case (AttributeEnum.IMWSDataMember):
                    {
                        return new IMWSDataMember();
                    }
                    
                    default:
                    {
                        break;
                    }
                    }
                    
                    break;
                }
                
                break;
            }
            case (2):
            {
                if ((fieldId == 8329382))
                {
                    switch (attributeName)
                    {
                    case (AttributeEnum.XmlAttribute):
                    {
                        return new XmlAttributeAttribute();
                    }
                    
                    case (AttributeEnum.IMWSDataMember):
                    {
                        return new IMWSDataMember();
                    }
                    
                    default:
                    {
                        break;
                    }
                    }
                    
                    break;
                }
                
                if ((fieldId == 806982))
                {
                    switch (attributeName)
                    {
                    case (AttributeEnum.XmlAttribute):
                    {
                        return new XmlAttributeAttribute();
                    }
                    
                    case (AttributeEnum.IMWSDataMember):
                    {
                        return new IMWSDataMember();
                    }
                    
                    default:
                    {
                        break;
                    }
                    }
                    
                    break;
                }
                
                break;
            }
            case (6):
            {
                if ((fieldId == 2438726))
                {
                    switch (attributeName)
                    {
                    case (AttributeEnum.XmlAttribute):
                    {
                        return new XmlAttributeAttribute();
                    }
                    
                    case (AttributeEnum.IMWSDataMember):
                    {
                        return new IMWSDataMember();
                    }
                    
                    default:
                    {
                        break;
                    }
                    }
                    
                    break;
                }
                
                break;
            }
            case (8):
            {
                if ((fieldId == 12831888))
                {
                    switch (attributeName)
                    {
                    case (AttributeEnum.XmlAttribute):
                    {
                        return new XmlAttributeAttribute();
                    }
                    
                    case (AttributeEnum.IMWSDataMember):
                    {
                        return new IMWSDataMember();
                    }
                    
                    default:
                    {
                        break;
                    }
                    }
                    
                    break;
                }
                
                if ((fieldId == 6306678))
                {
                    switch (attributeName)
                    {
                    case (AttributeEnum.XmlAttribute):
                    {
                        return new XmlAttributeAttribute();
                    }
                    
                    case (AttributeEnum.IMWSDataMember):
                    {
                        return new IMWSDataMember();
                    }
                    
                    default:
                    {
                        break;
                    }
                    }
                    
                    break;
                }
                
                if ((fieldId == 210628))
                {
                    switch (attributeName)
                    {
                    case (AttributeEnum.XmlAttribute):
                    {
                        return new XmlAttributeAttribute();
                    }
                    
                    case (AttributeEnum.IMWSDataMember):
                    {
                        return new IMWSDataMember();
                    }
                    
                    default:
                    {
                        break;
                    }
                    }
                    
                    break;
                }
                
                break;
            }
            }
            
            // Also returned for a recognised field when the requested attribute kind is not one of
            // the two that fields carry.
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes on request. The XmlRoot answer repeats the element
        /// name "EVGui_ContentIndexingApp" with an empty namespace and IsNullable false, matching
        /// the attribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case (AttributeEnum.SerializableAttribute):
            {
                return new SerializableAttribute();
            }
            
            case (AttributeEnum.XmlRootAttribute):
            {
                return new XmlRootAttribute("EVGui_ContentIndexingApp") { Namespace = "", IsNullable = false };
            }
            }
            
            // Checked after the switch rather than as a third case; an attribute kind that matches
            // neither the switch nor this test falls through to null.
            if ((attributeName == AttributeEnum.IMWSDataContract))
            {
                return new IMWSDataContract();
            }
            
            return null;
        }
        #endregion
    }

}
