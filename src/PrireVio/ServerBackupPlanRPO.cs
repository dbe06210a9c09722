/*
 * Holds a server backup plan's schedule settings as a message for the XmlManagedMsg framework: two
 * day-and-time window lists, a nested PlanSchedules for frequency, and two boolean options tied to
 * those windows. Each property setter stores the value and raises its public Specified flag. The
 * CSMessageBase overrides let generic code read, write, create list items for, and describe each
 * field by a numeric id. They find a field by taking id % 10 and then comparing the exact id,
 * because two ids can share a last digit. getNameToFieldId supplies the ids from element or
 * attribute names. The attribute methods return new instances matching the attributes declared in
 * the class.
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
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ServerBackupPlanRPO", Namespace="", IsNullable=false)]
	[DataContract]
	public class ServerBackupPlanRPO : CSMessageBase
	{
		
		/// <summary>
		/// Serialized as an XML attribute and starts false; a false value alone cannot show whether
		/// it was supplied, which is what the Specified flag is for.
		/// </summary>
		private bool doNotSubmitJobForFullBackupWindowField;
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool doNotSubmitJobForFullBackupWindow
		{
		    get { return this.doNotSubmitJobForFullBackupWindowField;}
		    set {
		        this.doNotSubmitJobForFullBackupWindowField = value;
		        this.doNotSubmitJobForFullBackupWindowFieldSpecified = true;
		    }
		}
		/// <summary>
		/// Public and starts false; only the property setter or direct assignment raises it.
		/// </summary>
		public bool doNotSubmitJobForFullBackupWindowFieldSpecified = false;
		public bool isdoNotSubmitJobForFullBackupWindowSet
		{
		    get { return this.doNotSubmitJobForFullBackupWindowFieldSpecified; }
		    // Discards writes, so the Set property can only report the flag.
		    set { }
		}
		
		/// <summary>
		/// Null until assigned; getElementInstance supplies the DayAndTime items for this list.
		/// </summary>
		private System.Collections.Generic.List<DayAndTime> fullBackupWindowField;
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("fullBackupWindow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.DayAndTime")]
		[DataMember]
		public System.Collections.Generic.List<DayAndTime> fullBackupWindow
		{
		    get { return this.fullBackupWindowField;}
		    set {
		        this.fullBackupWindowField = value;
		        // Assigning null still counts as supplied, though getFieldValue then returns
		        // false.
		        this.fullBackupWindowFieldSpecified = true;
		    }
		}
		public bool fullBackupWindowFieldSpecified = false;
		public bool isfullBackupWindowSet
		{
		    get { return this.fullBackupWindowFieldSpecified; }
		    set { }
		}
		
		/// <summary>
		/// A nested message whose own fields carry their own Specified flags; setting this
		/// reference marks only this level as supplied.
		/// </summary>
		private PlanSchedules backupFrequencyField;
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public PlanSchedules backupFrequency
		{
		    get { return this.backupFrequencyField;}
		    set {
		        this.backupFrequencyField = value;
		        this.backupFrequencyFieldSpecified = true;
		    }
		}
		public bool backupFrequencyFieldSpecified = false;
		public bool isbackupFrequencySet
		{
		    get { return this.backupFrequencyFieldSpecified; }
		    set { }
		}
		
		/// <summary>
		/// Same layout as fullBackupWindow, under a different element name and field id.
		/// </summary>
		private System.Collections.Generic.List<DayAndTime> backupWindowField;
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("backupWindow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.DayAndTime")]
		[DataMember]
		public System.Collections.Generic.List<DayAndTime> backupWindow
		{
		    get { return this.backupWindowField;}
		    set {
		        this.backupWindowField = value;
		        this.backupWindowFieldSpecified = true;
		    }
		}
		public bool backupWindowFieldSpecified = false;
		public bool isbackupWindowSet
		{
		    get { return this.backupWindowFieldSpecified; }
		    set { }
		}
		
		/// <summary>
		/// Like doNotSubmitJobForFullBackupWindow, written as an XML attribute and false until set.
		/// </summary>
		private bool doNotSubmitJobForBackupWindowField;
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool doNotSubmitJobForBackupWindow
		{
		    get { return this.doNotSubmitJobForBackupWindowField;}
		    set {
		        this.doNotSubmitJobForBackupWindowField = value;
		        this.doNotSubmitJobForBackupWindowFieldSpecified = true;
		    }
		}
		public bool doNotSubmitJobForBackupWindowFieldSpecified = false;
		public bool isdoNotSubmitJobForBackupWindowSet
		{
		    get { return this.doNotSubmitJobForBackupWindowFieldSpecified; }
		    set { }
		}
		
         public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor built from the class name, namespace and a fixed numeric
            // id.
            return new XmlManagedMsg.Cdef("ServerBackupPlanRPO", "PrireVio", 2026825539);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns the field's Specified flag. For example,
        /// 14715322 % 10 and 12477522 % 10 are both 2, so that branch checks both exact ids.
        /// 13073537 goes to 7, 7451358 to 8 and 14198029 to 9. An unmatched id returns false and
        /// leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14715322)
                    {
                        // Hands out a new empty PlanSchedules instead of null and reports it as
                        // not set. That new object is not stored, so changes to it do not reach
                        // this message.
                        if (backupFrequency == null) { fieldValue = (new PlanSchedules()); return (false); }
                        fieldValue = backupFrequency;
                        return (this.backupFrequencyFieldSpecified);
                    }
                    if (fieldId == 12477522)
                    {
                        // The empty list is new on each call and is not assigned back to
                        // backupWindow.
                        if (backupWindow == null) { fieldValue = (new System.Collections.Generic.List<DayAndTime>()); return (false); }
                        fieldValue = backupWindow;
                        return (this.backupWindowFieldSpecified);
                    }
                    return (false);
                case 7:
                    if (fieldId == 13073537)
                    {
                        if (fullBackupWindow == null) { fieldValue = (new System.Collections.Generic.List<DayAndTime>()); return (false); }
                        fieldValue = fullBackupWindow;
                        return (this.fullBackupWindowFieldSpecified);
                    }
                    return (false);
                case 8:
                    if (fieldId == 7451358)
                    {
                        // Value types need no null check; the unset default false is returned
                        // together with a false result.
                        fieldValue = doNotSubmitJobForBackupWindow;
                        return (this.doNotSubmitJobForBackupWindowFieldSpecified);
                    }
                    return (false);
                case 9:
                    if (fieldId == 14198029)
                    {
                        fieldValue = doNotSubmitJobForFullBackupWindow;
                        return (this.doNotSubmitJobForFullBackupWindowFieldSpecified);
                    }
                    return (false);
            }
            return (false);
        }

        /// <summary>
        /// Sets the field through its property so its Specified flag is raised. An unknown id is
        /// ignored without error. A null value for either boolean id throws when unboxed, and a
        /// value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14715322)
                    {
                        // A null PlanSchedules is accepted and marks the field as supplied.
                        this.backupFrequency = ((PlanSchedules)fieldValue);
                        return;
                    }
                    if (fieldId == 12477522)
                    {
						this.backupWindow = ((System.Collections.Generic.List<DayAndTime>)fieldValue);
						return;
                    }
                    break;
                case 7:
                    if (fieldId == 13073537)
                    {
						this.fullBackupWindow = ((System.Collections.Generic.List<DayAndTime>)fieldValue);
						return;
                    }
                    break;
                case 8:
                    if (fieldId == 7451358)
                    {
						this.doNotSubmitJobForBackupWindow = ((bool)fieldValue);
						return;
                    }
                    break;
                case 9:
                    if (fieldId == 14198029)
                    {
						this.doNotSubmitJobForFullBackupWindow = ((bool)fieldValue);
						return;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// Only the two list fields get a new DayAndTime. backupFrequency shares branch 2, but it
        /// is a single nested object rather than a list, so it and every other id get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12477522)
                    {
                        return (new DayAndTime());
                    }
                    break;
                case 7:
                    if (fieldId == 13073537)
                    {
                        return (new DayAndTime());
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; an unknown name yields 0, which no id-based branch accepts
        /// because 0 % 10 is 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "doNotSubmitJobForFullBackupWindow":
                    return 14198029;
                case "fullBackupWindow":
                    return 13073537;
                case "backupFrequency":
                    return 14715322;
                case "backupWindow":
                    return 12477522;
                case "doNotSubmitJobForBackupWindow":
                    return 7451358;
            }
            return 0;
        }

        /// <summary>
        /// Each descriptor carries the name, primitive kind, id and two flags. The two list fields
        /// and backupFrequency are STRUCT and the options are BOOL. The values match getAllFields
        /// and must stay identical to it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14715322)
                    {
                        return new XmlManagedMsg.Fdef("backupFrequency", XmlManagedMsg.PrimitiveType.STRUCT, 14715322, false, false);
                    }
                    if (fieldId == 12477522)
                    {
                        return new XmlManagedMsg.Fdef("backupWindow", XmlManagedMsg.PrimitiveType.STRUCT, 12477522, true, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 13073537)
                    {
                        return new XmlManagedMsg.Fdef("fullBackupWindow", XmlManagedMsg.PrimitiveType.STRUCT, 13073537, true, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 7451358)
                    {
                        return new XmlManagedMsg.Fdef("doNotSubmitJobForBackupWindow", XmlManagedMsg.PrimitiveType.BOOL, 7451358, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 14198029)
                    {
                        return new XmlManagedMsg.Fdef("doNotSubmitJobForFullBackupWindow", XmlManagedMsg.PrimitiveType.BOOL, 14198029, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns all five descriptors in a new list on each call, in an order unlike the property
        /// order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("doNotSubmitJobForFullBackupWindow", XmlManagedMsg.PrimitiveType.BOOL, 14198029, false, false)
                ,
                new XmlManagedMsg.Fdef("doNotSubmitJobForBackupWindow", XmlManagedMsg.PrimitiveType.BOOL, 7451358, false, false)
                ,
                new XmlManagedMsg.Fdef("fullBackupWindow", XmlManagedMsg.PrimitiveType.STRUCT, 13073537, true, false)
                ,
                new XmlManagedMsg.Fdef("backupFrequency", XmlManagedMsg.PrimitiveType.STRUCT, 14715322, false, false)
                ,
                new XmlManagedMsg.Fdef("backupWindow", XmlManagedMsg.PrimitiveType.STRUCT, 12477522, true, false)
            };
        }

		/// <summary>
		/// Returns new attribute objects per request; a known id asked for a kind it lacks gives
		/// null, and unknown ids fall through to null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		    switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14715322)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // No element name is given, so XmlSerializer uses the member name
                                // backupFrequency.
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    if (fieldId == 12477522)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return (new System.Xml.Serialization.XmlElementAttribute("backupWindow") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.LIST:
						// Only the list fields answer LIST; backupFrequency returns null for it.
						return (new XmlManagedMsg.ListAttribute("CVModelsMsg.DayAndTime"));
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 13073537)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return (new System.Xml.Serialization.XmlElementAttribute("fullBackupWindow") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.LIST:
						return (new XmlManagedMsg.ListAttribute("CVModelsMsg.DayAndTime"));
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 7451358)
                    {
                        switch (attributeName)
                        {
                            // The boolean options answer XML_ATTRIBUTE instead of XML_ELEMENT,
                            // matching how they are declared.
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 14198029)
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
       /// Matches the class attributes; unlisted kinds give null.
       /// </summary>
       public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return (new System.Xml.Serialization.XmlRootAttribute("CVModels_ServerBackupPlanRPO") { Namespace = "", IsNullable = false });
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return (new XmlManagedMsg.IMWSDataContract());
            }
            return (null);
        }


		/// <summary>
		/// All lists and the nested object start null, booleans false, and every Specified flag
		/// false.
		/// </summary>
		public ServerBackupPlanRPO()
		{
			
		}
	}
}
