/*
 * Carries a single ulong value, ptfJobId, as a request message. It follows the same pattern as the
 * other message classes: the setter raises a Specified flag, and accessors keyed by field id route
 * id 2851830 to the property. Every other id or name falls through to false, 0 or null.
 */
#pragma warning disable 1591

namespace CalviTec
{
	using System.Xml.Serialization;
	using System;
	using System.Runtime.Serialization;
	
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_SQLGetConversionDetailsReq", Namespace="", IsNullable=false)]
    [DataContract]
	public class SQLGetConversionDetailsReq : CSMessageBase
	{
		
		/// <summary>
		/// Holds the request's only value. A new instance has it at 0 with the flag false.
		/// </summary>
		private ulong ptfJobIdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public ulong ptfJobId {
			get {
				return this.ptfJobIdField;
			}
			// Setting 0 still raises ptfJobIdFieldSpecified, so a set flag and a zero value are
			// not exclusive.
			set {
				this.ptfJobIdField = value;
				this.ptfJobIdFieldSpecified = true;
			}
		}

        public bool isptfJobIdSet
        {
            get
            {
                return this.ptfJobIdFieldSpecified;
            }
            set
            {
            }
        }
        
		public bool ptfJobIdFieldSpecified;

		override public XmlManagedMsg.Cdef getClassDef() { return (new XmlManagedMsg.Cdef("SQLGetConversionDetailsReq", "CalviTec", 373726106)); }
		override public bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				// 2851830 % 10 is 0, so only case 0 can match; any other id returns false and
				// leaves fieldValue unchanged.
				case 0 : if (fieldId == 2851830) { fieldValue = ptfJobId; return (ptfJobIdFieldSpecified); } break;
				default: break;
			}
			return (false);
		}
		override public void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				// Unboxes exactly: a boxed int or a null fieldValue throws rather than converting.
				case 0 : if (fieldId == 2851830) { ptfJobId = (ulong)fieldValue; } break;
				default: break;
			}
			return;
		}
		/// <summary>
		/// The only field is a scalar, so any id returns null.
		/// </summary>
		override public object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					break;
				default: break;
			}
			return (null);
		}
		override public int getNameToFieldId(string fieldName) {
			int retVal = 0;
			switch (fieldName) {
				// An unknown or differently cased name returns 0, which matches no id in the other
				// accessors.
				case ("ptfJobId") : { retVal = 2851830; break; }
			}
			return (retVal);
		}
		override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0 : if (fieldId == 2851830) { return (new XmlManagedMsg.Fdef("ptfJobId", XmlManagedMsg.PrimitiveType.U_INT, 2851830, false, false)); } break;
				default: break;
			}
			return (null);
		}
		override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("ptfJobId", XmlManagedMsg.PrimitiveType.U_INT, 2851830, false, false)
			};
		}
		
		override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0 : if (fieldId == 2851830) { switch(attributeName) { case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) : { return (new System.Xml.Serialization.XmlAttributeAttribute()); } case (XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE) : { return (new XmlManagedMsg.IMWSDataMember()); } default : { return (null); } } } break;
				default: break;
			}
			return (null);
		}
		override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case (XmlManagedMsg.AttributeEnum.Serializable) : { return (new System.SerializableAttribute()); }
				case (XmlManagedMsg.AttributeEnum.XML_ROOT) : { return (new System.Xml.Serialization.XmlRootAttribute("Ida_SQLGetConversionDetailsReq") { Namespace="", IsNullable=false }); }
				case (XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTRIBUTE) : { return (new XmlManagedMsg.IMWSDataContract()); }
			}
			return (null);
		}
		public SQLGetConversionDetailsReq() : base() { }
	}
}

#pragma warning restore 1591
