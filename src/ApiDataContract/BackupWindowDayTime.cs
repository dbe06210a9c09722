/*
 * Holds one weekday and a list of backup times, and exposes both to a field-id-driven message
 * layer through the CSMessageBase overrides. Each property setter stores its value and raises a
 * matching Specified flag, and getFieldValue returns that flag, so a caller can tell an assigned
 * value from a default one. Ids come from getNameToFieldId. Each id-based method sorts the id into
 * a bucket by its last digit before comparing the full id.
 */
#pragma warning disable 108,109,465

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using AppDataContract;

namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_BackupWindowDayTime", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BackupWindowDayTime : CSMessageBase 
    {
        /// <summary>
        /// Null until assigned; the class never creates the list itself.
        /// </summary>
        private System.Collections.Generic.List<BackupTime> timeField;
        
        /// <summary>
        /// Raised by the time setter and never lowered by the class; because it is public, it can
        /// also be changed directly.
        /// </summary>
        public bool timeFieldSpecified;
        
        private DayOfTheWeek dayField;
        
        public bool dayFieldSpecified;

		
        [System.Xml.Serialization.XmlElementAttribute("time", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.BackupTime")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BackupTime> time 
		{
            get 
			{
				return this.timeField;
			}
            set 
			{
				this.timeField = value;
				// Raised even when value is null, so a null list can still count as set.
				timeFieldSpecified = true;
			}
        }
        /// <summary>
        /// The setter is empty, so writes are discarded; the value only follows timeFieldSpecified.
        /// </summary>
        public bool istimeSet 
		{
			get
			{
				return timeFieldSpecified;
			}
			set
			{
			}
        }

		
        /// <summary>
        /// Until assigned, day holds the enum's default value and dayFieldSpecified is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DayOfTheWeek day 
		{
            get 
			{
				return this.dayField;
			}
            set 
			{
				this.dayField = value;
				dayFieldSpecified = true;
			}
        }
        public bool isdaySet 
		{
			get
			{
				return dayFieldSpecified;
			}
			set
			{
			}
        }

        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("BackupWindowDayTime",
                                          "ApiDataContract",
                                          1985738679);
        }
        /// <summary>
        /// Picks a bucket by the id's last digit, then checks the full id: 3560141 % 10 is 1 and
        /// 99228 % 10 is 8. The result is the Specified flag, and an unknown id returns false
        /// without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 1 :
                    if (fieldId == 3560141)
                    {
                        // A null list comes back as a new empty list with false, even when null
                        // was assigned and the flag is true.
                        if (time == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<BackupTime>();
                            return false;
                        }
                        fieldValue = time;
                        return timeFieldSpecified;
                    }
                    break;
                case 8 :
                    if (fieldId == 99228)
                    {
                        fieldValue = day;
                        return dayFieldSpecified;
                    }
                    break;
                default : break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the property setters, so each set raises its Specified flag. A wrong type
        /// throws on the cast, as does null for day, since the enum is unboxed. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            
            switch (fieldId % 10)
            {
                case 1 :
                    if (fieldId == 3560141)
                    {
                        time = (System.Collections.Generic.List<BackupTime>) fieldValue;
                        return;
                    }
                    break;
                case 8 :
                    if (fieldId == 99228)
                    {
                        day = (DayOfTheWeek) fieldValue;
                        return;
                    }
                    break;
                default : break;
            }
        }
        
        /// <summary>
        /// Creates a new BackupTime for filling the time list; any other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1 :
                    if (fieldId == 3560141)
                        return new BackupTime();
                    break;
                default : break;
            }
            return null;
        }
        
        /// <summary>
        /// Unknown or differently cased names return 0. That falls in bucket 0, which no method
        /// here handles, so it yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "time" :
                    return 3560141;
                case "day" :
                    return 99228;
            }
            return 0;
        }
        
        /// <summary>
        /// Only time passes true as the fourth Fdef argument, and only day passes true as the
        /// fifth, matching the list field and the enum field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1 :
                    if (fieldId == 3560141)
                        return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.COMPLEX, 3560141, true, false);
                    break;
                case 8 :
                    if (fieldId == 99228)
                        return new XmlManagedMsg.Fdef("day", XmlManagedMsg.PrimitiveType.ENUM, 99228, false, true);
                    break;
                default : break;
            }
            return null;
        }
        /// <summary>
        /// Lists the attribute-mapped day before the element-mapped time, not in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>{
                new XmlManagedMsg.Fdef("day", XmlManagedMsg.PrimitiveType.ENUM, 99228, false, true),
                new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.COMPLEX, 3560141, true, false)
                };
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property; any attribute kind not listed for the
        /// field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1 :
                    if (fieldId == 3560141)  /* time */
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute       :
                                return new System.Xml.Serialization.XmlElementAttribute("time") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute             :
                                return new XmlManagedMsg.ListAttribute("ApiMsg.BackupTime"); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember                :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8 :
                    if (fieldId == 99228)  /* day */
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute     :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember                :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                default : break;
            }
            return null;
        }
        /// <summary>
        /// Returns fresh class-level markers, with IMWSDataContract where the class itself declares
        /// DataContractAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute         :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute              :
                    return new System.Xml.Serialization.XmlRootAttribute("Api_BackupWindowDayTime") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract              :
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        public BackupWindowDayTime()
        {
        }
    }
}
