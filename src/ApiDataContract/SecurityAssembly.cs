/*
 * Describes one named, numbered entry of a ConfigurationGroupType kind, plus a sync switch, as a
 * message readable and writable through typed properties or through CSMessageBase's id-keyed
 * methods. Each property setter stores the value and raises its own public ...Specified flag.
 * getFieldValue returns that flag alongside the value, so a field reports as present only after it
 * has been assigned. The numeric ids used by getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getNameToFieldId must agree, and getAllFields must list the same
 * definitions.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using AppDataContract;

namespace ApiDataContract {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_SecurityAssembly", Namespace = "", IsNullable = false)]
    [DataContract()]
	public class SecurityAssembly : CSMessageBase {
		/// <summary>
		/// Defaults to true while its flag stays false. A fresh instance therefore holds true, but
		/// getFieldValue returns false for it until the property is assigned, even if the assigned
		/// value is again true.
		/// </summary>
		private bool syncResourceswithAssemblyField = true;
		public bool syncResourceswithAssemblyFieldSpecified;

		/// <summary>
		/// A null name is a valid stored value; assigning null through the property still marks the
		/// field as set.
		/// </summary>
		private string nameField;
		public bool nameFieldSpecified;

		private int idField;
		public bool idFieldSpecified;

		/// <summary>
		/// Starts as the enum's zero value with its flag false, so the flag is the only way to tell
		/// an unset type from one set to that value.
		/// </summary>
		private ConfigurationGroupType typeField;
		public bool typeFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public bool syncResourceswithAssembly {
			get {
				return syncResourceswithAssemblyField;
			}
			set {
				syncResourceswithAssemblyField = value;
				syncResourceswithAssemblyFieldSpecified = true;
			}
		}

		public bool issyncResourceswithAssemblySet {
			get => syncResourceswithAssemblyFieldSpecified;
#pragma warning disable CS0642
			set {
				;
			}
#pragma warning restore CS0642
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string name {
			get {
				return nameField;
			}
			set {
				nameField = value;
				nameFieldSpecified = true;
			}
		}

		public bool isnameSet {
			get => nameFieldSpecified;
#pragma warning disable CS0642
			set {
				;
			}
#pragma warning restore CS0642
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int id {
			get {
				return idField;
			}
			set {
				idField = value;
				idFieldSpecified = true;
			}
		}

		public bool isidSet {
			get => idFieldSpecified;
#pragma warning disable CS0642
			set {
				;
			}
#pragma warning restore CS0642
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public ConfigurationGroupType type {
			get {
				return typeField;
			}
			set {
				typeField = value;
				typeFieldSpecified = true;
			}
		}

		public bool istypeSet {
			get => typeFieldSpecified;
#pragma warning disable CS0642
			set {
				;
			}
#pragma warning restore CS0642
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("SecurityAssembly", "ApiDataContract",(UInt32)1990466918);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The case order differs from the property order but has no effect, since each id
			// selects exactly one field; an unknown id returns false and leaves fieldValue
			// unchanged.
			switch(fieldId) {
				case 3575610:
					fieldValue = this.type;
					return typeFieldSpecified;

				case 16076694:
					fieldValue = this.syncResourceswithAssembly;
					return syncResourceswithAssemblyFieldSpecified;
                    
				case 3355:
					fieldValue = this.id;
					return idFieldSpecified;
                    
				case 3373707:
					fieldValue = this.name;
					return nameFieldSpecified;
                    
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId) {
				case 3575610:
					this.type = (ConfigurationGroupType)fieldValue;
				break;
				case 16076694:
					this.syncResourceswithAssembly = (bool)fieldValue;
				break;
				case 3355:
					// Unboxing needs a boxed int exactly: a boxed long or short, or a null, throws
					// rather than converting.
					this.id = (int)fieldValue;
				break;
				case 3373707:
					// The string cast accepts null, so setFieldValue(3373707, null) marks name as
					// set with a null value.
					this.name = (string)fieldValue;
				break;
			}
		}

		// get base type element instance
		public override object getElementInstance(int fieldId)
		{
			// None of these fields is a list, so no id has an element type to create.
			return null;
		}

		// convert string field name to field id
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive: a name such as "Name", or a null name, returns
			// 0, which no field here uses.
			switch(fieldName) {
				case "syncResourceswithAssembly":
					return 16076694;
				case "name":
					return 3373707;
				case "id":
					return 3355;
				case "type":
					return 3575610;
			}
			return 0;
		}

		// get field definition by id
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId) {
				case 16076694:
					return new Fdef("syncResourceswithAssembly", PrimitiveType.UBOOL, 16076694u, false, false);
				case 3373707:
					return new Fdef("name", PrimitiveType.STR, 3373707u, false, false);
				case 3355:
					return new Fdef("id", PrimitiveType.INT32, 3355u, false, false);
				case 3575610:
					// Only type, the enum-typed field, has its last flag true; getAllFields must
					// repeat these definitions with the same flags.
					return new Fdef("type", PrimitiveType.CLASS, 3575610u, false, true);
			}
			return null;
		}

		// returns list of all fields definitions
		public override List<Fdef> getAllFields()
		{
			List<Fdef> ret;

			ret = new List<Fdef>() { 
				new Fdef("syncResourceswithAssembly", PrimitiveType.UBOOL, 16076694u, false, false),					
				new Fdef("name", PrimitiveType.STR, 3373707u, false, false),					
				new Fdef("id", PrimitiveType.INT32, 3355u, false, false),					
				new Fdef("type", PrimitiveType.CLASS, 3575610u, false, true),		
			};

			return ret;
		}

		// get field attribute for specific field id
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Every field here is written as an XML attribute, so only XmlAttributeAttribute and
			// IMWSDataMember yield a fresh instance; any other requested kind, or an unknown id,
			// gives null.
			switch(fieldId) {
				case 3575610:
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				case 16076694:
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				case 3355:
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				case 3373707:
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
			}
			return null;
		}

		// get attribute of this class (class instance is provided by caller)
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName) {
				case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Api_SecurityAssembly") {Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	} // SecurityAssembly
}// namespace ApiDataContract
