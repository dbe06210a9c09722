/*
 * Two message classes carry plain integer settings: one holds a pair of day counts and the other a
 * pair of send and receive throttles. Both derive from CSMessageBase and are serialized as XML
 * attributes or data-contract members. Each public property pairs a private backing field with a
 * public Specified flag that its setter raises, so a caller can tell an explicit zero from a value
 * never assigned. The same properties are also reachable by numeric field id. getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute put
 * the id in a bucket by its last digit before comparing the exact id. The definition and attribute
 * methods restate the declared field types and attributes as data.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;

namespace PrireVio
{    
    /// <summary>
    /// Message holding two day counts; every id lookup below depends on the ids 5826280 and
    /// 7215736, which land in buckets 0 and 6 of the modulo-10 switches.
    /// </summary>
    [Serializable()]
    [XmlRoot("CVModels_AutoRetireDevices", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class AutoRetireDevices : CSMessageBase
    {    
        /// <summary>
        /// Backing value for deleteAfterDays; it reads as 0 until assigned, which is why the
        /// Specified flag beside it is needed.
        /// </summary>
        private int deleteAfterDaysField;        
        /// <summary>
        /// Raised by the deleteAfterDays setter, including when setFieldValue calls it; nothing in
        /// this class clears it, so once set it stays true unless some code writes this public
        /// field directly.
        /// </summary>
        public bool deleteAfterDaysFieldSpecified;        
        private int retireAfterDaysField;        
        public bool retireAfterDaysFieldSpecified;

        /// <summary>
        /// Assigning any value, zero included, marks the field as specified, and getFieldValue
        /// returns that flag as its result.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int deleteAfterDays
        {
            get
            {
                return this.deleteAfterDaysField;
            }
            set
            {
                this.deleteAfterDaysField = value;
                this.deleteAfterDaysFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag; the empty setter discards writes, so the flag
        /// changes only through the deleteAfterDays setter or the public field.
        /// </summary>
        public bool isdeleteAfterDaysSet
        {
            get
            {
                return deleteAfterDaysFieldSpecified;
            }
            set { }
        }                
        /// <summary>
        /// Same pattern as deleteAfterDays: the setter stores the value and raises
        /// retireAfterDaysFieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int retireAfterDays
        {
            get
            {
                return this.retireAfterDaysField;
            }
            set
            {
                this.retireAfterDaysField = value;
                this.retireAfterDaysFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors the retireAfterDays flag; writes to this property are ignored.
        /// </summary>
        public bool isretireAfterDaysSet
        {
            get
            {
                return retireAfterDaysFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// Identifies the message by class name, namespace and a fixed numeric class id passed
        /// through to XmlManagedMsg.Cdef.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AutoRetireDevices", "PrireVio", 2024961715); }
               /// <summary>
               /// Writes the property value into fieldValue and returns whether it was ever set.
               /// For example, id 7215736 gives 7215736 % 10 = 6, passes the case 6 check, and
               /// returns retireAfterDays with its flag. An unknown id, including the 0 that
               /// getNameToFieldId returns for unknown names, returns false and leaves fieldValue
               /// as the caller passed it.
               /// </summary>
               public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (((fieldId) % 10))
            {
                case 0:
                    if ((fieldId == 5826280))
                    {
                        fieldValue = deleteAfterDays;
                        return deleteAfterDaysFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 7215736))
                    {
                        fieldValue = retireAfterDays;
                        return retireAfterDaysFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the properties so the Specified flag is raised as well. The (int) cast
        /// unboxes, so a boxed value of another type such as long throws InvalidCastException, and
        /// null throws. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {   
            switch (((fieldId) % 10))
            {
                case 0:
                    if ((fieldId == 5826280))
                    {
                        deleteAfterDays = (int)fieldValue;
                    }
                    break;
                case 6:
                    if ((fieldId == 7215736))
                    {
                        retireAfterDays = (int)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is an element, so the empty switch falls through and null is returned for
        /// every id.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (((fieldId) % 10))
            {
            }
            return null;
        }

		/// <summary>
		/// Exact, case-sensitive name match; any other name, including one with different casing,
		/// maps to 0, which no field id equals.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName){ 
             	case "deleteAfterDays":   return 5826280;             	case "retireAfterDays":   return 7215736; 				default: return 0;
			}
		}
        
        /// <summary>
        /// Describes one field by name, primitive type and id; both int properties are described
        /// with PrimitiveType.uint32. An unknown id yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (((fieldId) % 10))
            {
                case 0:
                    if ((fieldId == 5826280))
                    {
                        return new XmlManagedMsg.Fdef("deleteAfterDays", XmlManagedMsg.PrimitiveType.uint32, 5826280, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 7215736))
                    {
                        return new XmlManagedMsg.Fdef("retireAfterDays", XmlManagedMsg.PrimitiveType.uint32, 7215736, false, false);
                    }
                    break;
            }

            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on each call, in declaration order, with the same entries
        /// getFieldDef returns one at a time; callers can change the list without affecting the
        /// class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
            	 new XmlManagedMsg.Fdef("deleteAfterDays", XmlManagedMsg.PrimitiveType.uint32, 5826280, false, false),
            	 new XmlManagedMsg.Fdef("retireAfterDays", XmlManagedMsg.PrimitiveType.uint32, 7215736, false, false),
            };
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the matching property: an XmlAttribute, or a
        /// DataMember given as XmlManagedMsg.IMWSDataMember. Any other attribute kind, or an
        /// unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (((fieldId) % 10))
            {
                case 0:
                    if ((fieldId == 5826280))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 7215736))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }
 
        /// <summary>
        /// Reproduces the three class-level attributes as new instances; the XmlRoot copy keeps the
        /// element name, the empty namespace and IsNullable false declared on the class.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
        switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_AutoRetireDevices"){ Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
     
    }

    /// <summary>
    /// Message holding send and receive throttle values, using the same Specified-flag and field-id
    /// scheme as AutoRetireDevices; its ids 2435538 and 4095065 fall in buckets 8 and 5.
    /// </summary>
    [Serializable()]
    [XmlRoot("CVModels_LaptopPlanNetworkResources", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class LaptopPlanNetworkResources : CSMessageBase
    {    
        /// <summary>
        /// Backing value for throttleSend, 0 until assigned.
        /// </summary>
        private int throttleSendField;        
        public bool throttleSendFieldSpecified;        
        private int throttleReceiveField;        
        public bool throttleReceiveFieldSpecified;

        /// <summary>
        /// Stores the value and raises throttleSendFieldSpecified, so a later getFieldValue call
        /// for 2435538 returns true.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int throttleSend
        {
            get
            {
                return this.throttleSendField;
            }
            set
            {
                this.throttleSendField = value;
                this.throttleSendFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes throttleSendFieldSpecified; the empty setter ignores writes, as it does on
        /// isthrottleReceiveSet.
        /// </summary>
        public bool isthrottleSendSet
        {
            get
            {
                return throttleSendFieldSpecified;
            }
            set { }
        }                
        [XmlAttribute()]
        [DataMember]
        public int throttleReceive
        {
            get
            {
                return this.throttleReceiveField;
            }
            set
            {
                this.throttleReceiveField = value;
                this.throttleReceiveFieldSpecified = true;
            }
        }
        public bool isthrottleReceiveSet
        {
            get
            {
                return throttleReceiveFieldSpecified;
            }
            set { }
        }


        override public XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("LaptopPlanNetworkResources", "PrireVio", 2027080186); }
               /// <summary>
               /// 4095065 % 10 = 5 selects throttleReceive and 2435538 % 10 = 8 selects
               /// throttleSend, so the cases follow bucket order, not declaration order. Unmatched
               /// ids return false.
               /// </summary>
               public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (((fieldId) % 10))
            {
                case 5:
                    if ((fieldId == 4095065))
                    {
                        fieldValue = throttleReceive;
                        return throttleReceiveFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2435538))
                    {
                        fieldValue = throttleSend;
                        return throttleSendFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Same int unboxing and silent skipping of unknown ids as AutoRetireDevices.setFieldValue;
        /// a matched id also raises that field's Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {   
            switch (((fieldId) % 10))
            {
                case 5:
                    if ((fieldId == 4095065))
                    {
                        throttleReceive = (int)fieldValue;
                    }
                    break;
                case 8:
                    if ((fieldId == 2435538))
                    {
                        throttleSend = (int)fieldValue;
                    }
                    break;
            }
        }
        
        public override object getElementInstance (int fieldId)
        {
            switch (((fieldId) % 10))
            {
            }
            return null;
        }

		/// <summary>
		/// Returns 0 for any name other than the two exact property names.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName){ 
             	case "throttleSend":   return 2435538;             	case "throttleReceive":   return 4095065; 				default: return 0;
			}
		}
        
        /// <summary>
        /// Both throttles are described as uint32; an id outside the two buckets, or a mismatched
        /// id within one, returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (((fieldId) % 10))
            {
                case 5:
                    if ((fieldId == 4095065))
                    {
                        return new XmlManagedMsg.Fdef("throttleReceive", XmlManagedMsg.PrimitiveType.uint32, 4095065, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2435538))
                    {
                        return new XmlManagedMsg.Fdef("throttleSend", XmlManagedMsg.PrimitiveType.uint32, 2435538, false, false);
                    }
                    break;
            }

            return null;
        }
        
        /// <summary>
        /// Lists throttleSend first and then throttleReceive, following property order rather than
        /// the bucket order the switches use.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
            	 new XmlManagedMsg.Fdef("throttleSend", XmlManagedMsg.PrimitiveType.uint32, 2435538, false, false),            	 new XmlManagedMsg.Fdef("throttleReceive", XmlManagedMsg.PrimitiveType.uint32, 4095065, false, false),
            };
        }

        /// <summary>
        /// Each matched id returns a new XmlAttributeAttribute or IMWSDataMember; any other
        /// attribute kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (((fieldId) % 10))
            {
                case 5:
                    if ((fieldId == 4095065))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 2435538))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }
        /// <summary>
        /// Mirrors the class attributes, with the root element name
        /// CVModels_LaptopPlanNetworkResources.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new XmlRootAttribute("CVModels_LaptopPlanNetworkResources"){ Namespace = "", IsNullable = false};
                    case XmlManagedMsg.AttributeEnum.DataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                }

            return null;
        }
    }

}
