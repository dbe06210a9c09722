/*
 * Holds two integer settings, EnableTimeZone and EnableTime, that are written as XML attributes of
 * the EVGui_EnableAfterDelay root element. A generic message layer can also reach them by numeric
 * field id instead of through the properties. Each value has a private backing field and a public
 * flag that its property setter raises, so a value explicitly set to 0 can be told apart from one
 * never assigned. The id-based overrides share one id table: getNameToFieldId turns a name into an
 * id, and getFieldDef and getAllFields describe the fields. getFieldValue, setFieldValue and
 * getFieldAttribute route an id first by its last decimal digit and then by exact match.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
namespace EVGuiDataContract
{
#region GuiMessages
    /// <summary>
    /// getClassAttribute builds these same class-level attributes again as new instances, so the
    /// root name EVGui_EnableAfterDelay, its empty namespace and IsNullable=false have to match in
    /// both places.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_EnableAfterDelay", Namespace="", IsNullable=false)]
    [DataContract]
    public class EnableAfterDelay : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for EnableTimeZone. It stays 0 until assigned, and only the flag below
        /// tells that default apart from an explicit 0.
        /// </summary>
        private int EnableTimeZoneField;
        
        public bool EnableTimeZoneFieldSpecified;

        private int EnableTimeField;
        
        public bool EnableTimeFieldSpecified;


        /// <summary>
        /// The setter raises the flag on every assignment, including an assignment of 0.
        /// setFieldValue also goes through this setter, so a value set by id counts as specified
        /// too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int EnableTimeZone
        {
            get
            {
                return this.EnableTimeZoneField;
            }
            set
            {
                this.EnableTimeZoneField = value;
                this.EnableTimeZoneFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter throws away its value, so the flag changes only through EnableTimeZone's
        /// setter or by writing the public field directly.
        /// </summary>
        public bool isEnableTimeZoneSet
        {
            get
            {
                return this.EnableTimeZoneFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int EnableTime
        {
            get
            {
                return this.EnableTimeField;
            }
            set
            {
                this.EnableTimeField = value;
                this.EnableTimeFieldSpecified = true;
            }
        }

        public bool isEnableTimeSet
        {
            get
            {
                return this.EnableTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        
        public override Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, its namespace and a fixed
            // numeric class id.
            return new Cdef ("EnableAfterDelay", "EVGuiDataContract", 221547274); 
        }
        
        /// <summary>
        /// Copies the current value into fieldValue and returns whether that value was ever
        /// assigned. For an unknown id, fieldValue is left as it was and false is returned, so
        /// callers must check the result before they use fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Routes by the last decimal digit and then by the exact id: 11161360 % 10 is 0 and
            // 16178908 % 10 is 8. A negative id gives a negative remainder in C#, so it falls to
            // default and returns false.
            switch(fieldId % 10)
            {
               case 0:
                   switch(fieldId)
                   {
                       case 11161360:
                                  fieldValue = EnableTime;
                                  return EnableTimeFieldSpecified;
                       default :
                               return false;
                   }
               case 8:
                   switch(fieldId)
                   {
                       case 16178908:
                                  fieldValue = EnableTimeZone;
                                  return EnableTimeZoneFieldSpecified;
                       default :
                               return false;
                   }
               default: return false;
             }
        }
        
        /// <summary>
        /// An unknown id is ignored without any error. The (int) unboxing needs a boxed int: a
        /// boxed long throws InvalidCastException and null throws NullReferenceException, with no
        /// conversion attempted.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 11161360:
                            EnableTime = (int)fieldValue; break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 16178908:
                            EnableTimeZone = (int)fieldValue; break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, because the switch has only a default branch.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default: return null;
            }
        }
        
        /// <summary>
        /// An unknown name gives 0. No case matches 0, so getFieldValue(0, …) returns false and
        /// setFieldValue(0, …) does nothing.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "EnableTimeZone" : return (16178908);
                case "EnableTime" : return (11161360);
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call. An id that misses its exact case, or whose last digit
        /// has no bucket, gives null.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 11161360:
                            return new Fdef ("EnableTime", PrimitiveType.EnumInt, 11161360, false, false); 
                    }
                    return null;
                case 8:
                    switch(fieldId)
                    {
                        case 16178908:
                            return new Fdef ("EnableTimeZone", PrimitiveType.EnumInt, 16178908, false, false); 
                    }
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order. It holds the same names, type tags
        /// and ids that getFieldDef returns one at a time.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                 new Fdef ("EnableTimeZone", PrimitiveType.EnumInt, 16178908, false, false), 
                 new Fdef ("EnableTime", PrimitiveType.EnumInt, 11161360, false, false)
            };
        }
        
          
        /// <summary>
        /// Both fields are mapped as XML attributes, so only XmlAttribute and MWSDataMember
        /// requests return an instance. Any other attribute kind, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
             switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 11161360:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.MWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 16178908:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.MWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
             }
             return null;
        }
        
        /// <summary>
        /// Any attribute kind other than these three returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_EnableAfterDelay") {Namespace = "", IsNullable = false };
                case AttributeEnum.MWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
  
    }
#endregion

}
