/*
 * Holds five optional values, three strings and two integers, each paired with a public flag that
 * its setter raises. It exposes them both as XML-attribute properties and through the field-id
 * methods it overrides from CSMessageBase. A caller turns a name into an id with getNameToFieldId,
 * then reads, writes or describes the field by that id. Every id-based method switches first on
 * the id's last decimal digit and then on the exact id, so the ids must agree across all these
 * methods. No method here sets a flag back to false.
 */
using System.Collections.Generic;

namespace AppDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_AdminConsoleExchDbClient", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]

	public class AdminConsoleExchDbClient : CSMessageBase 
	{
		private int subclientIdField;
		/// <summary>
		/// Raised by the subclientId setter even when the value assigned is 0. getFieldValue
		/// returns this flag to tell an assigned 0 from the default 0.
		/// </summary>
		public bool subclientIdFieldSpecified;
		/// <summary>
		/// With its flag true, a null dbName means null was assigned explicitly rather than never
		/// set.
		/// </summary>
		private string dbNameField;
		public bool dbNameFieldSpecified;
		private string planNameField;
		public bool planNameFieldSpecified;
		private int planIdField;
		public bool planIdFieldSpecified;
		private string subclientNameField;
		public bool subclientNameFieldSpecified;

		/// <summary>
		/// Every assignment marks the value as specified, including an assignment of 0. This
		/// property cannot mark it unset again.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int subclientId 
		{
			get {return this.subclientIdField;}
			set {
				this.subclientIdField = value;
				this.subclientIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so assigning false here does not clear the flag. The flag
		/// changes through the subclientId setter or by writing the public field.
		/// </summary>
		public bool issubclientIdSet 
		{
			get {return subclientIdFieldSpecified;}
			set {}
		}
		

		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dbName 
		{
			get {return this.dbNameField;}
			set {
				this.dbNameField = value;
				this.dbNameFieldSpecified = true;
			}
		}

		public bool isdbNameSet 
		{
			get {return dbNameFieldSpecified;}
			set {}
		}
		

		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string planName 
		{
			get {return this.planNameField;}
			set {
				this.planNameField = value;
				this.planNameFieldSpecified = true;
			}
		}

		public bool isplanNameSet 
		{
			get {return planNameFieldSpecified;}
			set {}
		}
		

		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int planId 
		{
			get {return this.planIdField;}
			set {
				this.planIdField = value;
				this.planIdFieldSpecified = true;
			}
		}

		public bool isplanIdSet 
		{
			get {return planIdFieldSpecified;}
			set {}
		}
		

		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string subclientName 
		{
			get {return this.subclientNameField;}
			set {
				this.subclientNameField = value;
				this.subclientNameFieldSpecified = true;
			}
		}

		public bool issubclientNameSet 
		{
			get {return subclientNameFieldSpecified;}
			set {}
		}
		///<summary>
		///Data class Common Class definition
		///</sumamry>
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			// Returns a new descriptor on each call, carrying the class name, the namespace and a
			// fixed class id.
			return new XmlManagedMsg.Cdef("AdminConsoleExchDbClient", "AppDataContract", 510818729);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 10794118 % 10 = 8 and 4091428 % 10 = 8, so both integer fields share case 8 and the
			// inner switch picks between them. A negative id gives a negative remainder and falls
			// to default.
			switch ((fieldId % 10))
			{
				case 8:
				{
					switch (fieldId)
					{
						case 10794118: 
						{
							// fieldValue is written even when the flag is false, so callers must
							// trust the return value rather than the boxed 0 or null.
							fieldValue = subclientId;
							return subclientIdFieldSpecified;
						}
						case 4091428: 
						{
							fieldValue = planId;
							return planIdFieldSpecified;
						}
						// An id with a matching last digit that belongs to no field here returns
						// false and leaves fieldValue as it was.
						default: return false;
					}
				}

				case 2:
				{
					switch (fieldId)
					{
						case 4977462: 
						{
							fieldValue = subclientName;
							return subclientNameFieldSpecified;
						}
						default: return false;
					}
				}

				case 6:
				{
					switch (fieldId)
					{
						case 6143316: 
						{
							fieldValue = planName;
							return planNameFieldSpecified;
						}
						default: return false;
					}
				}

				case 7:
				{
					switch (fieldId)
					{
						case 3050537: 
						{
							fieldValue = dbName;
							return dbNameFieldSpecified;
						}
						default: return false;
					}
				}

				default: return false;
			}
		}

		public  override void setFieldValue(int fieldId, object fieldValue)
		{
			// Unknown ids are ignored without error. The integer fields need a boxed int, and a
			// null or any other type makes the cast throw. The string fields accept a string or
			// null.
			switch ((fieldId % 10))
			{
				case 8:
				{
					switch (fieldId)
					{
						case 10794118:
						{
							// Assigning through the property raises the specified flag as a side
							// effect.
							subclientId = (int)fieldValue;
							break;
						}

						case 4091428:
						{
							planId = (int)fieldValue;
							break;
						}

					}
					break;
				}

				case 2:
				{
					switch (fieldId)
					{
						case 4977462:
						{
							subclientName = (string)fieldValue;
							break;
						}

					}
					break;
				}

				case 6:
				{
					switch (fieldId)
					{
						case 6143316:
						{
							planName = (string)fieldValue;
							break;
						}

					}
					break;
				}

				case 7:
				{
					switch (fieldId)
					{
						case 3050537:
						{
							dbName = (string)fieldValue;
							break;
						}

					}
					break;
				}
			}
		}
		
		public override object getElementInstance(int fieldId)
		{
			// This class has no collection fields and the switch has only a default, so every id
			// returns null.
			switch ((fieldId % 10))
			{
				default:
				return null;
			}
		}

		public  override int getNameToFieldId(string fieldName)
		{
			// Maps each name to the id the other switches test. For example, "planId" gives
			// 4091428, whose last digit 8 selects case 8. Matching is case-sensitive, and any
			// other name, null included, returns 0, which no case here accepts.
			switch (fieldName)
			{
				case "subclientId": return 10794118;
				case "dbName": return 3050537;
				case "planName": return 6143316;
				case "planId": return 4091428;
				case "subclientName": return 4977462;
				default: return 0;

			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Both trailing constructor flags are false for all five fields. Each descriptor
			// matches the one built in getAllFields.
			switch ((fieldId % 10))
			{
				case 8:
				{
					switch (fieldId)
					{
						case 10794118:
							return new XmlManagedMsg.Fdef ("subclientId", XmlManagedMsg.PrimitiveType.Integer, 10794118, false , false) ;
						case 4091428:
							return new XmlManagedMsg.Fdef ("planId", XmlManagedMsg.PrimitiveType.Integer, 4091428, false , false) ;
						default: return null;
					}
				}

				case 2:
				{
					switch (fieldId)
					{
						case 4977462:
							return new XmlManagedMsg.Fdef ("subclientName", XmlManagedMsg.PrimitiveType.String, 4977462, false , false) ;
						default: return null;
					}
				}

				case 6:
				{
					switch (fieldId)
					{
						case 6143316:
							return new XmlManagedMsg.Fdef ("planName", XmlManagedMsg.PrimitiveType.String, 6143316, false , false) ;
						default: return null;
					}
				}

				case 7:
				{
					switch (fieldId)
					{
						case 3050537:
							return new XmlManagedMsg.Fdef ("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false , false) ;
						default: return null;
					}
				}

				default: return null;
			}
		}
		public override List<XmlManagedMsg.Fdef > getAllFields()
		{
			// Builds all five descriptors in declaration order, as a new list on each call.
			return new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef ("subclientId", XmlManagedMsg.PrimitiveType.Integer, 10794118, false , false), new XmlManagedMsg.Fdef ("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false , false), new XmlManagedMsg.Fdef ("planName", XmlManagedMsg.PrimitiveType.String, 6143316, false , false), new XmlManagedMsg.Fdef ("planId", XmlManagedMsg.PrimitiveType.Integer, 4091428, false , false), new XmlManagedMsg.Fdef ("subclientName", XmlManagedMsg.PrimitiveType.String, 4977462, false , false) } ;
		}
		
		///<summary>
		///Data Class field attribute(s) definition
		///</sumamry>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Each field answers XmlAttribute and IMWSDataMember, mirroring the attributes on its
			// property. Any other kind, or an unknown id, returns null.
			switch ((fieldId % 10))
			{
				case 2:
				{
					switch (fieldId)
					{
						case 4977462:
						{
							switch (attributeName) 
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									return null;
							};

						}

						default: return null;
					}
				}

				case 6:
				{
					switch (fieldId)
					{
						case 6143316:
						{
							switch (attributeName) 
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									return null;
							};

						}

						default: return null;
					}
				}

				case 7:
				{
					switch (fieldId)
					{
						case 3050537:
						{
							switch (attributeName) 
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									return null;
							};

						}

						default: return null;
					}
				}

				case 8:
				{
					switch (fieldId)
					{
						case 10794118:
						{
							switch (attributeName) 
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									return null;
							};

						}

						case 4091428:
						{
							switch (attributeName) 
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									return null;
							};

						}

						default: return null;
					}
				}


				default: return null;
			}
		}
		
		///<summary>
		///Data Class level attribute(s) definition
		///</sumamry>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns a new instance per call. The root name and settings match the XmlRoot
			// attribute on the class.
			switch (attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_AdminConsoleExchDbClient") {  Namespace = "", IsNullable = false} ;
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default: 
					return null;
			};
		}
	}
}
