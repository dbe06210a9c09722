/*
 * Describes one argument record with four values, size, arg, position and type. Each value is held
 * in a backing field plus a flag that its property setter raises, so a value assigned as 0 or null
 * can be told apart from one never assigned. The CSMessageBase overrides reach each value by a
 * numeric id, switching first on the id's last digit and then on the full id: size 3530753 ends in
 * 3, position 9607465 in 5, type 3575610 in 0 and arg 96854 in 4. getNameToFieldId turns names
 * into these ids, which getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then act
 * on.
 */
namespace AppDataContract {
	using System.Xml.Serialization;
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using XmlManagedMsg;

	[Serializable()]
	[XmlRoot("App_ArgumentInfoXML", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class ArgumentInfoXML : CSMessageBase {
		/// <summary>
		/// The value is written as an XML attribute. The setter marks it specified even for 0, so
		/// issizeSet reports true after size = 0.
		/// </summary>
		[XmlAttribute()]
		[DataMemberAttribute()]
		public ulong size {
			get {
				return this.sizeField;
			}
			set {
				this.sizeField = value;
				this.sizeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Writes to this property are discarded, so only the size setter or the public flag can
		/// change it.
		/// </summary>
		public bool issizeSet {
			get { return sizeFieldSpecified; }
			set {}
		}
		/// <summary>
		/// The flag is public and no code here clears it. It carries no DataMember, so a data
		/// contract serializer leaves it out.
		/// </summary>
		public bool sizeFieldSpecified;		ulong sizeField;
		[XmlAttribute()]
		[DataMemberAttribute()]
		public string arg {
			get {
				return this.argField;
			}
			set {
				this.argField = value;
				this.argFieldSpecified = true;
			}
		}
		public bool isargSet {
			get { return argFieldSpecified; }
			set {}
		}
		public bool argFieldSpecified;		string argField;
		[XmlAttribute()]
		[DataMemberAttribute()]
		public int position {
			get {
				return this.positionField;
			}
			set {
				this.positionField = value;
				this.positionFieldSpecified = true;
			}
		}
		public bool ispositionSet {
			get { return positionFieldSpecified; }
			set {}
		}
		public bool positionFieldSpecified;		int positionField;
		[XmlAttribute()]
		[DataMemberAttribute()]
		public int type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		public bool istypeSet {
			get { return typeFieldSpecified; }
			set {}
		}
		public bool typeFieldSpecified;		int typeField;

		public override Cdef getClassDef() {
			var cdef = new XmlManagedMsg.Cdef("ArgumentInfoXML","AppDataContract",509139692);
			return cdef;
		}

		/// <summary>
		/// Places the current value, boxed, in fieldValue and returns its flag. An unknown id
		/// leaves fieldValue untouched and returns false: for example, 3530754 reaches case 4 but
		/// does not match 96854.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ( fieldId % 10 ) {
				case 3:
					switch ( fieldId ) {
						case 3530753: 
							fieldValue = size;
							return sizeFieldSpecified;
						default: break;
					}
					break;
				case 5:
					switch ( fieldId ) {
						case 9607465: 
							fieldValue = position;
							return positionFieldSpecified;
						default: break;
					}
					break;
				case 0:
					switch ( fieldId ) {
						case 3575610: 
							fieldValue = type;
							return typeFieldSpecified;
						default: break;
					}
					break;
				case 4:
					switch ( fieldId ) {
						case 96854: 
							fieldValue = arg;
							return argFieldSpecified;
						default: break;
					}
					break;
			}
			return false;
		}
		/// <summary>
		/// Each cast unboxes, so fieldValue must hold exactly the property's type. A boxed int
		/// passed for size throws InvalidCastException, and null for size, position or type throws
		/// NullReferenceException. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ( fieldId % 10 ) {
				case 3:
					switch ( fieldId ) {
						case 3530753: 
							size = (ulong)fieldValue; 
							break;
						default: break;
					}
					break;
				case 5:
					switch ( fieldId ) {
						case 9607465: 
							position = (int)fieldValue; 
							break;
						default: break;
					}
					break;
				case 0:
					switch ( fieldId ) {
						case 3575610: 
							type = (int)fieldValue; 
							break;
						default: break;
					}
					break;
				case 4:
					switch ( fieldId ) {
						case 96854: 
							arg = (string)fieldValue; 
							break;
						default: break;
					}
					break;
			}
		}
		/// <summary>
		/// No field in this class holds a list, so the switch has only a default and every id
		/// yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch ( fieldId % 10 ) {
				default: break;
			}
			return null;
		}
		/// <summary>
		/// Names are matched case-sensitively. Any other name gives 0, which lands in the case 0
		/// branch elsewhere but matches no id there, so it is treated as absent.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch ( fieldName ) {
				case "size": return 3530753;
				case "arg": return 96854;
				case "position": return 9607465;
				case "type": return 3575610;
				default: break;
			}
			return 0;
		}
		/// <summary>
		/// Builds a new definition on each call, pairing the name and id with its PrimitiveType.
		/// Unknown ids give null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch ( fieldId % 10 ) {
				case 3:
					switch ( fieldId ) {
						case 3530753: return new XmlManagedMsg.Fdef("size",PrimitiveType.ULONG,3530753,false,false);
						default: break;
					}
					break;
				case 5:
					switch ( fieldId ) {
						case 9607465: return new XmlManagedMsg.Fdef("position",PrimitiveType.INT,9607465,false,false);
						default: break;
					}
					break;
				case 0:
					switch ( fieldId ) {
						case 3575610: return new XmlManagedMsg.Fdef("type",PrimitiveType.INT,3575610,false,false);
						default: break;
					}
					break;
				case 4:
					switch ( fieldId ) {
						case 96854: return new XmlManagedMsg.Fdef("arg",PrimitiveType.STRING,96854,false,false);
						default: break;
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Lists the four definitions in declaration order, each equal to what getFieldDef builds
		/// for the same id.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> lf = new List<Fdef>();
			lf.Add(new XmlManagedMsg.Fdef("size",PrimitiveType.ULONG,3530753,false,false));
			lf.Add(new XmlManagedMsg.Fdef("arg",PrimitiveType.STRING,96854,false,false));
			lf.Add(new XmlManagedMsg.Fdef("position",PrimitiveType.INT,9607465,false,false));
			lf.Add(new XmlManagedMsg.Fdef("type",PrimitiveType.INT,3575610,false,false));
			return lf;
		}
		/// <summary>
		/// Every field answers the same two attribute kinds with new instances, and any other kind
		/// or id gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ( fieldId % 10 ) {
				case 3:
					switch ( fieldId ) {
						case 3530753:
							switch ( attributeName ) {
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSMemberAttr:
									return new XmlManagedMsg.IMWSDataMember();
								default: break;
							}
							break;
						default: break;
					}
					break;
				case 5:
					switch ( fieldId ) {
						case 9607465:
							switch ( attributeName ) {
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSMemberAttr:
									return new XmlManagedMsg.IMWSDataMember();
								default: break;
							}
							break;
						default: break;
					}
					break;
				case 0:
					switch ( fieldId ) {
						case 3575610:
							switch ( attributeName ) {
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSMemberAttr:
									return new XmlManagedMsg.IMWSDataMember();
								default: break;
							}
							break;
						default: break;
					}
					break;
				case 4:
					switch ( fieldId ) {
						case 96854:
							switch ( attributeName ) {
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSMemberAttr:
									return new XmlManagedMsg.IMWSDataMember();
								default: break;
							}
							break;
						default: break;
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Recreates the class-level attributes on each call, and unlisted kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch ( attributeName ) {
				case XmlManagedMsg.AttributeEnum.SerAttr:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.RootAttr:
					return new System.Xml.Serialization.XmlRootAttribute("App_ArgumentInfoXML"){ Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.IMWSContractAttr:
					return new XmlManagedMsg.IMWSDataContract();
				default: break;
			}
			return null;
		}
	}

}
