/*
 * Holds a memory report: a total size, current usage and current free amount, plus a list of
 * MemorySlotNode entries. These values are exposed two ways: through attributed properties for XML
 * and data-contract serialization, and through integer field ids for the CSMessageBase overrides.
 * Each value setter also raises a matching Specified flag, so an untouched field can be told apart
 * from one set to zero. The id-based methods share one scheme: getNameToFieldId maps a name to an
 * id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance
 * switch on the id's last digit before comparing the full id. getAllFields and getClassDef
 * describe the class as a whole.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace SRMReportsDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_MemoryNode", Namespace="", IsNullable=false)]
    [DataContract]
    public class MemoryNode : CSMessageBase {
        
        /// <summary>
        /// Backing value for totalSize; it stays 0 until set, and only its Specified flag tells an
        /// unset 0 from an assigned 0.
        /// </summary>
        private long totalSizeField;
        /// <summary>
        /// Public, so code can read or change it directly; the property setter sets it to true, and
        /// nothing in this class sets it back to false.
        /// </summary>
        public bool totalSizeFieldSpecified;
        private long currentUsageField;
        public bool currentUsageFieldSpecified;
        private long currentFreeField;
        public bool currentFreeFieldSpecified;
        /// <summary>
        /// Starts null; getFieldValue turns a null list into a fresh empty one for its caller
        /// without storing that list here.
        /// </summary>
        private List<MemorySlotNode> MemorySlotField;
        public bool MemorySlotFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long totalSize {
            get {
                return this.totalSizeField;
            }
            set {
                // Any assignment, 0 included, marks the field as specified; the other setters in
                // this class follow the same pattern.
                this.totalSizeField = value;
                totalSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes, so the flag changes only through totalSize's setter or
        /// the public field.
        /// </summary>
        public bool istotalSizeSet {
            get { return this.totalSizeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long currentUsage {
            get {
                return this.currentUsageField;
            }
            set {
                this.currentUsageField = value;
                currentUsageFieldSpecified = true;
            }
        }
        public bool iscurrentUsageSet {
            get { return this.currentUsageFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long currentFree {
            get {
                return this.currentFreeField;
            }
            set {
                this.currentFreeField = value;
                currentFreeFieldSpecified = true;
            }
        }
        public bool iscurrentFreeSet {
            get { return this.currentFreeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute("MemorySlot", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.MemorySlotNode")]
        [DataMember]
        public List<MemorySlotNode> MemorySlot {
            get {
                return this.MemorySlotField;
            }
            set {
                // Assigning null still sets the flag, but getFieldValue then reports the list as
                // unset.
                this.MemorySlotField = value;
                MemorySlotFieldSpecified = true;
            }
        }
        public bool isMemorySlotSet {
            get { return this.MemorySlotFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes the class by name, namespace and a fixed numeric class id, passed as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("MemoryNode", "SRMReportsDataContract", 52515523U);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns that field's Specified flag; an
        /// unknown id leaves fieldValue untouched and returns false. Example: 21416 % 10 is 6, so
        /// case 6 is taken and currentUsage comes back with its flag. A negative id gives a
        /// negative remainder, matches no case and also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search; each case still checks the whole id, because
            // 9891173 and 2330303 both end in 3.
            switch(fieldId % 10)
            {
            case 3:
                if(fieldId == (9891173U))
                {
                    // An unset field still hands back its 0 default, so the returned flag is the
                    // only sign that it was never assigned.
                    fieldValue = totalSize;
                    return totalSizeFieldSpecified;
                }
                if(fieldId == (2330303U))
                {
                    // A null list is replaced by an empty one for the caller and reported as
                    // unset, whatever the flag says.
                    if(MemorySlot == null){fieldValue = new List<MemorySlotNode>();return false;}
                    fieldValue = MemorySlot;
                    return MemorySlotFieldSpecified;
                }
                break;
            case 6:
                if(fieldId == (21416U))
                {
                    fieldValue = currentUsage;
                    return currentUsageFieldSpecified;
                }
                break;
            case 7:
                if(fieldId == (13624197U))
                {
                    fieldValue = currentFree;
                    return currentFreeFieldSpecified;
                }
                break;
            default:
                break;
            }
            return false;
        }

        /// <summary>
        /// Stores fieldValue through the property setter, so the Specified flag is raised as well;
        /// unknown ids are silently ignored. The casts unbox exactly, so a boxed int or a null
        /// passed for one of the long fields throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 3:
                if(fieldId == (9891173U))
                {
                    totalSize = (long)fieldValue;
                    return;
                }
                if(fieldId == (2330303U))
                {
                    // The list reference is stored as given, so later changes the caller makes to
                    // that list show up here.
                    MemorySlot = (List<MemorySlotNode>)fieldValue;
                    return;
                }
                break;
            case 6:
                if(fieldId == (21416U))
                {
                    currentUsage = (long)fieldValue;
                    return;
                }
                break;
            case 7:
                if(fieldId == (13624197U))
                {
                    currentFree = (long)fieldValue;
                    return;
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Supplies a new empty MemorySlotNode for the list field's id and null for every other id,
        /// including the three long fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 3:
                if(fieldId == (2330303U))
                {
                    return new MemorySlotNode();
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its field id; any other name, null
        /// included, gives 0. That id matches no case in the other methods, because 0 % 10 is 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == ("totalSize"))
            {
                return 9891173;
            }
            if (fieldName == ("currentUsage"))
            {
                return 21416;
            }
            if (fieldName == ("currentFree"))
            {
                return 13624197;
            }
            if (fieldName == ("MemorySlot"))
            {
                return 2330303;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new definition on each call, with the same values that getAllFields lists;
        /// unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 3:
                if(fieldId == (9891173U))
                {
                    return new XmlManagedMsg.Fdef("totalSize", XmlManagedMsg.PrimitiveType.Long, 9891173U, false, false);
                }
                if(fieldId == (2330303U))
                {
                    // The fourth argument is true only for this list field, and its type is
                    // Instance rather than a primitive.
                    return new XmlManagedMsg.Fdef("MemorySlot", XmlManagedMsg.PrimitiveType.Instance, 2330303U, true, false);
                }
                break;
            case 6:
                if(fieldId == (21416U))
                {
                    return new XmlManagedMsg.Fdef("currentUsage", XmlManagedMsg.PrimitiveType.Long, 21416U, false, false);
                }
                break;
            case 7:
                if(fieldId == (13624197U))
                {
                    return new XmlManagedMsg.Fdef("currentFree", XmlManagedMsg.PrimitiveType.Long, 13624197U, false, false);
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order, so a caller may change it without
        /// affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("totalSize", XmlManagedMsg.PrimitiveType.Long, 9891173U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("currentUsage", XmlManagedMsg.PrimitiveType.Long, 21416U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("currentFree", XmlManagedMsg.PrimitiveType.Long, 13624197U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("MemorySlot", XmlManagedMsg.PrimitiveType.Instance, 2330303U, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// Reports which attribute a field carries, creating a new instance on each call. An
        /// attribute the field lacks, such as Xml_Element for totalSize, falls out of the inner
        /// switch and past the other id test, so the method returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 3:
                if(fieldId == (9891173U))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                if(fieldId == (2330303U))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Xml_Element:
                        return new System.Xml.Serialization.XmlElementAttribute("MemorySlot") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("SRMReportsMsg.MemorySlotNode");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 6:
                if(fieldId == (21416U))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 7:
                if(fieldId == (13624197U))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new copies of the attributes on the class declaration, with the same root name
        /// and empty namespace; any other attribute name gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("SRMReports_MemoryNode") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                break;
            }
            return null;
        }
    }
}
