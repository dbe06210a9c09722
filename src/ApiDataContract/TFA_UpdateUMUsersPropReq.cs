/*
 * Holds a request under the Api_TFA_UpdateUMUsersPropReq root element with five XML attributes:
 * the strings val and attr and the ints encode, id and attrType. Each setter stores its value and
 * raises a Specified flag, so a default value can be told apart from an assigned one. The
 * overrides map each name to a numeric id and read, write and describe fields by that id for
 * generic message code. Every id-based method switches on fieldId % 10 and then compares the full
 * id. Here val and attr share a last digit, so one case holds both.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
	[XmlRootAttribute("Api_TFA_UpdateUMUsersPropReq", Namespace="", IsNullable=false)]
	[SerializableAttribute()]
	[DataContract]
	public partial class TFA_UpdateUMUsersPropReq : CSMessageBase {

		private string valField;

		/// <summary>
		/// Raised by the val setter, null included, and never cleared in this class.
		/// </summary>
		public bool valFieldSpecified;

		private int encodeField;

		/// <summary>
		/// encode holds 0 until assigned; this flag, not the value, shows whether 0 was set on
		/// purpose.
		/// </summary>
		public bool encodeFieldSpecified;

		private int idField;

		/// <summary>
		/// Same rule as the other flags: raised by the id setter and never cleared here.
		/// </summary>
		public bool idFieldSpecified;

		private string attrField;

		public bool attrFieldSpecified;

		private int attrTypeField;

		public bool attrTypeFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string val {
			get {
				return this.valField;
			}
			set {
				this.valField = value;
				this.valFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards assignments; only the val setter changes this flag.
		/// </summary>
		public bool isvalSet {
			get {
				return this.valFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int encode {
			get {
				return this.encodeField;
			}
			set {
				this.encodeField = value;
				this.encodeFieldSpecified = true;
			}
		}

		public bool isencodeSet {
			get {
				return this.encodeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}

		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string attr {
			get {
				return this.attrField;
			}
			set {
				this.attrField = value;
				this.attrFieldSpecified = true;
			}
		}

		public bool isattrSet {
			get {
				return this.attrFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int attrType {
			get {
				return this.attrTypeField;
			}
			set {
				this.attrTypeField = value;
				this.attrTypeFieldSpecified = true;
			}
		}

		public bool isattrTypeSet {
			get {
				return this.attrTypeFieldSpecified;
			}
			set {
			}
		}
		
		 /// <summary>
		 /// Names this message type and its namespace for the message base.
		 /// </summary>
		 public override Cdef getClassDef() {
			return new Cdef("TFA_UpdateUMUsersPropReq", "ApiDataContract", 1983826212);
		}
		
		 /// <summary>
		 /// Writes the field's value to fieldValue and returns its Specified flag. Unassigned int
		 /// fields still yield 0 with false. For an unknown id, fieldValue is left untouched and
		 /// false comes back.
		 /// </summary>
		 public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// 116513 and 3004913 both end in 3, 9846294 ends in 4, 3355 in 5 and 359627 in 7.
			int field = fieldId % 10;
			
			switch (field) {
				case 3: {
					// Case 3 must compare the full id to choose between val and attr. An id ending
					// in 3 that is neither one returns false.
					if ((fieldId == 116513)) {
						fieldValue = val;
						return this.isvalSet;
					}
					else if ((fieldId == 3004913)) {
						fieldValue = attr;
						return this.isattrSet;
					}

					return false;
				} 
				case 4: {
					if ((fieldId == 9846294)) {
						fieldValue = encode;
						return this.isencodeSet;
					}

					return false;
				} 
				case 5: {
					if ((fieldId == 3355)) {
						fieldValue = id;
						return this.isidSet;
					}

					return false;
				} 
				case 7: {
					if ((fieldId == 359627)) {
						fieldValue = attrType;
						return this.isattrTypeSet;
					}

					return false;
				} 
			}

			return false;
		}
		
		 /// <summary>
		 /// Assigns through the properties, so the matching flag is raised. Ids that match no field
		 /// are ignored without error.
		 /// </summary>
		 public override void setFieldValue(int fieldId, Object fieldValue) {
			int field = fieldId % 10;
			
			switch (field) {
				case 3: {
					// As in getFieldValue, the full id separates val from attr within case 3.
					if ((fieldId == 116513)) {
						this.val = ((string)(fieldValue));
						return;
					}
					else if ((fieldId == 3004913)) {
						this.attr = ((string)(fieldValue));
						return;
					}

					break;
				} 
				case 4: {
					if ((fieldId == 9846294)) {
						// Unboxing throws if fieldValue is null or is not a boxed int. The same
						// holds for id and attrType below.
						this.encode = ((int)(fieldValue));
						return;
					}

					break;
				} 
				case 5: {
					if ((fieldId == 3355)) {
						this.id = ((int)(fieldValue));
						return;
					}

					break;
				} 
				case 7: {
					if ((fieldId == 359627)) {
						this.attrType = ((int)(fieldValue));
						return;
					}

					break;
				} 
			}
			
		}
		
		 /// <summary>
		 /// Returns null for every id; all five fields are strings or ints.
		 /// </summary>
		 public override Object getElementInstance(int fieldId) {
			int field = fieldId % 10;
			
			switch (field) {
				//Value type or string
				default: return null;
			}
		}
		
		/// <summary>
		/// Exact, case-sensitive match. Unknown names give 0, and 0 % 10 matches none of cases 3,
		/// 4, 5 or 7, so the id-based methods return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "val": return 116513;
				case "encode": return 9846294;
				case "id": return 3355;
				case "attr": return 3004913;
				case "attrType": return 359627;
				default: return 0;
			}
		}
		
		/// <summary>
		/// Returns a new descriptor for a known id. It returns null when the last digit matches but
		/// the full id does not, for example an id ending in 4 other than 9846294.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int field = fieldId % 10;
			switch (field) {
				case 3: {
					if ((fieldId == 116513)) {
						return new Fdef("val", PrimitiveType.String, 116513, false, false);
					}
					else if ((fieldId == 3004913)) {
						return new Fdef("attr", PrimitiveType.String, 3004913, false, false);
					}

					return null;
				} 
				case 4: {
					if ((fieldId == 9846294)) {
						return new Fdef("encode", PrimitiveType.Int, 9846294, false, false);
					}

					return null;
				} 
				case 5: {
					if ((fieldId == 3355)) {
						return new Fdef("id", PrimitiveType.Int, 3355, false, false);
					}

					return null;
				} 
				case 7: {
					if ((fieldId == 359627)) {
						return new Fdef("attrType", PrimitiveType.Int, 359627, false, false);
					}

					return null;
				} 
			}

			return null;
		}
		
		/// <summary>
		/// Builds a new list on each call, in property declaration order. This order differs from
		/// the digit order of the switch cases.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> list = new List<Fdef>();
			
			list.Add(new Fdef("val", PrimitiveType.String, 116513, false, false));
			list.Add(new Fdef("encode", PrimitiveType.Int, 9846294, false, false));
			list.Add(new Fdef("id", PrimitiveType.Int, 3355, false, false));
			list.Add(new Fdef("attr", PrimitiveType.String, 3004913, false, false));
			list.Add(new Fdef("attrType", PrimitiveType.Int, 359627, false, false));
			return list;
		}
		
		/// <summary>
		/// All five fields are XML attributes, so each one answers only XmlAttribute and
		/// IMWSDataMember. Other attribute kinds and unknown ids give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int field = fieldId % 10;
			switch(field) {
				case 3:
				{
					if((fieldId == 116513))
					{
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
								return new IMWSDataMember();
							}
							default:
								return null;
						}
					}
					
					else if((fieldId == 3004913))
					{
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
								return new IMWSDataMember();
							}
							default:
								return null;
						}
					}
					
					return null;
				}
				case 4:
				{
					if((fieldId == 9846294))
					{
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
								return new IMWSDataMember();
							}
							default:
								return null;
						}
					}
					
					return null;
				}
				case 5:
				{
					if((fieldId == 3355))
					{
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
								return new IMWSDataMember();
							}
							default:
								return null;
						}
					}
					
					return null;
				}
				case 7:
				{
					if((fieldId == 359627))
					{
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
								return new IMWSDataMember();
							}
							default:
								return null;
						}
					}
					
					return null;
				}
				default:
					return null;
			}
		}
		
		 public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch (attributeName) {
				case AttributeEnum.Serializable: {
					return new SerializableAttribute();
				};
				case AttributeEnum.XmlRoot: {
					// Rebuilt to match the class's XmlRoot declaration: same name, empty
					// namespace, not nullable.
					XmlRootAttribute xra = new XmlRootAttribute("Api_TFA_UpdateUMUsersPropReq");
					xra.Namespace = "";
					xra.IsNullable = false;
					return xra;
				};
				case AttributeEnum.IMWSDataContract: {
					return new IMWSDataContract();
				}
				default: {
					return null;
				}
			}
		}
	}
}
