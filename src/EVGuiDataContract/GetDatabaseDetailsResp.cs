/*
 * Carries the answer to a database details query: a list of DatabaseInfo entries, plus an integer
 * error code and a text message. Each of these three members has a Specified flag that its setter
 * raises. The list is written as repeated child elements, while errorCode and errorMsg are written
 * as XML attributes of the root. The id-based overrides of CSMessageBase resolve ids by last digit
 * and exact value. For the list's id, they also supply a new DatabaseInfo through
 * getElementInstance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace EVGuiDataContract
{
	[Serializable()]
	[XmlRoot("EVGui_GetDatabaseDetailsResp", Namespace = "", IsNullable = false)]
	[DataContract()]
	public class GetDatabaseDetailsResp : CSMessageBase
	{
		#region GeneratedMemebers

		private List<EVGuiDataContract.DatabaseInfo> databaseDetailsField;
		
		/// <summary>
		/// Stays false until databaseDetails is assigned; adding items to a list obtained from the
		/// getter does not raise it.
		/// </summary>
		public bool databaseDetailsFieldSpecified = false;

		[XmlElement("databaseDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("EVGuiDataContract.DatabaseInfo")]
		[DataMember()]
		
		public List<EVGuiDataContract.DatabaseInfo> databaseDetails
		{
			get
			{
				return this.databaseDetailsField;
			}
			set
			{
				this.databaseDetailsField = value;
				this.databaseDetailsFieldSpecified = true;
			}
		}

		public bool isdatabaseDetailsSet
		{
			set { }
			get { return this.databaseDetailsFieldSpecified; }
		}
		
		/// <summary>
		/// Defaults to 0, so an unset code reads as 0; errorCodeFieldSpecified is what tells that
		/// apart from an explicit 0.
		/// </summary>
		private int errorCodeField;
		
		public bool errorCodeFieldSpecified = false;

		[XmlAttribute()]
		[DataMember()]
		
		public int errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet
		{
			set { }
			get { return this.errorCodeFieldSpecified; }
		}
		
		private string errorMsgField;
		
		public bool errorMsgFieldSpecified = false;

		[XmlAttribute()]
		[DataMember()]
		
		public string errorMsg
		{
			get
			{
				return this.errorMsgField;
			}
			set
			{
				this.errorMsgField = value;
				this.errorMsgFieldSpecified = true;
			}
		}

		public bool iserrorMsgSet
		{
			set { }
			get { return this.errorMsgFieldSpecified; }
		}
		
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetDatabaseDetailsResp","EVGuiDataContract",231196065);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				// Two ids end in 3 (7596103 and 10268693), so case 3 tests the list id first. That
				// branch returns in both of its paths, and only other ids reach the errorCode
				// check below.
				case 3: if (fieldId==7596103 ) { if (databaseDetails!=null) { fieldValue = databaseDetails; return this.databaseDetailsFieldSpecified; } else { fieldValue = new List<EVGuiDataContract.DatabaseInfo>(); return false; }} 
						// errorCode is boxed straight into fieldValue with no placeholder, since
						// an int cannot be null.
						if (fieldId==10268693 ) { fieldValue=errorCode; return this.errorCodeFieldSpecified; } else { return false; }
	 // A null errorMsg is handed back as null, unlike the list, which gets an empty placeholder.
	 case 5: if (fieldId==3588185 ) { fieldValue=errorMsg; return this.errorMsgFieldSpecified; } else { return false; }
	 default: return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				// The else-if keeps the two digit-3 ids apart. Unboxing null into errorCode
				// throws, and so does a boxed value of any type other than int.
				case 3: if (fieldId==7596103 ) { databaseDetails = (List<EVGuiDataContract.DatabaseInfo>)fieldValue; } else  if (fieldId==10268693 ) { errorCode = (int)fieldValue; }
								return;
	 case 5: if (fieldId==3588185 ) { errorMsg = (string)fieldValue; }
								return;
			}
		}
        
        public override object getElementInstance(int fieldId)
        {
            object fieldValue = null;
            switch (fieldId % 10) {
                // Only the list id gets an element instance; the errorCode id, which also ends in
                // 3, falls through and returns null.
                case 3: if (fieldId==7596103) { fieldValue = new EVGuiDataContract.DatabaseInfo();} 
						return fieldValue;
			}
            return fieldValue;
		}		
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "databaseDetails":  return 7596103;
	 case "errorCode":  return 10268693;
	 case "errorMsg":  return 3588185;
	 default: return 0;
			};
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				// The fourth Fdef argument is true only for the list field in this class.
				case 3: if (fieldId==7596103) { return new XmlManagedMsg.Fdef("databaseDetails",XmlManagedMsg.PrimitiveType.TypeClass,7596103,true,false); } 
						if (fieldId==10268693) { return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.TypeInt,10268693,false,false); } else { return null; }
	 case 5: if (fieldId==3588185) { return new XmlManagedMsg.Fdef("errorMsg",XmlManagedMsg.PrimitiveType.TypeString,3588185,false,false); } else { return null; }
	 default: return null;
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The two attribute fields come first and the list field last, an order that differs
			// from the property declarations and from getNameToFieldId.
			return new List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.TypeInt,10268693,false,false),
				new XmlManagedMsg.Fdef("errorMsg",XmlManagedMsg.PrimitiveType.TypeString,3588185,false,false),
				new XmlManagedMsg.Fdef("databaseDetails",XmlManagedMsg.PrimitiveType.TypeClass,7596103,true,false)
			};
		}

 		/// <summary>
 		/// The list field answers ListAttrib with a ListAttribute. The two scalar fields answer
 		/// XmlAttributeAttrib, matching their [XmlAttribute] declarations, and give null for
 		/// XmlElementAttrib.
 		/// </summary>
 		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10) {
				case 3: if (fieldId==7596103) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttrib: return new XmlElementAttribute("databaseDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case XmlManagedMsg.AttributeEnum.ListAttrib: return new XmlManagedMsg.ListAttribute("EVGuiMsg.DatabaseInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSAttrib: return new XmlManagedMsg.IMWSDataMember(); 
							default: return null;
						}
					} 
						if (fieldId==10268693) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttrib: return new XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSAttrib: return new XmlManagedMsg.IMWSDataMember(); 
							default: return null;
						}
					} else { return null; }
	 case 5: if (fieldId==3588185) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttrib: return new XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSAttrib: return new XmlManagedMsg.IMWSDataMember(); 
							default: return null;
						}
					} else { return null; }
	 default: return null;
			}
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttrib: return new SerializableAttribute();
                // The root element name and settings match the XmlRoot attribute on the class
                // declaration.
                case XmlManagedMsg.AttributeEnum.XmlRootAttrib: return new XmlRootAttribute("EVGui_GetDatabaseDetailsResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSContractAttrib: return new XmlManagedMsg.IMWSDataContract();
				default: return null;
			}
		}
		#endregion // GeneratedMembers

	}

}
