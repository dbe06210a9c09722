/*
 * Holds eleven optional scalar values (eight strings, two uints and one bool), each serialized as
 * an XML attribute and paired with a public flag that its property setter turns on. The
 * CSMessageBase overrides let generic code work with these values by numeric id: getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue read and write them through the properties, so flags stay in step with writes.
 * Every id-based method switches first on the id's last digit and then on the full id, so several
 * ids can share one bucket. No field is a list, so getElementInstance always returns null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace CommonDataContract {
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Common_Query")]
	[DataContract()]
	[Serializable()]
    public class Query : CSMessageBase {

        /// <summary>
        /// Defaults to true while its flag starts false, so getFieldValue hands out true yet
        /// reports the field as unset until ascendingOrder is assigned.
        /// </summary>
        private bool ascendingOrderField = true;

        /// <summary>
        /// Like each flag in this class it starts false and is set by the matching property setter;
        /// nothing here clears it, and reassigning the same value leaves it true.
        /// </summary>
        public bool ascendingOrderFieldSpecified;
        
        private string fileNameField;

		public bool fileNameFieldSpecified;
        
        private string whereClauseField;

		public bool whereClauseFieldSpecified;

        private string lineFormatField;

		public bool lineFormatFieldSpecified;

        private string aggregateFileNameField;

		public bool aggregateFileNameFieldSpecified;

        /// <summary>
        /// Zero until assigned; an explicit 0 reads the same as the default, so only isorderBySet
        /// or the flag tells the two apart.
        /// </summary>
        private uint orderByField;

		public bool orderByFieldSpecified;

        private string metaDelimField;

		public bool metaDelimFieldSpecified;

        private string rowDelimField;

		public bool rowDelimFieldSpecified;

        private string clientFocusField;

		public bool clientFocusFieldSpecified;

        private string delimField;

		public bool delimFieldSpecified;

        /// <summary>
        /// Same rule as orderBy: a default 0 and an assigned 0 differ only in topNFieldSpecified.
        /// </summary>
        private uint topNField;

		public bool topNFieldSpecified;

        /// <summary>
        /// Assigning true, the default, still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool ascendingOrder {
            get {
                return this.ascendingOrderField;
            }
            set {
                this.ascendingOrderField = value;
				this.ascendingOrderFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// The setter is empty, so writes to this property are discarded; the flag follows the
		/// ascendingOrder setter alone.
		/// </summary>
		public bool isascendingOrderSet {
            get {
				return this.ascendingOrderFieldSpecified;
            }
            set {
            
            }
        }
        
        /// <summary>
        /// Assigning null still sets the flag, so getFieldValue can report this field as specified
        /// while handing out null; the same holds for every string field below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
				this.fileNameFieldSpecified = true;
            }
        }
		
		public bool isfileNameSet {
            get {
				return this.fileNameFieldSpecified;
            }
            set {
            
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string whereClause {
            get {
                return this.whereClauseField;
            }
            set {
                this.whereClauseField = value;
				this.whereClauseFieldSpecified = true;
            }
        }
		
		public bool iswhereClauseSet {
            get {
				return this.whereClauseFieldSpecified;
            }
            set {
            
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string lineFormat {
            get {
                return this.lineFormatField;
            }
            set {
                this.lineFormatField = value;
				this.lineFormatFieldSpecified = true;
            }
        }
		
		public bool islineFormatSet {
            get {
				return this.lineFormatFieldSpecified;
            }
            set {
            
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string aggregateFileName {
            get {
                return this.aggregateFileNameField;
            }
            set {
                this.aggregateFileNameField = value;
				this.aggregateFileNameFieldSpecified = true;
            }
        }
		
		public bool isaggregateFileNameSet {
            get {
				return this.aggregateFileNameFieldSpecified;
            }
            set {
            
            }
        }
        
        /// <summary>
        /// Any uint is accepted here; the class does no range check on orderBy or topN.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public uint orderBy {
            get {
                return this.orderByField;
            }
            set {
                this.orderByField = value;
				this.orderByFieldSpecified = true;
            }
        }
		
		public bool isorderBySet {
            get {
				return this.orderByFieldSpecified;
            }
            set {
            
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string metaDelim {
            get {
                return this.metaDelimField;
            }
            set {
                this.metaDelimField = value;
				this.metaDelimFieldSpecified = true;
            }
        }
		
		public bool ismetaDelimSet {
            get {
				return this.metaDelimFieldSpecified;
            }
            set {
            
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string rowDelim {
            get {
                return this.rowDelimField;
            }
            set {
                this.rowDelimField = value;
				this.rowDelimFieldSpecified = true;
            }
        }
		
		public bool isrowDelimSet {
            get {
				return this.rowDelimFieldSpecified;
            }
            set {
            
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string clientFocus {
            get {
                return this.clientFocusField;
            }
            set {
                this.clientFocusField = value;
				this.clientFocusFieldSpecified = true;
            }
        }
		
		public bool isclientFocusSet {
            get {
				return this.clientFocusFieldSpecified;
            }
            set {
            
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string delim {
            get {
                return this.delimField;
            }
            set {
                this.delimField = value;
				this.delimFieldSpecified = true;
            }
        }
		
		public bool isdelimSet {
            get {
				return this.delimFieldSpecified;
            }
            set {
            
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public uint topN {
            get {
                return this.topNField;
            }
            set {
                this.topNField = value;
				this.topNFieldSpecified = true;
            }
        }
		
		public bool istopNSet {
            get {
				return this.topNFieldSpecified;
            }
            set {
            
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Query", "CommonDataContract", 346826920);
        }
        
        /// <summary>
        /// The return value is the field's flag, not whether a value exists. For a known id,
        /// fieldValue is always overwritten, with the bool and uint values boxed; for an unknown id
        /// it is left as passed and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
			
			case 0:
				switch (fieldId) {
				
				case 3340550:
					fieldValue = this.aggregateFileName;
					return this.aggregateFileNameFieldSpecified;
				
					default:
					// do nothing
					break;
				}
				break;
				
				case 2:
				switch (fieldId) {
				
				case 11840822:
					fieldValue = this.whereClause;
					return this.whereClauseFieldSpecified;
				
					default:
					// do nothing
					break;
				}
				break;
				
				case 3:
				switch (fieldId) {
				
				case 11582063:
					fieldValue = this.delim;
					return this.delimFieldSpecified;
				
					default:
					// do nothing
					break;
				}
				break;
				
				case 4:
				switch (fieldId) {
				
				case 12017494:
					fieldValue = this.ascendingOrder;
					return this.ascendingOrderFieldSpecified;
				
					default:
					// do nothing
					break;
				}
				break;
				
				// Four ids end in 5 (6868235, 848965, 1583285, 4397005), so this bucket tests each
				// in turn.
				case 5:
				switch (fieldId) {
				
				case 6868235:
					fieldValue = this.lineFormat;
					return this.lineFormatFieldSpecified;
				
				case 848965:
					fieldValue = this.orderBy;
					return this.orderByFieldSpecified;
				
				case 1583285:
					fieldValue = this.rowDelim;
					return this.rowDelimFieldSpecified;
				
				case 4397005:
					fieldValue = this.clientFocus;
					return this.clientFocusFieldSpecified;
				
					default:
					// do nothing
					break;
				}
				break;
				
				case 7:
				switch (fieldId) {
				
				case 3565977:
					fieldValue = this.topN;
					return this.topNFieldSpecified;
				
					default:
					// do nothing
					break;
				}
				break;
				
				case 8:
				switch (fieldId) {
				
				case 12627818:
					fieldValue = this.metaDelim;
					return this.metaDelimFieldSpecified;
				
					default:
					// do nothing
					break;
				}
				break;
				
				case 9:
				switch (fieldId) {
				
				case 2475559:
					fieldValue = this.fileName;
					return this.fileNameFieldSpecified;
				
					default:
					// do nothing
					break;
				}
				break;
				
				default:
					// do nothing
					break;
			}
			// Reached for ids whose last digit has a bucket but no matching full id, and for
			// digits with no bucket at all.
			return false;
		}
		
		
		/// <summary>
		/// Writes go through the properties, so each flag turns true. A boxed value of the wrong
		/// type throws InvalidCastException, string fields accept null, and ids not listed are
		/// ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			
			case 0:
				switch (fieldId) {
				
				case 3340550:
					this.aggregateFileName = (string) fieldValue;
					break;
				
					default:
					// do nothing
					break;
				}
				break;
				
				case 2:
				switch (fieldId) {
				
				case 11840822:
					this.whereClause = (string) fieldValue;
					break;
				
					default:
					// do nothing
					break;
				}
				break;
				
				case 3:
				switch (fieldId) {
				
				case 11582063:
					this.delim = (string) fieldValue;
					break;
				
					default:
					// do nothing
					break;
				}
				break;
				
				case 4:
				switch (fieldId) {
				
				case 12017494:
					// Unboxing needs a boxed bool: passing null throws NullReferenceException
					// instead of storing false.
					this.ascendingOrder = (bool) fieldValue;
					break;
				
					default:
					// do nothing
					break;
				}
				break;
				
				case 5:
				switch (fieldId) {
				
				case 6868235:
					this.lineFormat = (string) fieldValue;
					break;
				
				case 848965:
					// Needs a boxed uint exactly: a boxed int such as 5 fails the unboxing cast
					// even though the number fits, and null throws NullReferenceException.
					this.orderBy = (uint) fieldValue;
					break;
				
				case 1583285:
					this.rowDelim = (string) fieldValue;
					break;
				
				case 4397005:
					this.clientFocus = (string) fieldValue;
					break;
				
					default:
					// do nothing
					break;
				}
				break;
				
				case 7:
				switch (fieldId) {
				
				case 3565977:
					// Same unboxing rule as orderBy: only a boxed uint is accepted.
					this.topN = (uint) fieldValue;
					break;
				
					default:
					// do nothing
					break;
				}
				break;
				
				case 8:
				switch (fieldId) {
				
				case 12627818:
					this.metaDelim = (string) fieldValue;
					break;
				
					default:
					// do nothing
					break;
				}
				break;
				
				case 9:
				switch (fieldId) {
				
				case 2475559:
					this.fileName = (string) fieldValue;
					break;
				
					default:
					// do nothing
					break;
				}
				break;
				
				default:
					// do nothing
					break;
			}
		}
		
		
		/// <summary>
		/// The switch has no cases, so every id, known or not, ends at the null return.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			
			}
			return null;
		}
		
		
		/// <summary>
		/// The inverse of the ids used in the other overrides. Unknown names give 0; tracing 0, 0 %
		/// 10 is 0 and the 0 branch only knows 3340550, so getFieldValue returns false,
		/// setFieldValue does nothing and getFieldDef returns null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			
			case "ascendingOrder":
				return 12017494;
			
			case "fileName":
				return 2475559;
			
			case "whereClause":
				return 11840822;
			
			case "lineFormat":
				return 6868235;
			
			case "aggregateFileName":
				return 3340550;
			
			case "orderBy":
				return 848965;
			
			case "metaDelim":
				return 12627818;
			
			case "rowDelim":
				return 1583285;
			
			case "clientFocus":
				return 4397005;
			
			case "delim":
				return 11582063;
			
			case "topN":
				return 3565977;
			
			default:
		    	return 0;
			}
		}
		
		
		/// <summary>
		/// Returns a new descriptor per call. Its name, type and id must agree with getAllFields
		/// and getNameToFieldId, or lookups by name and by id will diverge.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			
			case 0:
				switch (fieldId) {
				
				case 3340550:
					return new Fdef("aggregateFileName", PrimitiveType.String, (uint) 3340550, false, false);
				
					default:
					// do nothing
					break;
				}
				break;
				
				case 2:
				switch (fieldId) {
				
				case 11840822:
					return new Fdef("whereClause", PrimitiveType.String, (uint) 11840822, false, false);
				
					default:
					// do nothing
					break;
				}
				break;
				
				case 3:
				switch (fieldId) {
				
				case 11582063:
					return new Fdef("delim", PrimitiveType.String, (uint) 11582063, false, false);
				
					default:
					// do nothing
					break;
				}
				break;
				
				case 4:
				switch (fieldId) {
				
				case 12017494:
					return new Fdef("ascendingOrder", PrimitiveType.Boolean, (uint) 12017494, false, false);
				
					default:
					// do nothing
					break;
				}
				break;
				
				case 5:
				switch (fieldId) {
				
				case 6868235:
					return new Fdef("lineFormat", PrimitiveType.String, (uint) 6868235, false, false);
				
				case 848965:
					// orderBy and topN are described as PrimitiveType.UInt, matching the uint cast
					// setFieldValue applies to them.
					return new Fdef("orderBy", PrimitiveType.UInt, (uint) 848965, false, false);
				
				case 1583285:
					return new Fdef("rowDelim", PrimitiveType.String, (uint) 1583285, false, false);
				
				case 4397005:
					return new Fdef("clientFocus", PrimitiveType.String, (uint) 4397005, false, false);
				
					default:
					// do nothing
					break;
				}
				break;
				
				case 7:
				switch (fieldId) {
				
				case 3565977:
					return new Fdef("topN", PrimitiveType.UInt, (uint) 3565977, false, false);
				
					default:
					// do nothing
					break;
				}
				break;
				
				case 8:
				switch (fieldId) {
				
				case 12627818:
					return new Fdef("metaDelim", PrimitiveType.String, (uint) 12627818, false, false);
				
					default:
					// do nothing
					break;
				}
				break;
				
				case 9:
				switch (fieldId) {
				
				case 2475559:
					return new Fdef("fileName", PrimitiveType.String, (uint) 2475559, false, false);
				
					default:
					// do nothing
					break;
				}
				break;
				
				default:
					// do nothing
					break;
			}
			return null;
		}
		
		
		/// <summary>
		/// Lists the descriptors in property declaration order; each entry repeats the one
		/// getFieldDef builds for that id, and a new list is built per call.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>( new Fdef[] { new Fdef("ascendingOrder", PrimitiveType.Boolean, (uint) 12017494, false, false), new Fdef("fileName", PrimitiveType.String, (uint) 2475559, false, false), new Fdef("whereClause", PrimitiveType.String, (uint) 11840822, false, false), new Fdef("lineFormat", PrimitiveType.String, (uint) 6868235, false, false), new Fdef("aggregateFileName", PrimitiveType.String, (uint) 3340550, false, false), new Fdef("orderBy", PrimitiveType.UInt, (uint) 848965, false, false), new Fdef("metaDelim", PrimitiveType.String, (uint) 12627818, false, false), new Fdef("rowDelim", PrimitiveType.String, (uint) 1583285, false, false), new Fdef("clientFocus", PrimitiveType.String, (uint) 4397005, false, false), new Fdef("delim", PrimitiveType.String, (uint) 11582063, false, false), new Fdef("topN", PrimitiveType.UInt, (uint) 3565977, false, false) });
		}
		
		
		/// <summary>
		/// Every Query field answers the same two attribute kinds with new instances, an unnamed
		/// XmlAttributeAttribute and an IMWSDataMember; other kinds give null. With no name given,
		/// the XML attribute takes the member's name, as in the property declarations.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			
			case 0:
				switch (fieldId) {
				
				case 3340550:
				switch (attributeName) {
					case AttributeEnum.Xmlattribute:
						return new XmlAttributeAttribute();

					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();

					default:
						return null;
				}
				
					default:
					// do nothing
					break;
				}
				break;
				
				case 2:
				switch (fieldId) {
				
				case 11840822:
				switch (attributeName) {
					case AttributeEnum.Xmlattribute:
						return new XmlAttributeAttribute();

					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();

					default:
						return null;
				}
				
					default:
					// do nothing
					break;
				}
				break;
				
				case 3:
				switch (fieldId) {
				
				case 11582063:
				switch (attributeName) {
					case AttributeEnum.Xmlattribute:
						return new XmlAttributeAttribute();

					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();

					default:
						return null;
				}
				
					default:
					// do nothing
					break;
				}
				break;
				
				case 4:
				switch (fieldId) {
				
				case 12017494:
				switch (attributeName) {
					case AttributeEnum.Xmlattribute:
						return new XmlAttributeAttribute();

					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();

					default:
						return null;
				}
				
					default:
					// do nothing
					break;
				}
				break;
				
				// Each of the four ids in this bucket returns from its inner switch on every path,
				// so none can reach the next case.
				case 5:
				switch (fieldId) {
				
				case 6868235:
				switch (attributeName) {
					case AttributeEnum.Xmlattribute:
						return new XmlAttributeAttribute();

					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();

					default:
						return null;
				}
				
				case 848965:
				switch (attributeName) {
					case AttributeEnum.Xmlattribute:
						return new XmlAttributeAttribute();

					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();

					default:
						return null;
				}
				
				case 1583285:
				switch (attributeName) {
					case AttributeEnum.Xmlattribute:
						return new XmlAttributeAttribute();

					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();

					default:
						return null;
				}
				
				case 4397005:
				switch (attributeName) {
					case AttributeEnum.Xmlattribute:
						return new XmlAttributeAttribute();

					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();

					default:
						return null;
				}
				
					default:
					// do nothing
					break;
				}
				break;
				
				case 7:
				switch (fieldId) {
				
				case 3565977:
				switch (attributeName) {
					case AttributeEnum.Xmlattribute:
						return new XmlAttributeAttribute();

					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();

					default:
						return null;
				}
				
					default:
					// do nothing
					break;
				}
				break;
				
				case 8:
				switch (fieldId) {
				
				case 12627818:
				switch (attributeName) {
					case AttributeEnum.Xmlattribute:
						return new XmlAttributeAttribute();

					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();

					default:
						return null;
				}
				
					default:
					// do nothing
					break;
				}
				break;
				
				case 9:
				switch (fieldId) {
				
				case 2475559:
				switch (attributeName) {
					case AttributeEnum.Xmlattribute:
						return new XmlAttributeAttribute();

					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();

					default:
						return null;
				}
				
					default:
					// do nothing
					break;
				}
				break;
				
				default:
					// do nothing
					break;
			}
			// Ids that match no bucket or no full id end here with null, the same as an
			// unsupported attribute kind.
			return null;
		}

		/// <summary>
		/// Mirrors the class-level XmlRoot declaration: element Common_Query, empty namespace, not
		/// nullable; each call returns new attribute instances.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
			
			case AttributeEnum.Serialize:
				return new SerializableAttribute();

			case AttributeEnum.Xmlroot:
				XmlRootAttribute xmlrootAttr13 = new XmlRootAttribute("Common_Query");
				xmlrootAttr13.Namespace = "";
				xmlrootAttr13.IsNullable = false;
				return xmlrootAttr13;
				
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();

			
			default:
		    	return null;

			}
		}
    }
}
