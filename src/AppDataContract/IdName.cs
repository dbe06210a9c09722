/*
 * Defines a message with three optional values, id, name and newName, that serializes as XML
 * attributes or as a data contract, and exposes the same values through numeric field ids. Each
 * property setter stores the value and raises a public Specified flag, so an unset field can be
 * told apart from one holding null or 0. The id-based methods route an id the same way: first by
 * its last decimal digit, then by an exact comparison. getNameToFieldId turns a property name into
 * that id.
 */
using System.Runtime.Serialization;
namespace AppDataContract
{
	[System.Xml.Serialization.XmlRootAttribute("App_IdName", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]

	[DataContract]

	public class IdName : AppDataContract.CSMessageBase {

		/// <summary>
		/// Each value is private but its Specified flag is public, so a caller or serializer can
		/// change presence without touching the value.
		/// </summary>
		private string newNameField;
		public bool newNameFieldSpecified;
		private string nameField;
		public bool nameFieldSpecified;
		private uint idField;
		public bool idFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]

		[DataMember]
		public string newName {
			get {
				return this.newNameField;
			}
			set {
				this.newNameField = value;
				// Assigning, even null, marks the field present; nothing in this class clears the
				// flag again.
				this.newNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards writes, so the flag changes only through the property setter
		/// or the public field.
		/// </summary>
		public bool isnewNameSet{
			get {return this.newNameFieldSpecified;}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]

		[DataMember]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet{
			get {return this.nameFieldSpecified;}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]

		[DataMember]
		public uint id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}

		public bool isidSet{
			get {return this.idFieldSpecified;}
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("IdName", "AppDataContract", 506978918  );
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit picks a bucket before the exact check: 3373707 % 10 = 7 selects name,
			// while 17 also lands in bucket 7 and returns false. For a known id, fieldValue is
			// written even when the flag is false, so null or 0 comes back with false. An unknown
			// id leaves fieldValue untouched.
			switch( fieldId % 10) {
				case 5:
					if (fieldId == 3355 ) {
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					return false;

				case 7:
					if (fieldId == 3373707 ) {
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					return false;

				case 3:
					if (fieldId == 16304203 ) {
						fieldValue = this.newName;
						return this.newNameFieldSpecified;
					}
					return false;

				default :
					return false;
			}

		}

		/// <summary>
		/// Writes go through the property setters, so each accepted id also raises its flag, and
		/// unknown ids are ignored. id is unboxed, so fieldValue must be a boxed uint; a boxed int
		/// throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch( fieldId % 10) {
				case 5:
					if (fieldId == 3355 ) {
						this.id =  (uint) fieldValue;
					}
					break;
				case 7:
					if (fieldId == 3373707 ) {
						this.name =  (string) fieldValue;
					}
					break;
				case 3:
					if (fieldId == 16304203 ) {
						this.newName =  (string) fieldValue;
					}
					break;
			}

		}

		/// <summary>
		/// Returns null for every id; all three fields are primitive.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// Matches names by case. An unknown name gives 0, and 0 % 10 matches no bucket, so the
		/// other id methods treat it as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "newName":
					return 16304203;
				case "name":
					return 3373707;
				case "id":
					return 3355;
			}
			return 0;
		}
		/// <summary>
		/// Each call builds a new Fdef, agreeing with the matching entry in getAllFields; unknown
		/// ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch( fieldId % 10) {
				case 5:
					if (fieldId == 3355) {
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Uint, 3355, false, false);
					}
					return null;

				case 7:
					if (fieldId == 3373707) {
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
					}
					return null;

				case 3:
					if (fieldId == 16304203) {
						return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
					}
					return null;

				default:
					return null;
			}
		}

		/// <summary>
		/// Each call builds a new list, in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
				new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false),
				new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false),
				new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Uint, 3355, false, false),
			};
		}

		/// <summary>
		/// Mirrors each property's two attributes for a known id; any other attribute kind, or an
		/// unknown id, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch( fieldId % 10) {
				case 5:
					switch(fieldId) {
						case  3355:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.FieldXmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.FieldDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							
							}
							return null;

					}
					break;
				case 7:
					switch(fieldId) {
						case  3373707:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.FieldXmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.FieldDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							
							}
							return null;

					}
					break;
				case 3:
					switch(fieldId) {
						case  16304203:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.FieldXmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.FieldDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							
							}
							return null;

					}
					break;

			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ClassSerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ClassXmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_IdName") {Namespace="", IsNullable= false };
				case XmlManagedMsg.AttributeEnum.ClassDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				 
			}
			return null;
		}

	}
}
