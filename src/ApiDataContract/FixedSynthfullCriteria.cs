/*
 * Carries eleven scalar settings for one criteria entry, each serialized as an XML attribute, and
 * gives a second, id-based way to reach them. Every property setter stores the value and raises a
 * matching public Specified flag, and the is…Set properties only read that flag back.
 * getNameToFieldId turns a name into its numeric id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then pick the field by switching first on the id's last decimal digit and then
 * on the full id. getAllFields lists the same definitions in declaration order, so a new field
 * must be added to every switch and to that list together.
 */
using ApiDataContract;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using static System.ComponentModel.TypeDescriptor;
using Xml = System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract {
	[System.Xml.Serialization.XmlRoot("Api_FixedSynthfullCriteria", Namespace="", IsNullable=false)]
    [DataContract()]
    [Serializable()]
	public class FixedSynthfullCriteria: CSMessageBase {
		
		/// <summary>
		/// Value-type fields start at 0, false or the enum's zero value, so the paired flag, not
		/// the value, tells whether a field was ever assigned.
		/// </summary>
		private int copyIdField;
        /// <summary>
        /// Public field, so outside code can set or clear it directly, bypassing the property;
        /// getFieldValue returns whatever it holds.
        /// </summary>
        public Boolean copyIdFieldSpecified;

		private string criteriaStringField;
        public Boolean criteriaStringFieldSpecified;

		private string copyNameField;
        public Boolean copyNameFieldSpecified;

		private AppDataContract.DayOfTheWeek weekStartField;
        public Boolean weekStartFieldSpecified;

		private int calendarIdField;
        public Boolean calendarIdFieldSpecified;

		private int monthStartField;
        public Boolean monthStartFieldSpecified;

		private bool firstFullField;
        public Boolean firstFullFieldSpecified;

		private string storagePolicyNameField;
        public Boolean storagePolicyNameFieldSpecified;

		private int storagePolicyIdField;
        public Boolean storagePolicyIdFieldSpecified;

		private FixedSynthfullCriteriaType configTypeField;
        public Boolean configTypeFieldSpecified;

		private SelectiveRuleType selectiveRuleField;
        public Boolean selectiveRuleFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public int copyId {
			get {
				return this.copyIdField;
			}
			// Every setter follows this pattern: store, then raise the flag. Assigning a default
			// value such as 0 still marks the field as set.
			set {
				this.copyIdField = value;
                this.copyIdFieldSpecified = true;
			}
		}
		 /// <summary>
		 /// The setter does nothing, so the flag can be raised only through copyId or by writing
		 /// the public field directly.
		 /// </summary>
		 public Boolean iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
                // Ignore
            }
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public string criteriaString {
			get {
				return this.criteriaStringField;
			}
			set {
				// Assigning null still raises the flag, so a field reported as set can hold a null
				// string.
				this.criteriaStringField = value;
                this.criteriaStringFieldSpecified = true;
			}
		}
		 public Boolean iscriteriaStringSet {
            get {
                return this.criteriaStringFieldSpecified;
            }
            set {
                // Ignore
            }
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public string copyName {
			get {
				return this.copyNameField;
			}
			set {
				this.copyNameField = value;
                this.copyNameFieldSpecified = true;
			}
		}
		 public Boolean iscopyNameSet {
            get {
                return this.copyNameFieldSpecified;
            }
            set {
                // Ignore
            }
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public AppDataContract.DayOfTheWeek weekStart {
			get {
				return this.weekStartField;
			}
			set {
				this.weekStartField = value;
                this.weekStartFieldSpecified = true;
			}
		}
		 public Boolean isweekStartSet {
            get {
                return this.weekStartFieldSpecified;
            }
            set {
                // Ignore
            }
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public int calendarId {
			get {
				return this.calendarIdField;
			}
			set {
				this.calendarIdField = value;
                this.calendarIdFieldSpecified = true;
			}
		}
		 public Boolean iscalendarIdSet {
            get {
                return this.calendarIdFieldSpecified;
            }
            set {
                // Ignore
            }
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public int monthStart {
			get {
				return this.monthStartField;
			}
			set {
				this.monthStartField = value;
                this.monthStartFieldSpecified = true;
			}
		}
		 public Boolean ismonthStartSet {
            get {
                return this.monthStartFieldSpecified;
            }
            set {
                // Ignore
            }
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public bool firstFull {
			get {
				return this.firstFullField;
			}
			set {
				this.firstFullField = value;
                this.firstFullFieldSpecified = true;
			}
		}
		 public Boolean isfirstFullSet {
            get {
                return this.firstFullFieldSpecified;
            }
            set {
                // Ignore
            }
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public string storagePolicyName {
			get {
				return this.storagePolicyNameField;
			}
			set {
				this.storagePolicyNameField = value;
                this.storagePolicyNameFieldSpecified = true;
			}
		}
		 public Boolean isstoragePolicyNameSet {
            get {
                return this.storagePolicyNameFieldSpecified;
            }
            set {
                // Ignore
            }
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public int storagePolicyId {
			get {
				return this.storagePolicyIdField;
			}
			set {
				this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
			}
		}
		 public Boolean isstoragePolicyIdSet {
            get {
                return this.storagePolicyIdFieldSpecified;
            }
            set {
                // Ignore
            }
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public FixedSynthfullCriteriaType configType {
			get {
				return this.configTypeField;
			}
			set {
				this.configTypeField = value;
                this.configTypeFieldSpecified = true;
			}
		}
		 public Boolean isconfigTypeSet {
            get {
                return this.configTypeFieldSpecified;
            }
            set {
                // Ignore
            }
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public SelectiveRuleType selectiveRule {
			get {
				return this.selectiveRuleField;
			}
			set {
				this.selectiveRuleField = value;
                this.selectiveRuleFieldSpecified = true;
			}
		}
		 public Boolean isselectiveRuleSet {
            get {
                return this.selectiveRuleFieldSpecified;
            }
            set {
                // Ignore
            }
        }
		
		/// <summary>
		/// Returns a new Cdef on each call with the class name, its namespace and a fixed number.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("FixedSynthfullCriteria", "ApiDataContract", 1992426326);
		}
		
		#region Field Methods
		/// <summary>
		/// Writes the field's current value into fieldValue and returns its Specified flag; an
		/// unknown id leaves fieldValue untouched and returns false. Example: copyId's id 4239216
		/// ends in 6, so the case 6 block is searched and its first inner case matches; 4239217
		/// ends in 7, hits no outer case and falls to the final return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch((fieldId % 10))
			{
				// firstFull is the only field whose id ends in 1.
				case (1):
					switch (fieldId)
					{
						case (15176031):
							{
								
									// Value types are boxed into fieldValue, so the caller gets a
									// copy and a later change to it does not reach this object.
									fieldValue = this.firstFull;
									return firstFullFieldSpecified;
								
							}
						default:
							{
								return false;
							}
					} 
				// Eight of the eleven ids end in 6 and share this block.
				case (6):
					switch (fieldId)
					{
						case (4239216):
							{
								
									fieldValue = this.copyId;
									return copyIdFieldSpecified;
								
							}
						case (14739536):
							{
								
									fieldValue = this.criteriaString;
									return criteriaStringFieldSpecified;
								
                                
							}
						case (13949856):
							{
								
									fieldValue = this.copyName;
									return copyNameFieldSpecified;
								
                                
							}
						case (14290126):
							{
								
									fieldValue = this.weekStart;
									return weekStartFieldSpecified;
								
                                
							}
						case (7482296):
							{
								
									fieldValue = this.storagePolicyName;
									return storagePolicyNameFieldSpecified;
								
                                
							}
						case (10691976):
							{
								
									fieldValue = this.storagePolicyId;
									return storagePolicyIdFieldSpecified;
								
                                
							}
						case (9442716):
							{
								
									fieldValue = this.configType;
									return configTypeFieldSpecified;
								
                                
							}
						case (6745976):
							{
								
									fieldValue = this.selectiveRule;
									return selectiveRuleFieldSpecified;
								
                                
							}
						default:
							{
								return false;
							}
					} 
				// monthStart and calendarId each have a block of their own, for ids ending in 8
				// and 9.
				case (8):
					switch (fieldId)
					{
						case (4538818):
							{
								
									fieldValue = this.monthStart;
									return monthStartFieldSpecified;
								
                                
							}
						default:
							{
								return false;
							}
					} 
				case (9):
					switch (fieldId)
					{
						case (9252089):
							{
								
									fieldValue = this.calendarId;
									return calendarIdFieldSpecified;
								
                                
							}
						default:
							{
								return false;
							}
					} 
			}
			return false;
		}
		
		/// <summary>
		/// Writes through the public properties, so each matched call also raises the field's flag;
		/// unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch((fieldId % 10))
			{
				case (1):
					switch (fieldId)
					{
						case (15176031):
						{
							// Unboxing demands the exact type: a null here throws
							// NullReferenceException and a boxed value of another type, such as a
							// long, throws InvalidCastException instead of converting.
							this.firstFull = (bool)fieldValue;
							break;
						}
						default:
							{
								break;
							}
					} 
					break;
				case (6):
					switch (fieldId)
					{
						case (4239216):
						{
							this.copyId = (int)fieldValue;
							break;
						}
						case (14739536):
						{
							// Reference casts let null through, so a null string is stored and its
							// flag is still raised.
							this.criteriaString = (string)fieldValue;
							break;
						}
						case (13949856):
						{
							this.copyName = (string)fieldValue;
							break;
						}
						case (14290126):
						{
							// An enum unboxes from a boxed value of that enum or of its underlying
							// integer type, and the result is not checked against the defined
							// members.
							this.weekStart = (AppDataContract.DayOfTheWeek)fieldValue;
							break;
						}
						case (7482296):
						{
							this.storagePolicyName = (string)fieldValue;
							break;
						}
						case (10691976):
						{
							this.storagePolicyId = (int)fieldValue;
							break;
						}
						case (9442716):
						{
							this.configType = (FixedSynthfullCriteriaType)fieldValue;
							break;
						}
						case (6745976):
						{
							this.selectiveRule = (SelectiveRuleType)fieldValue;
							break;
						}
						default:
							{
								break;
							}
					} 
					break;
				case (8):
					switch (fieldId)
					{
						case (4538818):
						{
							this.monthStart = (int)fieldValue;
							break;
						}
						default:
							{
								break;
							}
					} 
					break;
				case (9):
					switch (fieldId)
					{
						case (9252089):
						{
							this.calendarId = (int)fieldValue;
							break;
						}
						default:
							{
								break;
							}
					} 
					break;
							
			}
		}
		
		/// <summary>
		/// No field here is a list, so the empty switch falls through and every id gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch((fieldId % 10))
			{
			}
			return null;
		}
		/// <summary>
		/// Maps each property name to its id with an exact, case-sensitive match; a name-based
		/// caller uses this before any of the id methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName)
			{
				case ("copyId"):
				{
					return (4239216);
					break;
				}
				case ("criteriaString"):
				{
					return (14739536);
					break;
				}
				case ("copyName"):
				{
					return (13949856);
					break;
				}
				case ("weekStart"):
				{
					return (14290126);
					break;
				}
				case ("calendarId"):
				{
					return (9252089);
					break;
				}
				case ("monthStart"):
				{
					return (4538818);
					break;
				}
				case ("firstFull"):
				{
					return (15176031);
					break;
				}
				case ("storagePolicyName"):
				{
					return (7482296);
					break;
				}
				case ("storagePolicyId"):
				{
					return (10691976);
					break;
				}
				case ("configType"):
				{
					return (9442716);
					break;
				}
				case ("selectiveRule"):
				{
					return (6745976);
					break;
				}				
			}
			// Unknown names return 0; since 0 % 10 is 0 and no switch here has a case 0, that id
			// reaches the null or false fallback in every method.
			return 0;
		}
		/// <summary>
		/// Builds a new Fdef per call with name, primitive type and id; the values must match the
		/// copy in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch((fieldId % 10))
			{
				case (1):
					switch (fieldId)
					{
						case (15176031):
							{
								// The fourth argument is false for all eleven fields here, since
								// none is array-typed.
								return new Fdef("firstFull", PrimitiveType.Bool, 15176031, false, false);
							}
						default:
							{
								return null;
							}
					} 
				case (6):
					switch (fieldId)
					{
						case (4239216):
							{
								return new Fdef("copyId", PrimitiveType.Int, 4239216, false, false);
							}
						case (14739536):
							{
								return new Fdef("criteriaString", PrimitiveType.String, 14739536, false, false);
							}
						case (13949856):
							{
								return new Fdef("copyName", PrimitiveType.String, 13949856, false, false);
							}
						case (14290126):
							{
								// The fifth argument is true for the three enum fields only, and
								// false for the int, string and bool ones.
								return new Fdef("weekStart", PrimitiveType.Enum, 14290126, false, true);
							}
						case (7482296):
							{
								return new Fdef("storagePolicyName", PrimitiveType.String, 7482296, false, false);
							}
						case (10691976):
							{
								return new Fdef("storagePolicyId", PrimitiveType.Int, 10691976, false, false);
							}
						case (9442716):
							{
								return new Fdef("configType", PrimitiveType.Enum, 9442716, false, true);
							}
						case (6745976):
							{
								return new Fdef("selectiveRule", PrimitiveType.Enum, 6745976, false, true);
							}
						default:
							{
								return null;
							}
					} 
				case (8):
					switch (fieldId)
					{
						case (4538818):
							{
								return new Fdef("monthStart", PrimitiveType.Int, 4538818, false, false);
							}
						default:
							{
								return null;
							}
					} 
				case (9):
					switch (fieldId)
					{
						case (9252089):
							{
								return new Fdef("calendarId", PrimitiveType.Int, 9252089, false, false);
							}
						default:
							{
								return null;
							}
					} 
			}
			return null;
		}
		/// <summary>
		/// Returns a new list on each call, in declaration order rather than id order, so a caller
		/// may modify it without affecting later calls.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> flist = new List<Fdef>();
			flist.Add(new Fdef("copyId", PrimitiveType.Int, 4239216, false, false));
			flist.Add(new Fdef("criteriaString", PrimitiveType.String, 14739536, false, false));
			flist.Add(new Fdef("copyName", PrimitiveType.String, 13949856, false, false));
			flist.Add(new Fdef("weekStart", PrimitiveType.Enum, 14290126, false, true));
			flist.Add(new Fdef("calendarId", PrimitiveType.Int, 9252089, false, false));
			flist.Add(new Fdef("monthStart", PrimitiveType.Int, 4538818, false, false));
			flist.Add(new Fdef("firstFull", PrimitiveType.Bool, 15176031, false, false));
			flist.Add(new Fdef("storagePolicyName", PrimitiveType.String, 7482296, false, false));
			flist.Add(new Fdef("storagePolicyId", PrimitiveType.Int, 10691976, false, false));
			flist.Add(new Fdef("configType", PrimitiveType.Enum, 9442716, false, true));
			flist.Add(new Fdef("selectiveRule", PrimitiveType.Enum, 6745976, false, true));
			return flist;
		}
		#endregion
		
		
		#region Field Attribute Methods
		/// <summary>
		/// Every field is an XML attribute, so for each known id this returns a new
		/// XmlAttributeAttribute or IMWSDataMember on request and null for any other attribute
		/// kind; unknown ids return null too.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch((fieldId % 10))
			{
				case (1):
					switch (fieldId)
					{
						case (15176031):
							{
								switch(attributeName) {
								case (AttributeEnum.XmlAttribute) : // XmlAttributeAttribute
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								case (AttributeEnum.IMWSDataMember): //IMWSDataMember
									return new IMWSDataMember();
									break;
								default:
									return null;
								}
								
								break;
							}
						default:
							{
								return null;
							}
					} 
				case (6):
					switch (fieldId)
					{
						case (4239216):
							{
								switch(attributeName) {
								case (AttributeEnum.XmlAttribute) : // XmlAttributeAttribute
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								case (AttributeEnum.IMWSDataMember): //IMWSDataMember
									return new IMWSDataMember();
									break;
								default:
									return null;
								}
								
								break;
							}
                        case (14739536):
							{
								switch(attributeName) {
								case (AttributeEnum.XmlAttribute) : // XmlAttributeAttribute
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								case (AttributeEnum.IMWSDataMember): //IMWSDataMember
									return new IMWSDataMember();
									break;
								default:
									return null;
								}
								
								break;
							}
                        case (13949856):
							{
								switch(attributeName) {
								case (AttributeEnum.XmlAttribute) : // XmlAttributeAttribute
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								case (AttributeEnum.IMWSDataMember): //IMWSDataMember
									return new IMWSDataMember();
									break;
								default:
									return null;
								}
								
								break;
							}
                        case (14290126):
							{
								switch(attributeName) {
								case (AttributeEnum.XmlAttribute) : // XmlAttributeAttribute
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								case (AttributeEnum.IMWSDataMember): //IMWSDataMember
									return new IMWSDataMember();
									break;
								default:
									return null;
								}
								
								break;
							}
                        case (7482296):
							{
								switch(attributeName) {
								case (AttributeEnum.XmlAttribute) : // XmlAttributeAttribute
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								case (AttributeEnum.IMWSDataMember): //IMWSDataMember
									return new IMWSDataMember();
									break;
								default:
									return null;
								}
								
								break;
							}
                        case (10691976):
							{
								switch(attributeName) {
								case (AttributeEnum.XmlAttribute) : // XmlAttributeAttribute
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								case (AttributeEnum.IMWSDataMember): //IMWSDataMember
									return new IMWSDataMember();
									break;
								default:
									return null;
								}
								
								break;
							}
                        case (9442716):
							{
								switch(attributeName) {
								case (AttributeEnum.XmlAttribute) : // XmlAttributeAttribute
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								case (AttributeEnum.IMWSDataMember): //IMWSDataMember
									return new IMWSDataMember();
									break;
								default:
									return null;
								}
								
								break;
							}
                        case (6745976):
							{
								switch(attributeName) {
								case (AttributeEnum.XmlAttribute) : // XmlAttributeAttribute
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								case (AttributeEnum.IMWSDataMember): //IMWSDataMember
									return new IMWSDataMember();
									break;
								default:
									return null;
								}
								
								break;
							}
						default:
							{
								return null;
							}
					} 
				case (8):
					switch (fieldId)
					{
						case (4538818):
							{
								switch(attributeName) {
								case (AttributeEnum.XmlAttribute) : // XmlAttributeAttribute
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								case (AttributeEnum.IMWSDataMember): //IMWSDataMember
									return new IMWSDataMember();
									break;
								default:
									return null;
								}
								
								break;
							}
						default:
							{
								return null;
							}
					} 
				case (9):
					switch (fieldId)
					{
						case (9252089):
							{
								switch(attributeName) {
								case (AttributeEnum.XmlAttribute) : // XmlAttributeAttribute
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								case (AttributeEnum.IMWSDataMember): //IMWSDataMember
									return new IMWSDataMember();
									break;
								default:
									return null;
								}
								
								break;
							}
						default:
							{
								return null;
							}
					} 
				break;
			}
			return null;
		}
		#endregion Field Attribute Methods
		
		
		#region class Attribute Methods
		/// <summary>
		/// Reproduces the class-level XmlRoot name and settings, plus Serializable and
		/// IMWSDataContract, as new instances per call; any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case (AttributeEnum.XmlRoot) :
				return new System.Xml.Serialization.XmlRootAttribute("Api_FixedSynthfullCriteria") { Namespace = "", IsNullable = false };
				break;
			case (AttributeEnum.Serializable): //SerializableAttribute
				return new SerializableAttribute();
				break;
			case (AttributeEnum.IMWSDataContract): //IMWSDataContract
				return new IMWSDataContract();
				break;
			default:
				return null;
			}
		}
		#endregion Class Attribute Methods
		
    }
}
