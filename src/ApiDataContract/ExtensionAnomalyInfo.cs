/*
 * Holds one record of file-extension statistics: job and subclient ids, a file total, a timestamp,
 * an int type code, a usage flag, two lists of ExtensionPriorityOrder and one list of
 * ExtensionCount. The record is exposed in two ways: through attributed properties for XML and
 * data-contract serialization, and through CSMessageBase overrides that let generic code read and
 * write fields by integer id. Each property setter also raises a matching public Specified flag,
 * and getFieldValue returns that flag as its result. The id-based overrides first branch on
 * fieldId % 10 and then compare the exact id, which callers obtain from getNameToFieldId.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
	/// <summary>
	/// The root element name, empty namespace and IsNullable setting here are repeated in
	/// getClassAttribute, so keep the two in step when either changes.
	/// </summary>
	[Serializable()]
	[XmlRoot("Api_ExtensionAnomalyInfo", Namespace="", IsNullable=false)]
    [DataContract()]
	public class ExtensionAnomalyInfo : CSMessageBase
	{
		/// <summary>
		/// Stays null until assigned; getFieldValue hands out an empty list in place of a null one
		/// but does not store it here.
		/// </summary>
		private System.Collections.Generic.List< ExtensionPriorityOrder> decreasingExtensionsField;
		/// <summary>
		/// Each Specified flag is set to true by its property setter and is never cleared by code
		/// here, so it records that a value was assigned at least once, even a null or 0. Being
		/// public, the flag can also be written directly without touching the value.
		/// </summary>
		public bool decreasingExtensionsFieldSpecified;
		private long jobIDField;
		public bool jobIDFieldSpecified;
		private long subclientIDField;
		public bool subclientIDFieldSpecified;
		private bool usedForAnomalyField;
		public bool usedForAnomalyFieldSpecified;
		/// <summary>
		/// Same element type and handling as decreasingExtensionsField; the two lists are distinct
		/// fields with distinct ids.
		/// </summary>
		private System.Collections.Generic.List< ExtensionPriorityOrder> increasingExtensionsField;
		public bool increasingExtensionsFieldSpecified;
		private System.Collections.Generic.List< ExtensionCount> extensionCountsField;
		public bool extensionCountsFieldSpecified;
		/// <summary>
		/// The only 32-bit numeric field; getFieldDef and getAllFields describe it as
		/// PrimitiveType.Int32, and setFieldValue must receive a boxed int for it.
		/// </summary>
		private int typeField;
		public bool typeFieldSpecified;
		private long totalFilesField;
		public bool totalFilesFieldSpecified;
		private long timestampField;
		public bool timestampFieldSpecified;
		/// <summary>
		/// Written as repeated unqualified decreasingExtensions elements rather than as an
		/// attribute. The getter returns the stored list itself, so adding or removing items
		/// through it does not raise the Specified flag.
		/// </summary>
		[XmlElement("decreasingExtensions",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiDataContract.ExtensionPriorityOrder")]
		[DataMember()]
		public System.Collections.Generic.List< ExtensionPriorityOrder> decreasingExtensions
		{
			get
			{
			return this.decreasingExtensionsField;
			}
			set
			{
			this.decreasingExtensionsField = value;
			// The flag is raised even when value is null; getFieldValue still reports false for a
			// null list because its null check runs before the flag is consulted.
			this.decreasingExtensionsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only in effect: the empty setter discards whatever is assigned, so the flag cannot
		/// be cleared through this property.
		/// </summary>
		public bool isdecreasingExtensionsSet { get { return decreasingExtensionsFieldSpecified; } set {} }
		/// <summary>
		/// Written as an XML attribute. An unassigned jobID reads as 0, and getFieldValue still
		/// hands back that 0 together with false.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public long jobID
		{
			get
			{
			return this.jobIDField;
			}
			set
			{
			this.jobIDField = value;
			this.jobIDFieldSpecified = true;
			}
		}
		public bool isjobIDSet { get { return jobIDFieldSpecified; } set {} }
		[XmlAttribute()]
		[DataMember()]
		public long subclientID
		{
			get
			{
			return this.subclientIDField;
			}
			set
			{
			this.subclientIDField = value;
			this.subclientIDFieldSpecified = true;
			}
		}
		public bool issubclientIDSet { get { return subclientIDFieldSpecified; } set {} }
		[XmlAttribute()]
		[DataMember()]
		public bool usedForAnomaly
		{
			get
			{
			return this.usedForAnomalyField;
			}
			set
			{
			this.usedForAnomalyField = value;
			this.usedForAnomalyFieldSpecified = true;
			}
		}
		public bool isusedForAnomalySet { get { return usedForAnomalyFieldSpecified; } set {} }
		[XmlElement("increasingExtensions",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiDataContract.ExtensionPriorityOrder")]
		[DataMember()]
		public System.Collections.Generic.List< ExtensionPriorityOrder> increasingExtensions
		{
			get
			{
			return this.increasingExtensionsField;
			}
			set
			{
			this.increasingExtensionsField = value;
			this.increasingExtensionsFieldSpecified = true;
			}
		}
		public bool isincreasingExtensionsSet { get { return increasingExtensionsFieldSpecified; } set {} }
		/// <summary>
		/// Holds ExtensionCount items, unlike the two priority lists; getElementInstance creates
		/// that element type for this field's id.
		/// </summary>
		[XmlElement("extensionCounts",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiDataContract.ExtensionCount")]
		[DataMember()]
		public System.Collections.Generic.List< ExtensionCount> extensionCounts
		{
			get
			{
			return this.extensionCountsField;
			}
			set
			{
			this.extensionCountsField = value;
			this.extensionCountsFieldSpecified = true;
			}
		}
		public bool isextensionCountsSet { get { return extensionCountsFieldSpecified; } set {} }
		[XmlAttribute()]
		[DataMember()]
		public int type
		{
			get
			{
			return this.typeField;
			}
			set
			{
			this.typeField = value;
			this.typeFieldSpecified = true;
			}
		}
		public bool istypeSet { get { return typeFieldSpecified; } set {} }
		[XmlAttribute()]
		[DataMember()]
		public long totalFiles
		{
			get
			{
			return this.totalFilesField;
			}
			set
			{
			this.totalFilesField = value;
			this.totalFilesFieldSpecified = true;
			}
		}
		public bool istotalFilesSet { get { return totalFilesFieldSpecified; } set {} }
		[XmlAttribute()]
		[DataMember()]
		public long timestamp
		{
			get
			{
			return this.timestampField;
			}
			set
			{
			this.timestampField = value;
			this.timestampFieldSpecified = true;
			}
		}
		public bool istimestampSet { get { return timestampFieldSpecified; } set {} }

        #region CSMessageBase methods
        /// <summary>
        /// Builds a new Cdef naming this class and its namespace on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ExtensionAnomalyInfo", "ApiDataContract", 1987465394);
        }
        /// <summary>
        /// Copies the field selected by fieldId into fieldValue and returns that field's Specified
        /// flag. An id matching no field leaves fieldValue untouched and returns false. The % 10
        /// switch only narrows the candidates: for example, 9394579 % 10 = 9 reaches case 9, where
        /// the exact comparisons pick totalFiles.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                	if(fieldId == 633240) {		fieldValue = jobID;		return jobIDFieldSpecified;}
                	if(fieldId == 3575610) {		fieldValue = type;		return typeFieldSpecified;}
                	return false;
                case 1:
                	if(fieldId == 2459031) {		fieldValue = usedForAnomaly;		return usedForAnomalyFieldSpecified;}
                	return false;
                case 5:
                	// A null list yields a fresh empty list that is not stored back. The caller
                	// gets something to iterate, while the field stays null and the result is
                	// false.
                	if(fieldId == 8941155) { if(extensionCounts != null) { fieldValue = extensionCounts;return extensionCountsFieldSpecified; } else { fieldValue = new List< ExtensionCount>();    return false; }}
                	return false;
                case 6:
                	if(fieldId == 10794086) {		fieldValue = subclientID;		return subclientIDFieldSpecified;}
                	if(fieldId == 4794646) {		fieldValue = timestamp;		return timestampFieldSpecified;}
                	return false;
                case 9:
                	// Three ids share this bucket and are tested in turn; a new id ending in 9
                	// must be added here and in the same bucket of every other switch.
                	if(fieldId == 14673999) { if(decreasingExtensions != null) { fieldValue = decreasingExtensions;return decreasingExtensionsFieldSpecified; } else { fieldValue = new List< ExtensionPriorityOrder>();    return false; }}
                	if(fieldId == 428019) { if(increasingExtensions != null) { fieldValue = increasingExtensions;return increasingExtensionsFieldSpecified; } else { fieldValue = new List< ExtensionPriorityOrder>();    return false; }}
                	if(fieldId == 9394579) {		fieldValue = totalFiles;		return totalFilesFieldSpecified;}
                	return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so every successful write also raises the
        /// Specified flag. The casts are unboxing conversions, so the object must box exactly the
        /// declared type; for example, a boxed int passed for jobID throws InvalidCastException.
        /// Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                	if(fieldId == 633240) {
                		jobID = (System.Int64)fieldValue;
                		return;}
                	if(fieldId == 3575610) {
                		type = (System.Int32)fieldValue;
                		return;}
                	return;
                case 1:
                	if(fieldId == 2459031) {
                		usedForAnomaly = (bool)fieldValue;
                		return;}
                	return;
                case 5:
                	if(fieldId == 8941155) {
                		extensionCounts = (List< ExtensionCount>)fieldValue;
                		return;}
                	return;
                case 6:
                	if(fieldId == 10794086) {
                		subclientID = (System.Int64)fieldValue;
                		return;}
                	if(fieldId == 4794646) {
                		timestamp = (System.Int64)fieldValue;
                		return;}
                	return;
                case 9:
                	if(fieldId == 14673999) {
                		decreasingExtensions = (List< ExtensionPriorityOrder>)fieldValue;
                		return;}
                	if(fieldId == 428019) {
                		increasingExtensions = (List< ExtensionPriorityOrder>)fieldValue;
                		return;}
                	if(fieldId == 9394579) {
                		totalFiles = (System.Int64)fieldValue;
                		return;}
                	return;
            }
        }
        /// <summary>
        /// Creates one empty item for a list field: ExtensionCount for extensionCounts, or
        /// ExtensionPriorityOrder for either priority list. Scalar or unknown ids give null, and
        /// the new item is not added to any list.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            	case 5:
            		if (fieldId == 8941155) {return new  ExtensionCount() ;}
            		break;
            	case 9:
            		if (fieldId == 14673999) {return new  ExtensionPriorityOrder() ;}
            		if (fieldId == 428019) {return new  ExtensionPriorityOrder() ;}
            		break;
            }
            return null;
        }
        /// <summary>
        /// Matches property names case-sensitively. An unknown name returns 0, which lands in case
        /// 0 of the other methods but equals no id there, so they report nothing found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "decreasingExtensions":
                    return 14673999;
                case "jobID":
                    return 633240;
                case "subclientID":
                    return 10794086;
                case "usedForAnomaly":
                    return 2459031;
                case "increasingExtensions":
                    return 428019;
                case "extensionCounts":
                    return 8941155;
                case "type":
                    return 3575610;
                case "totalFiles":
                    return 9394579;
                case "timestamp":
                    return 4794646;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef on each call. The fourth argument is true only for the three list
        /// fields, which are typed PrimitiveType.Reference, and an unmatched id falls through the
        /// break to null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                	if(fieldId == 633240) {		return new Fdef("jobID", PrimitiveType.Int64, 633240, false, false);}
                	if(fieldId == 3575610) {		return new Fdef("type", PrimitiveType.Int32, 3575610, false, false);}
                	break;
                case 1:
                	if(fieldId == 2459031) {		return new Fdef("usedForAnomaly", PrimitiveType.Bool, 2459031, false, false);}
                	break;
                case 5:
                	if(fieldId == 8941155) {		return new Fdef ("extensionCounts", PrimitiveType.Reference, 8941155, true, false);}
                	break;
                case 6:
                	if(fieldId == 10794086) {		return new Fdef("subclientID", PrimitiveType.Int64, 10794086, false, false);}
                	if(fieldId == 4794646) {		return new Fdef("timestamp", PrimitiveType.Int64, 4794646, false, false);}
                	break;
                case 9:
                	if(fieldId == 14673999) {		return new Fdef ("decreasingExtensions", PrimitiveType.Reference, 14673999, true, false);}
                	if(fieldId == 428019) {		return new Fdef ("increasingExtensions", PrimitiveType.Reference, 428019, true, false);}
                	if(fieldId == 9394579) {		return new Fdef("totalFiles", PrimitiveType.Int64, 9394579, false, false);}
                	break;
            }
            return null;
        }
        /// <summary>
        /// Lists the six scalar fields first and the three lists last, not in declaration order;
        /// each id here must match getNameToFieldId and getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldInfo = new List<Fdef>();
            fieldInfo.Add(new Fdef("jobID", PrimitiveType.Int64, 633240, false, false));
            fieldInfo.Add(new Fdef("subclientID", PrimitiveType.Int64, 10794086, false, false));
            fieldInfo.Add(new Fdef("usedForAnomaly", PrimitiveType.Bool, 2459031, false, false));
            fieldInfo.Add(new Fdef("type", PrimitiveType.Int32, 3575610, false, false));
            fieldInfo.Add(new Fdef("totalFiles", PrimitiveType.Int64, 9394579, false, false));
            fieldInfo.Add(new Fdef("timestamp", PrimitiveType.Int64, 4794646, false, false));
            fieldInfo.Add(new Fdef ("decreasingExtensions", PrimitiveType.Reference, 14673999, true, false));
            fieldInfo.Add(new Fdef ("increasingExtensions", PrimitiveType.Reference, 428019, true, false));
            fieldInfo.Add(new Fdef ("extensionCounts", PrimitiveType.Reference, 8941155, true, false));
            return fieldInfo;
        }

        /// <summary>
        /// Returns a new attribute object describing the field for the requested kind. List fields
        /// answer XmlElement, Collection and DataMember, while scalar fields answer XmlAttribute
        /// and DataMember. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                	if (fieldId == 633240) {
                		switch (attributeName)
		                {
				            case AttributeEnum.XmlAttribute:
				                        return new XmlAttributeAttribute();
					            case AttributeEnum.DataMember:
		                        return new IMWSDataMember();
		                    default:  return null;
		                }
                	}
                	if (fieldId == 3575610) {
                		switch (attributeName)
		                {
				            case AttributeEnum.XmlAttribute:
				                        return new XmlAttributeAttribute();
					            case AttributeEnum.DataMember:
		                        return new IMWSDataMember();
		                    default:  return null;
		                }
                	}
					break;
                case 1:
                	if (fieldId == 2459031) {
                		switch (attributeName)
		                {
				            case AttributeEnum.XmlAttribute:
				                        return new XmlAttributeAttribute();
					            case AttributeEnum.DataMember:
		                        return new IMWSDataMember();
		                    default:  return null;
		                }
                	}
					break;
                case 5:
                	if (fieldId == 8941155) {
                		switch (attributeName)
		                {
				            case AttributeEnum.XmlElement:
				                        return new XmlElementAttribute("extensionCounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					            case AttributeEnum.Collection:
				                        return new ListAttribute("ApiMsg.ExtensionCount");
					            case AttributeEnum.DataMember:
		                        return new IMWSDataMember();
		                    default:  return null;
		                }
                	}
					break;
                case 6:
                	if (fieldId == 10794086) {
                		switch (attributeName)
		                {
				            case AttributeEnum.XmlAttribute:
				                        return new XmlAttributeAttribute();
					            case AttributeEnum.DataMember:
		                        return new IMWSDataMember();
		                    default:  return null;
		                }
                	}
                	if (fieldId == 4794646) {
                		switch (attributeName)
		                {
				            case AttributeEnum.XmlAttribute:
				                        return new XmlAttributeAttribute();
					            case AttributeEnum.DataMember:
		                        return new IMWSDataMember();
		                    default:  return null;
		                }
                	}
					break;
                case 9:
                	if (fieldId == 14673999) {
                		switch (attributeName)
		                {
				            case AttributeEnum.XmlElement:
				                        return new XmlElementAttribute("decreasingExtensions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					            case AttributeEnum.Collection:
				                        return new ListAttribute("ApiMsg.ExtensionPriorityOrder");
					            case AttributeEnum.DataMember:
		                        return new IMWSDataMember();
		                    default:  return null;
		                }
                	}
                	if (fieldId == 428019) {
                		switch (attributeName)
		                {
				            case AttributeEnum.XmlElement:
				                        return new XmlElementAttribute("increasingExtensions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					            case AttributeEnum.Collection:
				                        return new ListAttribute("ApiMsg.ExtensionPriorityOrder");
					            case AttributeEnum.DataMember:
		                        return new IMWSDataMember();
		                    default:  return null;
		                }
                	}
                	if (fieldId == 9394579) {
                		switch (attributeName)
		                {
				            case AttributeEnum.XmlAttribute:
				                        return new XmlAttributeAttribute();
					            case AttributeEnum.DataMember:
		                        return new IMWSDataMember();
		                    default:  return null;
		                }
                	}
					break;
            }
            return null;
        }

        /// <summary>
        /// Answers the three class-level kinds with fresh objects, using IMWSDataContract where the
        /// class itself carries DataContract; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
	        {
	            case AttributeEnum.Serializable:
	                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_ExtensionAnomalyInfo") { Namespace = "", IsNullable = false };
	            case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
