/*
 * Defines a message that wraps a list of ArgumentInfoXML entries and reaches that list both
 * through a normal property and through a numeric field id used by the CSMessageBase overrides.
 * Every id-based method switches first on the last decimal digit of the id and then on the full
 * id, so 11303254 reaches its case because 11303254 % 10 = 4. A flag records whether the list was
 * ever assigned, and getFieldValue reports that flag.
 */
namespace AppDataContract {
	using System.Xml.Serialization;
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using XmlManagedMsg;

	[Serializable()]
	[XmlRoot("App_ArgumentInfoGroupXML", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class ArgumentInfoGroupXML : CSMessageBase {
		[XmlElement("arguments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.ArgumentInfoXML")]
		[DataMemberAttribute()]
		public List<ArgumentInfoXML> arguments {
			get {
				return this.argumentsField;
			}
			set {
				this.argumentsField = value;
				this.argumentsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards the value it is given, so this flag changes only through the
		/// arguments setter or by writing the public field directly.
		/// </summary>
		public bool isargumentsSet {
			get { return argumentsFieldSpecified; }
			set {}
		}
		public bool argumentsFieldSpecified;		List<ArgumentInfoXML> argumentsField;

		/// <summary>
		/// Builds a new Cdef on every call from the class name, the namespace and a fixed number.
		/// </summary>
		public override Cdef getClassDef() {
			var cdef = new XmlManagedMsg.Cdef("ArgumentInfoGroupXML","AppDataContract",512247651);
			return cdef;
		}

		/// <summary>
		/// Returns true only when the list was assigned. When arguments is null, the caller still
		/// gets an empty list, but that list is not stored back, so arguments stays null and each
		/// call hands out a different empty list.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int tagn = fieldId % 10;
			switch ( tagn ) {
				case 4: {
					switch ( fieldId ) { 
						case 11303254: {
							if ( arguments == null ) {
								fieldValue = new List<ArgumentInfoXML>();
								return false;
							}
							fieldValue = arguments;
							return argumentsFieldSpecified; 
						}
					}
					return false;
				}
			}
			return false;
		}
		/// <summary>
		/// Unknown ids are ignored. The cast throws InvalidCastException when fieldValue is not a
		/// List&lt;ArgumentInfoXML&gt;, while null passes through and clears the list yet still
		/// marks it specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int tagn = fieldId % 10;
			switch ( tagn ) {
				case 4: {
					switch ( fieldId ) {  
						case 11303254: {
							arguments = ( List<ArgumentInfoXML>) fieldValue;
							break;
						}
					}
					break;
				}
			}
		}
		/// <summary>
		/// Gives a fresh ArgumentInfoXML when the caller needs a new item for the arguments list,
		/// and null for any other id.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int tagn = fieldId % 10;
			switch ( tagn ) {
				case 4: {
					switch ( fieldId ) { 
						case 11303254: {
							return new ArgumentInfoXML();
						}
					}
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Unknown names give 0, and 0 % 10 = 0 matches no case in this class, so the other methods
		/// treat that id as absent.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch ( fieldName ) {
				case "arguments": return 11303254;
				default: break;
			}
			return 0;
		}
		public override Fdef getFieldDef(int fieldId) {
			int tagn = fieldId % 10;
			switch ( tagn ) {
				case 4: {
					switch (fieldId ) {
						case 11303254: return new XmlManagedMsg.Fdef("arguments",PrimitiveType.TLIST,11303254,true,false);
					}
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on each call, so callers can change it without affecting anything
		/// here.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> lf = new List<Fdef>();

			lf.Add(new XmlManagedMsg.Fdef("arguments",PrimitiveType.TLIST,11303254,true,false));
			return lf;
		}
		/// <summary>
		/// Recreates the attributes for the arguments field as new objects on demand, and any other
		/// id or attribute kind gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int tagn = fieldId % 10;
			switch ( tagn ) {
				case 4: {
					switch ( fieldId ) {
						case 11303254:
							switch ( attributeName ) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttr:
									return new System.Xml.Serialization.XmlElementAttribute("arguments"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.XmlListAttr:
									return new XmlManagedMsg.ListAttribute("AppMsg.ArgumentInfoXML");
								case XmlManagedMsg.AttributeEnum.IMWSMemberAttr:
									return new XmlManagedMsg.IMWSDataMember();
								default: break;
							}
							break;
						default: break;
					}
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Creates new instances of the class-level attributes on each call, and unlisted kinds
		/// return null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch ( attributeName ) {
				case XmlManagedMsg.AttributeEnum.SerAttr:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.RootAttr:
					return new System.Xml.Serialization.XmlRootAttribute("App_ArgumentInfoGroupXML"){ Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.IMWSContractAttr:
					return new XmlManagedMsg.IMWSDataContract();
				default: break;
			}
			return null;
		}
	}

}
