/*
 * Wraps a list of SQLConversionDetails records as a message with one repeated element, exposed
 * both as a property and through the same id-based accessors. A null list is handed out as a new
 * empty list flagged unset. getElementInstance supplies a fresh SQLConversionDetails, so a reader
 * can create list entries by field id. Its field definition is marked REF and differs from the
 * scalar fields in its trailing flags.
 */
#pragma warning disable 1591

namespace CalviTec
{
	using System.Xml.Serialization;
	using System;
	using System.Runtime.Serialization;
	
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_SQLConversionDetailsList", Namespace="", IsNullable=false)]
    [DataContract]
	public class SQLConversionDetailsList : CSMessageBase
	{
		
		/// <summary>
		/// Null on a new instance; nothing here creates the list until a caller assigns one.
		/// </summary>
		private System.Collections.Generic.List<SQLConversionDetails> conversionDetailsField;
		
        /// <summary>
        /// XmlElement rather than XmlAttribute: each record appears as a repeated conversionDetails
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("conversionDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.SQLConversionDetails")]
        [DataMember]
		public System.Collections.Generic.List<SQLConversionDetails> conversionDetails {
			get {
				return this.conversionDetailsField;
			}
			set {
				this.conversionDetailsField = value;
				this.conversionDetailsFieldSpecified = true;
			}
		}

        public bool isconversionDetailsSet
        {
            get
            {
                return this.conversionDetailsFieldSpecified;
            }
            set
            {
            }
        }
        
		public bool conversionDetailsFieldSpecified;

		override public XmlManagedMsg.Cdef getClassDef() { return (new XmlManagedMsg.Cdef("SQLConversionDetailsList", "CalviTec", 376776188)); }
		override public bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				// A null list yields a new empty list and false, even when the flag is true.
				// Example: conversionDetails = null sets the flag, yet getFieldValue still returns
				// false with an empty list. A non-null list is returned as the same reference, so
				// changes to it change this message.
				case 8 : if (fieldId == 10125388) { if (conversionDetails == null) { fieldValue = new System.Collections.Generic.List<SQLConversionDetails>(); return false; } else { fieldValue = conversionDetails; return (conversionDetailsFieldSpecified); } } break;
				default: break;
			}
			return (false);
		}
		override public void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				// The cast needs exactly a List<SQLConversionDetails> or null; assigning null
				// still raises the flag.
				case 8 : if (fieldId == 10125388) { conversionDetails = (System.Collections.Generic.List<SQLConversionDetails>)fieldValue; } break;
				default: break;
			}
			return;
		}
		/// <summary>
		/// Acts as the element factory for the list field: id 10125388 (last digit 8) gets a new
		/// empty SQLConversionDetails, and any other id gets null.
		/// </summary>
		override public object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 8:
					if (fieldId == 10125388) { return (new SQLConversionDetails()); }
					else { return (null); } 
				default: break;
			}
			return (null);
		}
		override public int getNameToFieldId(string fieldName) {
			int retVal = 0;
			switch (fieldName) {
				case ("conversionDetails") : { retVal = 10125388; break; }
			}
			return (retVal);
		}
		override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				// REF with true in the fourth argument marks this field as a reference type,
				// unlike the scalar fields of SQLConversionDetails, which pass false.
				case 8 : if (fieldId == 10125388) { return (new XmlManagedMsg.Fdef("conversionDetails", XmlManagedMsg.PrimitiveType.REF, 10125388, true, false)); } break;
				default: break;
			}
			return (null);
		}
		override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("conversionDetails", XmlManagedMsg.PrimitiveType.REF, 10125388, true, false)
			};
		}
		
		override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 8 : if (fieldId == 10125388) { switch(attributeName) { case (XmlManagedMsg.AttributeEnum.XML_ELEMENT) : { return (new System.Xml.Serialization.XmlElementAttribute("conversionDetails") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }); } case (XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE) : { return (new XmlManagedMsg.ListAttribute("IdaMsg.SQLConversionDetails")); } case (XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE) : { return (new XmlManagedMsg.IMWSDataMember()); } default : { return (null); } } } break;
				default: break;
			}
			return (null);
		}
		override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case (XmlManagedMsg.AttributeEnum.Serializable) : { return (new System.SerializableAttribute()); }
				case (XmlManagedMsg.AttributeEnum.XML_ROOT) : { return (new System.Xml.Serialization.XmlRootAttribute("Ida_SQLConversionDetailsList") { Namespace="", IsNullable=false }); }
				case (XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTRIBUTE) : { return (new XmlManagedMsg.IMWSDataContract()); }
			}
			return (null);
		}
		public SQLConversionDetailsList() : base() { }
	}
}

#pragma warning restore 1591
