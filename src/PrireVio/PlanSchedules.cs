/*
 * Holds a list of PlanSchedule entries and a ListOpType operation value, and exposes both to the
 * XmlManagedMsg framework through the CSMessageBase overrides. Each property setter stores the
 * value and raises a public Specified flag, so callers can tell a supplied value from a default
 * one. The id-based methods first bucket a numeric field id by its last digit, then compare the
 * exact id. getNameToFieldId turns a name into that id, so callers usually resolve a name first
 * and then read, write or describe the field by id. getClassAttribute and getFieldAttribute return
 * fresh attribute objects that match the attributes declared on the class and its properties.
 */
using XmlManagedMsg;

namespace PrireVio
{
	using System.Runtime.ExceptionServices;
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	
	
	/// <remarks/>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_PlanSchedules", Namespace="", IsNullable=false)]
	[DataContract]
	public class PlanSchedules : CSMessageBase
	{
		
		/// <summary>
		/// Starts as null until something assigns schedules; getFieldValue turns that null into an
		/// empty list for its caller.
		/// </summary>
		private System.Collections.Generic.List<PlanSchedule> schedulesField;
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("schedules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.PlanSchedule")]
		[DataMember]
		public System.Collections.Generic.List<PlanSchedule> schedules
		{
		    get { return this.schedulesField;}
		    set {
		        this.schedulesField = value;
		        // Any assignment, null included, marks the list as supplied, and nothing in this
		        // class clears the flag again.
		        this.schedulesFieldSpecified = true;
		    }
		}
		/// <summary>
		/// Public, so code outside the class can read or reset it directly. It starts false, so a
		/// newly built object reports the list as not set.
		/// </summary>
		public bool schedulesFieldSpecified = false;
		public bool isschedulesSet
		{
		    get { return this.schedulesFieldSpecified; }
		    // Writes are discarded, so this property only reports the flag and cannot change it.
		    set { }
		}
		
		/// <summary>
		/// Holds default(ListOpType) until assigned; getFieldValue hands out that default with a
		/// false result.
		/// </summary>
		private ListOpType operationTypeField;
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public ListOpType operationType
		{
		    get { return this.operationTypeField;}
		    set {
		        this.operationTypeField = value;
		        this.operationTypeFieldSpecified = true;
		    }
		}
		public bool operationTypeFieldSpecified = false;
		public bool isoperationTypeSet
		{
		    get { return this.operationTypeFieldSpecified; }
		    set { }
		}
		
         public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new class descriptor on each call from the type name, the namespace and a
            // fixed numeric id.
            return new XmlManagedMsg.Cdef("PlanSchedules", "PrireVio", 2029519731);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it was explicitly set. For
        /// example, 7061692 % 10 is 2 and 8113473 % 10 is 3, which picks the branch. An unknown id,
        /// including the 0 that getNameToFieldId returns for unknown names, leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7061692)
                    {
                        // The caller never receives null: a missing list becomes a new empty one.
                        // The result is false here even when the setter was called with null,
                        // because the flag is not consulted.
                        if (schedules == null) { fieldValue = (new System.Collections.Generic.List<PlanSchedule>()); return (false); }
                        fieldValue = schedules;
                        return (this.schedulesFieldSpecified);
                    }
                    return (false);
                case 3:
                    if (fieldId == 8113473)
                    {
                        fieldValue = operationType;
                        return (this.operationTypeFieldSpecified);
                    }
                    return (false);
            }
            return (false);
        }

        /// <summary>
        /// Assigns through the properties so the Specified flags are raised as well. Ids that match
        /// no field are ignored without error, and a value of the wrong runtime type throws
        /// InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7061692)
                    {
						this.schedules = ((System.Collections.Generic.List<PlanSchedule>)fieldValue);
						return;
                    }
                    break;
                case 3:
                    if (fieldId == 8113473)
                    {
						this.operationType = ((ListOpType)fieldValue);
						return;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// Supplies a new PlanSchedule for building items of the schedules list. Any other id
        /// returns null, including operationType, which is not a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7061692)
                    {
                        return (new PlanSchedule());
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the name exactly and case-sensitively. Any other name returns 0, and since 0 %
        /// 10 is 0, no branch in the id-based methods matches it.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "schedules":
                    return 7061692;
                case "operationType":
                    return 8113473;
            }
            return 0;
        }

        /// <summary>
        /// Returns the same descriptors that getAllFields lists, so a change to one field's
        /// definition has to be made in both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7061692)
                    {
                        return new XmlManagedMsg.Fdef("schedules", XmlManagedMsg.PrimitiveType.STRUCT, 7061692, true, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 8113473)
                    {
                        return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.ENUM, 8113473, false, true);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with operationType before schedules rather than in
        /// declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.ENUM, 8113473, false, true)
                ,
                new XmlManagedMsg.Fdef("schedules", XmlManagedMsg.PrimitiveType.STRUCT, 7061692, true, false)
            };
        }

		/// <summary>
		/// A known id paired with an attribute kind it does not carry returns null, as does any
		/// unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		    switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7061692)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return (new System.Xml.Serialization.XmlElementAttribute("schedules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.LIST:
						return (new XmlManagedMsg.ListAttribute("CVModelsMsg.PlanSchedule"));
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 8113473)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    break;
            }
		    return (null);
		}

       /// <summary>
       /// Any other attribute kind returns null.
       /// </summary>
       public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return (new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanSchedules") { Namespace = "", IsNullable = false });
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return (new XmlManagedMsg.IMWSDataContract());
            }
            return (null);
        }


		/// <summary>
		/// Leaves both fields at their defaults and both Specified flags false.
		/// </summary>
		public PlanSchedules()
		{
			
		}
	}
}
