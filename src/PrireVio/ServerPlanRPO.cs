/*
 * Holds a server plan's schedule settings as a message for the XmlManagedMsg framework. It has the
 * same fields as the backup plan type: two day-and-time window lists, a nested PlanSchedules
 * frequency, and two boolean options, plus an extra SLAOptions object. Every property setter
 * raises a public Specified flag that getFieldValue returns alongside the value. Field access by
 * numeric id first switches on id % 10 and then compares the exact id, so adding a field means
 * updating each id-based method and getNameToFieldId together. The attribute methods return new
 * objects that match the declared serialization attributes, for callers that read metadata through
 * these methods.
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
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlanRPO", Namespace="", IsNullable=false)]
	[DataContract]
	public class ServerPlanRPO : CSMessageBase
	{
		
		/// <summary>
		/// Written as an XML attribute; false is also its unset default, so the Specified flag
		/// tells the two apart.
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
		/// Public and starts false; only the setter or direct assignment changes it.
		/// </summary>
		public bool doNotSubmitJobForFullBackupWindowFieldSpecified = false;
		public bool isdoNotSubmitJobForFullBackupWindowSet
		{
		    get { return this.doNotSubmitJobForFullBackupWindowFieldSpecified; }
		    // Assigning to this property has no effect.
		    set { }
		}
		
		/// <summary>
		/// Null until assigned; getElementInstance supplies its DayAndTime items.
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
		        // The flag is raised even when value is null.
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
		/// A nested options object that carries its own field flags; setting this reference marks
		/// only this level.
		/// </summary>
		private SLAOptions SLAField;
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public SLAOptions SLA
		{
		    get { return this.SLAField;}
		    set {
		        this.SLAField = value;
		        // Once raised, nothing in the class lowers it again.
		        this.SLAFieldSpecified = true;
		    }
		}
		public bool SLAFieldSpecified = false;
		public bool isSLASet
		{
		    get { return this.SLAFieldSpecified; }
		    set { }
		}
		
		/// <summary>
		/// Holds the nested frequency message; its id and descriptor are the same as the
		/// backupFrequency in ServerBackupPlanRPO.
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
		/// List of DayAndTime entries serialized as repeated backupWindow elements.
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
		/// Another option written as an XML attribute, false until assigned.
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
            return new XmlManagedMsg.Cdef("ServerPlanRPO", "PrireVio", 2018569509);
        }

        /// <summary>
        /// Returns the field's Specified flag and writes its value into fieldValue. Worked buckets:
        /// 82184 % 10 is 4, so SLA has its own branch, while 14715322 and 12477522 both end in 2
        /// and share one. An id such as 82194 also lands in branch 4 but fails the exact test and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14715322)
                    {
                        // Returns a new, unstored PlanSchedules instead of null, and false even if
                        // the field was set to null.
                        if (backupFrequency == null) { fieldValue = (new PlanSchedules()); return (false); }
                        fieldValue = backupFrequency;
                        return (this.backupFrequencyFieldSpecified);
                    }
                    if (fieldId == 12477522)
                    {
                        if (backupWindow == null) { fieldValue = (new System.Collections.Generic.List<DayAndTime>()); return (false); }
                        fieldValue = backupWindow;
                        return (this.backupWindowFieldSpecified);
                    }
                    return (false);
                case 4:
                    if (fieldId == 82184)
                    {
                        // Same null handling for SLA: the caller gets a new SLAOptions that is not
                        // kept on this object.
                        if (SLA == null) { fieldValue = (new SLAOptions()); return (false); }
                        fieldValue = SLA;
                        return (this.SLAFieldSpecified);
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
                        // No null case for booleans; an unset field yields false with a false
                        // result.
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
        /// Sets the field through its property so its Specified flag is raised. Unmatched ids are
        /// ignored. Passing null for a boolean id throws on unboxing, and a value of the wrong type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14715322)
                    {
                        this.backupFrequency = ((PlanSchedules)fieldValue);
                        return;
                    }
                    if (fieldId == 12477522)
                    {
						this.backupWindow = ((System.Collections.Generic.List<DayAndTime>)fieldValue);
						return;
                    }
                    break;
                case 4:
                    if (fieldId == 82184)
                    {
                        // Null is accepted here and still marks SLA as supplied.
                        this.SLA = ((SLAOptions)fieldValue);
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
        /// Only the two DayAndTime lists get a new element. SLA and backupFrequency are single
        /// nested objects, so they and every other id get null.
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
        /// Exact, case-sensitive lookup of six names; anything else gives 0, which matches no
        /// id-based branch.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "doNotSubmitJobForFullBackupWindow":
                    return 14198029;
                case "fullBackupWindow":
                    return 13073537;
                case "SLA":
                    return 82184;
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
        /// Descriptors must stay identical to those in getAllFields. SLA is described as a single
        /// STRUCT with both flags false, like backupFrequency.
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
                case 4:
                    if (fieldId == 82184)
                    {
                        return new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.STRUCT, 82184, false, false);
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
        /// Builds all six descriptors anew on each call; the order does not follow the property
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
                new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.STRUCT, 82184, false, false)
                ,
                new XmlManagedMsg.Fdef("backupFrequency", XmlManagedMsg.PrimitiveType.STRUCT, 14715322, false, false)
                ,
                new XmlManagedMsg.Fdef("backupWindow", XmlManagedMsg.PrimitiveType.STRUCT, 12477522, true, false)
            };
        }

		/// <summary>
		/// Returns null for an unknown id, or for a known id asked for an attribute kind it does
		/// not carry.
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
						return (new XmlManagedMsg.ListAttribute("CVModelsMsg.DayAndTime"));
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 82184)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // An XML element with no explicit name, so XmlSerializer uses the
                                // member name SLA.
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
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
						// LIST is answered only by the two window lists.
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
                            // The two boolean options answer XML_ATTRIBUTE rather than
                            // XML_ELEMENT.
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
       /// Matches the class-level attributes; any other kind gives null.
       /// </summary>
       public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return (new System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlanRPO") { Namespace = "", IsNullable = false });
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return (new XmlManagedMsg.IMWSDataContract());
            }
            return (null);
        }


		/// <summary>
		/// Leaves every reference null, both booleans false and all six Specified flags false.
		/// </summary>
		public ServerPlanRPO()
		{
			
		}
	}
}
