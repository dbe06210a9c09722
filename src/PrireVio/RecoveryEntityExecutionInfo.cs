/*
 * Holds three optional integers, priority, order and group, as XML attributes of a
 * TorlaTia_RecoveryEntityExecutionInfo root and as data-contract members of a CSMessageBase
 * message. An int always holds some number, so each one is paired with a public flag that its
 * setter raises, and that flag, not the value, says whether the integer was supplied. Generic code
 * reaches the integers by numeric id: getNameToFieldId gives the id, getFieldValue and
 * setFieldValue box and unbox through it, and getFieldDef, getAllFields and the attribute methods
 * describe each field as PrimitiveTypeInt32 under that id.
 */
namespace PrireVio
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_RecoveryEntityExecutionInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class RecoveryEntityExecutionInfo : CSMessageBase
    {
        
        private int priorityField;
        
        /// <summary>
        /// Separates an explicit priority of 0 from no priority at all: both leave priorityField at
        /// 0, but only the first raises this flag.
        /// </summary>
        public bool priorityFieldSpecified;
        
        private int orderField;
        
        public bool orderFieldSpecified;
        
        private int groupField;
        
        public bool groupFieldSpecified;

        /// <summary>
        /// Written as an XML attribute, so the number appears on the root element rather than as a
        /// child element; the same holds for order and group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int priority
        {
            get
            {
                return this.priorityField;
            }
            set
            {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to isprioritySet are dropped by the empty setter; the flag changes only
        /// through priority or by writing the public field.
        /// </summary>
        public bool isprioritySet
        {
            get
            {
                return this.priorityFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int order
        {
            get
            {
                return this.orderField;
            }
            set
            {
                this.orderField = value;
                this.orderFieldSpecified = true;
            }
        }
        
        public bool isorderSet
        {
            get
            {
                return this.orderFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int group
        {
            get
            {
                return this.groupField;
            }
            set
            {
                this.groupField = value;
                this.groupFieldSpecified = true;
            }
        }
        
        public bool isgroupSet
        {
            get
            {
                return this.groupFieldSpecified;
            }
            set
            {
            }
        }
         public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef ("RecoveryEntityExecutionInfo", "PrireVio", 2021860046);
        }
        
        public  override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Switches on the last digit and then compares exactly: 5343054 ends in 4 (order),
            // 8944036 in 6 (priority) and 14743167 in 7 (group), so each case holds one id and
            // every other id returns false.
            switch (fieldId % 10) 
            {
                case 4:
                    if (fieldId == 5343054) 
                    {
                        // The int is boxed into fieldValue whether or not it was set, so an unset
                        // order yields 0 with false, and callers must check the return value to
                        // tell it from an explicit 0.
                        fieldValue = order;
                        return orderFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 8944036) 
                    {
                        fieldValue = priority;
                        return priorityFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 14743167) 
                    {
                        fieldValue = group;
                        return groupFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// A matched id is written through the property and so marks the field as set; an id that
        /// matches the digit but not the value, such as 5343064, falls to break and changes
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 4:
                    if (fieldId == 5343054) 
                    {
                        // Unboxing needs a boxed int: null throws NullReferenceException and a
                        // boxed long or short throws InvalidCastException, so callers must convert
                        // first.
                        order = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 8944036) 
                    {
                        priority = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 14743167) 
                    {
                        group = (int)fieldValue;
                    }
                    break;
            default:
                    break;
            }
        }

        /// <summary>
        /// None of the three integers has an element instance, so this returns null for every id.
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
        /// Unknown names, including case variants such as Priority, fall to the default and return
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) 
            {
                case "priority":
                    return 8944036;
                case "order":
                    return 5343054;
                case "group":
                    return 14743167;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                case 4:
                    if (fieldId == 5343054) 
                    {
                        // Each description has both trailing flags false, and the same three
                        // entries appear again in getAllFields.
                        return new XmlManagedMsg.Fdef ("order", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32, (uint)5343054, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 8944036) 
                    {
                        return new XmlManagedMsg.Fdef ("priority", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32, (uint)8944036, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 14743167) 
                    {
                        return new XmlManagedMsg.Fdef ("group", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32, (uint)14743167, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists priority, order and group in declaration order in a newly built list, unlike the
        /// digit order used by the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var returnobj = new List<XmlManagedMsg.Fdef> ()
            {
                new XmlManagedMsg.Fdef ("priority", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32, (uint)8944036, false, false),
                new XmlManagedMsg.Fdef ("order", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32, (uint)5343054, false, false),
                new XmlManagedMsg.Fdef ("group", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32, (uint)14743167, false, false)
            };
            return returnobj;

        }
        
        /// <summary>
        /// Answers XmlAttribute and IMWSDataMember for the three ids, matching the property
        /// attributes; XmlElement or any other kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10) 
            {
                case 4:
                    if (fieldId == 5343054) 
                    {
                        switch (attributeName)
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8944036) 
                    {
                        switch (attributeName)
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14743167) 
                    {
                        switch (attributeName)
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds Serializable, the XmlRoot with the same name and settings as the declaration,
        /// and the data-contract marker; anything else is null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute ("TorlaTia_RecoveryEntityExecutionInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract ();
            }
            return null;
        }
        /// <summary>
        /// All three integers start at 0 with their flags false, so none counts as supplied until
        /// it is assigned.
        /// </summary>
        public RecoveryEntityExecutionInfo()
        {
        }
    }
}
