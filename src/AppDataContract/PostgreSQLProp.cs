/*
 * Holds one boolean setting as a message object and exposes it through the CSMessageBase field-id
 * lookups. Its single id, 16207839, ends in 9, so each lookup has only the case 9 bucket. The
 * property setter raises a public Specified flag that getFieldValue returns. getElementInstance
 * always returns null because the class has no list field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace AppDataContract
{
	

	

	#pragma warning disable 1591
	
	/// <summary>
	/// Message class serialized with the XML root App_PostgreSQLProp and a single attribute-mapped
	/// bool.
	/// </summary>
	[System.Serializable()]
	[XmlRootAttribute("App_PostgreSQLProp", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class PostgreSQLProp : CSMessageBase
	{
		
		[XmlAttributeAttribute()]
		[DataMember]
		public bool isAutoDiscoverEnabled {
			get {
				return this.isAutoDiscoverEnabledField;
			}
			set {
				this.isAutoDiscoverEnabledField = value;
				this.isAutoDiscoverEnabledFieldSpecified = true;
			}
		}

		private bool isAutoDiscoverEnabledField;
		public bool isAutoDiscoverEnabledFieldSpecified;

       /// <summary>
       /// The doubled "is" comes from adding the isXxxSet prefix to a property that already starts
       /// with is. It only reports the flag, and its empty setter discards assignments.
       /// </summary>
       public bool isisAutoDiscoverEnabledSet
        {
            get { return isAutoDiscoverEnabledFieldSpecified; }
            set { }
        }

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("PostgreSQLProp","AppDataContract",513578199);
		}

		/// <summary>
		/// Copies the current bool into fieldValue even when it was never set, and returns the
		/// Specified flag. An unknown id leaves fieldValue unchanged and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		int index = fieldId%10;
		switch (index) {
			case 9 : {
				switch (fieldId) {
					case 16207839 : {
						fieldValue = this.isAutoDiscoverEnabled;
						return this.isAutoDiscoverEnabledFieldSpecified;
					}
					}
				return false;
				}
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			int index = fieldId%10;
			switch (index) {
				case 9 : {
					switch (fieldId) {
						case 16207839 : {
							// Unboxes fieldValue, which must be a boxed bool; null or any other
							// type throws here.
							this.isAutoDiscoverEnabled = (bool)fieldValue;
							break;
						}
						}
					break;
					}
				}
		}

		public override object getElementInstance(int fieldId) {
			int index = fieldId%10;
			switch (index) {
				}
			return null;
		}

		/// <summary>
		/// Only the exact, case-sensitive name maps to 16207839; every other name gives 0, which
		/// the other lookups treat as no field.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
				case "isAutoDiscoverEnabled" : {
					return 16207839;
					}
				default: {
					return 0;
					}
				}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int index = fieldId%10;
			switch (index) {
				case 9 : {
					switch (fieldId) {
						case 16207839 : {
							return new XmlManagedMsg.Fdef ("isAutoDiscoverEnabled", XmlManagedMsg.PrimitiveType.BOOL, 16207839, false, false);
						}
				}
				return null;
				}
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef> ();
			fields.Add(new XmlManagedMsg.Fdef ("isAutoDiscoverEnabled", XmlManagedMsg.PrimitiveType.BOOL, 16207839, false, false));
			return fields;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int index = fieldId%10;
			switch (index) {
				case 9 : {
					switch (fieldId) {
						case 16207839 : {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttribute : {
									return new XmlAttributeAttribute();
									}
								case XmlManagedMsg.AttributeEnum.dmMember : {
									return new XmlManagedMsg.IMWSDataMember();
									}
								default : {
									return null;
									}
							}
						}
					}
				return null;
				}
		}
		return null;
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			 switch (attributeName){
				case XmlManagedMsg.AttributeEnum.cSerializable :
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xXmlroot :
					return new System.Xml.Serialization.XmlRootAttribute("App_PostgreSQLProp") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.dmContract :
					return new XmlManagedMsg.IMWSDataContract();
				}
			 return null;
		}
		}
}
#pragma warning restore 1591
