/*
 * Holds a reply under the Api_TFA_UpdateUMUsersPropResp root element with two XML attributes, a
 * string errorString and an int retVal. Each setter stores its value and raises a Specified flag.
 * The overrides use that flag to report whether a field was assigned. Generic message code maps
 * names to numeric ids, and then reads, writes and describes the two fields by id. Each id-based
 * method narrows on fieldId % 10 and then compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
	[XmlRootAttribute("Api_TFA_UpdateUMUsersPropResp", Namespace="", IsNullable=false)]
	[SerializableAttribute()]
	[DataContract]
	public partial class TFA_UpdateUMUsersPropResp : CSMessageBase {

		private string errorStringField;

		public bool errorStringFieldSpecified;

		private int retValField;

		/// <summary>
		/// Lets a retVal of 0 that was assigned be told from the default 0; raised by the setter
		/// and never cleared here.
		/// </summary>
		public bool retValFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string errorString {
			get {
				return this.errorStringField;
			}
			set {
				this.errorStringField = value;
				this.errorStringFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards assignments; only the errorString setter changes this flag.
		/// </summary>
		public bool iserrorStringSet {
			get {
				return this.errorStringFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int retVal {
			get {
				return this.retValField;
			}
			set {
				this.retValField = value;
				this.retValFieldSpecified = true;
			}
		}

		public bool isretValSet {
			get {
				return this.retValFieldSpecified;
			}
			set {
			}
		}
		
		 public override Cdef getClassDef() {
			return new Cdef("TFA_UpdateUMUsersPropResp", "ApiDataContract", 1989827594);
		}
		
		 /// <summary>
		 /// Writes the field's value to fieldValue and returns its Specified flag, or false for an
		 /// unknown id with fieldValue left untouched.
		 /// </summary>
		 public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// 5097152 % 10 is 2 and 13334585 % 10 is 5, so each field has its own case.
			int field = fieldId % 10;
			
			switch (field) {
				case 2: {
					if ((fieldId == 5097152)) {
						fieldValue = retVal;
						return this.isretValSet;
					}

					return false;
				} 
				case 5: {
					if ((fieldId == 13334585)) {
						fieldValue = errorString;
						return this.iserrorStringSet;
					}

					return false;
				} 
			}

			return false;
		}
		
		 /// <summary>
		 /// Assigns through the properties, so the flag is raised. Ids matching no field are
		 /// ignored.
		 /// </summary>
		 public override void setFieldValue(int fieldId, Object fieldValue) {
			int field = fieldId % 10;
			
			switch (field) {
				case 2: {
					if ((fieldId == 5097152)) {
						// Unboxing throws if fieldValue is null or is not a boxed int.
						this.retVal = ((int)(fieldValue));
						return;
					}

					break;
				} 
				case 5: {
					if ((fieldId == 13334585)) {
						this.errorString = ((string)(fieldValue));
						return;
					}

					break;
				} 
			}
			
		}
		
		 public override Object getElementInstance(int fieldId) {
			int field = fieldId % 10;
			
			switch (field) {
				//Value type or string
				default: return null;
			}
		}
		
		/// <summary>
		/// Exact, case-sensitive match. Unknown names give 0, which matches no case in the id-based
		/// methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "errorString": return 13334585;
				case "retVal": return 5097152;
				default: return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			int field = fieldId % 10;
			switch (field) {
				case 2: {
					if ((fieldId == 5097152)) {
						return new Fdef("retVal", PrimitiveType.Int, 5097152, false, false);
					}

					return null;
				} 
				case 5: {
					if ((fieldId == 13334585)) {
						return new Fdef("errorString", PrimitiveType.String, 13334585, false, false);
					}

					return null;
				} 
			}

			return null;
		}
		
		public override List<Fdef> getAllFields()
		{
			List<Fdef> list = new List<Fdef>();
			
			// The list follows declaration order, errorString first, although its switch case
			// comes after retVal's.
			list.Add(new Fdef("errorString", PrimitiveType.String, 13334585, false, false));
			list.Add(new Fdef("retVal", PrimitiveType.Int, 5097152, false, false));
			return list;
		}
		
		/// <summary>
		/// Both fields answer only XmlAttribute and IMWSDataMember; anything else gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int field = fieldId % 10;
			switch(field) {
				case 2:
				{
					if((fieldId == 5097152))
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
					if((fieldId == 13334585))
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
					XmlRootAttribute xra = new XmlRootAttribute("Api_TFA_UpdateUMUsersPropResp");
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
