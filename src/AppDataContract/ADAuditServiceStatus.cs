/*
 * Holds one service's status as six optional values (a running flag, a service name, an error
 * string and three long values). Each value sits in a private field paired with a public Specified
 * flag, and the property setter raises that flag. The CSMessageBase overrides expose the same six
 * values by numeric field id. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe the fields, getFieldValue and setFieldValue move values, and the attribute
 * methods return fresh copies of the declared attributes. Every id is repeated literally in each
 * method, so changing one means changing it everywhere.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
	/// <summary>
	/// Scalars are written as XML attributes of the App_ADAuditServiceStatus root. Under
	/// [DataContract] only the [DataMember] properties are serialized, so the Specified flags and
	/// the is...Set properties are not carried that way.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("App_ADAuditServiceStatus", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class ADAuditServiceStatus : CSMessageBase
	{

		private bool isRunningField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool isRunning {
			get {
				return this.isRunningField;
			}
			// Any assignment, false included, marks the value as present. This property offers no
			// way to clear the flag.
			set {
				this.isRunningField = value;
				this.isRunningFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards assignments. To clear the flag, write false to
		/// isRunningFieldSpecified directly.
		/// </summary>
		public bool isisRunningSet {
			get {
				return isRunningFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// getFieldValue returns this flag as its result. Setting it to false makes the value read
		/// as absent, although the backing field keeps its content.
		/// </summary>
		public bool isRunningFieldSpecified;
		private long serviceRunningContinuouslySinceField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long serviceRunningContinuouslySince {
			get {
				return this.serviceRunningContinuouslySinceField;
			}
			set {
				this.serviceRunningContinuouslySinceField = value;
				this.serviceRunningContinuouslySinceFieldSpecified = true;
			}
		}
		
		public bool isserviceRunningContinuouslySinceSet {
			get {
				return serviceRunningContinuouslySinceFieldSpecified;
			}
			set {}
		}
		
		public bool serviceRunningContinuouslySinceFieldSpecified;
		private string lastErrorStringField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string lastErrorString {
			get {
				return this.lastErrorStringField;
			}
			// Assigning null still raises the flag, so getFieldValue then reports true with a null
			// value.
			set {
				this.lastErrorStringField = value;
				this.lastErrorStringFieldSpecified = true;
			}
		}
		
		public bool islastErrorStringSet {
			get {
				return lastErrorStringFieldSpecified;
			}
			set {}
		}
		
		public bool lastErrorStringFieldSpecified;
		private string serviceNameField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string serviceName {
			get {
				return this.serviceNameField;
			}
			set {
				this.serviceNameField = value;
				this.serviceNameFieldSpecified = true;
			}
		}
		
		public bool isserviceNameSet {
			get {
				return serviceNameFieldSpecified;
			}
			set {}
		}
		
		public bool serviceNameFieldSpecified;
		private long lastSuccessBatchProcessTimeField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long lastSuccessBatchProcessTime {
			get {
				return this.lastSuccessBatchProcessTimeField;
			}
			set {
				this.lastSuccessBatchProcessTimeField = value;
				this.lastSuccessBatchProcessTimeFieldSpecified = true;
			}
		}
		
		public bool islastSuccessBatchProcessTimeSet {
			get {
				return lastSuccessBatchProcessTimeFieldSpecified;
			}
			set {}
		}
		
		public bool lastSuccessBatchProcessTimeFieldSpecified;
		private long lastErrorTimeField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long lastErrorTime {
			get {
				return this.lastErrorTimeField;
			}
			set {
				this.lastErrorTimeField = value;
				this.lastErrorTimeFieldSpecified = true;
			}
		}
		
		public bool islastErrorTimeSet {
			get {
				return lastErrorTimeFieldSpecified;
			}
			set {}
		}
		
		public bool lastErrorTimeFieldSpecified;
		/// <summary>
		/// Builds a new Cdef on every call, carrying the class name, its namespace and a fixed
		/// number.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("ADAuditServiceStatus", "AppDataContract" , 519043183);
		}

		/// <summary>
		/// Finds a field in two steps: the last decimal digit picks a case, then the exact id is
		/// compared. For 8575215, 8575215 % 10 = 5 selects case 5; the id is not 14703925, so the
		/// else branch writes lastSuccessBatchProcessTime. The result is the field's Specified
		/// flag, not whether the id matched, and fieldValue is written even when the flag is false.
		/// An unknown id leaves fieldValue untouched and returns false. A negative id gives a
		/// negative remainder and lands in default.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {

			switch (fieldId%10) {
				case 3:
					if (fieldId == 2765763) {
						fieldValue = this.lastErrorString;
						return lastErrorStringFieldSpecified;
					}
					return false;
				// 14703925 and 8575215 both end in 5, so this case has to compare both ids.
				case 5:
					if (fieldId == 14703925) {
						fieldValue = this.isRunning;
						return isRunningFieldSpecified;
					}else if (fieldId == 8575215) {
						fieldValue = this.lastSuccessBatchProcessTime;
						return lastSuccessBatchProcessTimeFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 5484436) {
						fieldValue = this.serviceRunningContinuouslySince;
						return serviceRunningContinuouslySinceFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 11561727) {
						fieldValue = this.lastErrorTime;
						return lastErrorTimeFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 807648) {
						fieldValue = this.serviceName;
						return serviceNameFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		
		}
		/// <summary>
		/// Writes through the public properties, so each write also raises the matching flag. The
		/// casts unbox, so the bool and long fields need exactly a boxed bool or long. A boxed int
		/// for a long field throws InvalidCastException, and null throws for them, while null is
		/// accepted for the two strings. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
		
			switch (fieldId%10) {
				case 3:
					if (fieldId == 2765763) {
						this.lastErrorString = ((string)(fieldValue));
					}
				break;
				case 5:
					if (fieldId == 14703925) {
						this.isRunning = ((bool)(fieldValue));
					}else if (fieldId == 8575215) {
						this.lastSuccessBatchProcessTime = ((long)(fieldValue));
					}
				break;
				case 6:
					if (fieldId == 5484436) {
						this.serviceRunningContinuouslySince = ((long)(fieldValue));
					}
				break;
				case 7:
					if (fieldId == 11561727) {
						this.lastErrorTime = ((long)(fieldValue));
					}
				break;
				case 8:
					if (fieldId == 807648) {
						this.serviceName = ((string)(fieldValue));
					}
				break;
			}
		
		}
		
		/// <summary>
		/// No field here is a list, so there is no element type to create and every id gives null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {

			switch (fieldId%10) {
				default:
					return null;
			}
		}
		/// <summary>
		/// An unknown name returns 0. Since 0 matches no field id, later lookups with it give
		/// false, null or no effect.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		
			switch (fieldName) {
				case "isRunning": return 14703925;
				case "serviceRunningContinuouslySince": return 5484436;
				case "lastErrorString": return 2765763;
				case "serviceName": return 807648;
				case "lastSuccessBatchProcessTime": return 8575215;
				case "lastErrorTime": return 11561727;
				default: return 0;
			}
		
		}
		/// <summary>
		/// Uses the same digit-then-id dispatch as getFieldValue and must agree with getAllFields.
		/// The strings are MW_LONGSTR, the longs MW_LONG and the flag MW_BOOL.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {

			switch (fieldId%10) {
				case 3:
					if (fieldId == 2765763) {
						return new Fdef("lastErrorString", PrimitiveType.MW_LONGSTR, 2765763, false, false);

					}
					return null;
				case 5:
					if (fieldId == 14703925) {
						return new Fdef("isRunning", PrimitiveType.MW_BOOL, 14703925, false, false);

					}else if (fieldId == 8575215) {
						return new Fdef("lastSuccessBatchProcessTime", PrimitiveType.MW_LONG, 8575215, false, false);

					}
					return null;
				case 6:
					if (fieldId == 5484436) {
						return new Fdef("serviceRunningContinuouslySince", PrimitiveType.MW_LONG, 5484436, false, false);

					}
					return null;
				case 7:
					if (fieldId == 11561727) {
						return new Fdef("lastErrorTime", PrimitiveType.MW_LONG, 11561727, false, false);

					}
					return null;
				case 8:
					if (fieldId == 807648) {
						return new Fdef("serviceName", PrimitiveType.MW_LONGSTR, 807648, false, false);

					}
					return null;
				default:
					return null;
			}
		
		}

		/// <summary>
		/// Builds a new list on each call, in property declaration order. Its entries are written
		/// separately from getFieldDef's, so any change must be made in both.
		/// </summary>
		public override List<Fdef> getAllFields() {

			List<Fdef> ret = new List<Fdef>();
			ret.Add(new Fdef("isRunning", PrimitiveType.MW_BOOL, 14703925, false, false));
			ret.Add(new Fdef("serviceRunningContinuouslySince", PrimitiveType.MW_LONG, 5484436, false, false));
			ret.Add(new Fdef("lastErrorString", PrimitiveType.MW_LONGSTR, 2765763, false, false));
			ret.Add(new Fdef("serviceName", PrimitiveType.MW_LONGSTR, 807648, false, false));
			ret.Add(new Fdef("lastSuccessBatchProcessTime", PrimitiveType.MW_LONG, 8575215, false, false));
			ret.Add(new Fdef("lastErrorTime", PrimitiveType.MW_LONG, 11561727, false, false));
			return ret;
		}

		/// <summary>
		/// Rebuilds the attribute a field was declared with: XML_ATTRIBUTE gives an
		/// XmlAttributeAttribute and DATA_MEMBER gives an IMWSDataMember. Other attribute names
		/// return null for a known id, and an unknown id breaks out of the switch to the final
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		
			switch(fieldId%10) {
				case 3:
					if(fieldId == 2765763) {
						switch(attributeName) {
							case (AttributeEnum.XML_ATTRIBUTE): return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.DATA_MEMBER): return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 5:
					if(fieldId == 14703925) {
						switch(attributeName) {
							case (AttributeEnum.XML_ATTRIBUTE): return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.DATA_MEMBER): return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if(fieldId == 8575215) {
						switch(attributeName) {
							case (AttributeEnum.XML_ATTRIBUTE): return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.DATA_MEMBER): return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 6:
					if(fieldId == 5484436) {
						switch(attributeName) {
							case (AttributeEnum.XML_ATTRIBUTE): return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.DATA_MEMBER): return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 7:
					if(fieldId == 11561727) {
						switch(attributeName) {
							case (AttributeEnum.XML_ATTRIBUTE): return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.DATA_MEMBER): return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 8:
					if(fieldId == 807648) {
						switch(attributeName) {
							case (AttributeEnum.XML_ATTRIBUTE): return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.DATA_MEMBER): return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}


		/// <summary>
		/// Mirrors the three class attributes. The XmlRoot copy uses the same root name, empty
		/// namespace and IsNullable=false as the declaration; any other name gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case (AttributeEnum.SERIALIZABLE): return new System.SerializableAttribute();
				case (AttributeEnum.XML_ROOT): return new System.Xml.Serialization.XmlRootAttribute("App_ADAuditServiceStatus") {Namespace="", IsNullable=false};
				case (AttributeEnum.DATA_CONTRACT): return new IMWSDataContract();
			}
			return null;
		}
	}
}
