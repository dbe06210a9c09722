using System;
using Xml = System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {

	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("App_LicOffice365SyntexUsageReq", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[DataContract]
	public class LicOffice365SyntexUsageReq : CSMessageBase
	{

		/// <summary>
		/// Holds null until assigned; the companion flag below records whether it was ever set,
		/// since XmlSerializer reads a public bool named fieldSpecified to decide whether to emit
		/// the element.
		/// </summary>
		private List<LicOffice365SyntexUsage> listLicOffice365SyntexUsageField;

		/// <summary>
		/// Only the setter raises this flag, so assigning the list (even null) marks it set, and
		/// nothing here clears it again.
		/// </summary>
		public Boolean listLicOffice365SyntexUsageFieldSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("listLicOffice365SyntexUsage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.LicOffice365SyntexUsage")]
		[DataMember]
		public List<LicOffice365SyntexUsage> listLicOffice365SyntexUsage {
			get {
				return this.listLicOffice365SyntexUsageField;
			}
			set {
				this.listLicOffice365SyntexUsageField = value;
				this.listLicOffice365SyntexUsageFieldSpecified = true;
			}
		}

		/// <summary>
		/// This indicates whether the field listLicOffice365SyntexUsage has been set.
		/// </summary>
		public bool islistLicOffice365SyntexUsageSet {
			get {
				return this.listLicOffice365SyntexUsageFieldSpecified;
			}
			// The setter ignores its value, so the flag can only be changed through the data
			// property or the public field.
			set {
			}
		}

		/// <summary>
		/// Return the class definition for the message or subtype of message.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("LicOffice365SyntexUsageReq", "AppDataContract", 515789580);
		}

		/// <summary>
		/// Get the field value of the field specified by the Fid.
		/// </summary>
		/// <returns>
		/// A boolean indicating whether the message has a value or not - true means it is set to a value, false means the Value field has been populated with the type-based default.
		/// </returns>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Ids are bucketed by their last digit before the exact match; 7742932 % 10 is 2, so a
			// new field must go under the case matching its own last digit.
			switch (fieldId % 10) {
				case 2: 
					switch (fieldId) {
						case 7742932:
							// A missing list is reported as an empty new list with false, so
							// callers never receive null but can still tell it was not set.
							if ((listLicOffice365SyntexUsage == null)) {
								fieldValue = new List<LicOffice365SyntexUsage>();
								return false;	// Return false because is not set
							}
							fieldValue = listLicOffice365SyntexUsage;
							// A list assigned directly through the field, without the setter,
							// could be non-null yet report false here.
							return listLicOffice365SyntexUsageFieldSpecified;		
						default:
							return false;
					}
				default:
					return false;
			}
		}

		/// <summary>
		/// Set the field value of the field specified by the Fid.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 2: 
					switch (fieldId) {
						case 7742932:
							// The cast throws InvalidCastException for a value of another type; a
							// null value is accepted and still marks the field set.
							listLicOffice365SyntexUsage = ((List<LicOffice365SyntexUsage>)(fieldValue));
							break;
					}
					break;
			}
		}

		/// <summary>
		/// If the specified field is a message, return an instance of it. If a list class, return the element class instance. Obviously, the fid must specify a message or list field.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 2: 
					switch (fieldId) {
						case 7742932:
							// The element type of the list, used to build each item when reading
							// list entries by id.
							return new LicOffice365SyntexUsage();
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Return the fid given the field name.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "listLicOffice365SyntexUsage":
					// Unknown names map to 0, which no case in this class matches.
					return 7742932;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Given a field Fid, return its definition. Definitions are defined in the message base classes.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2: 
					switch (fieldId) {
						case 7742932:
							// The fourth argument is true only for this list field and false for
							// every scalar and single message field in these files.
							return new Fdef("listLicOffice365SyntexUsage", PrimitiveType.MESSAGE, 7742932, true, false);						
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// A list of all the fields, defined for convenience.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List<Fdef>() {
				new Fdef("listLicOffice365SyntexUsage", PrimitiveType.MESSAGE, 7742932, true, false)
			};
		}

		/// <summary>
		/// Get the attribute type given the fieldId and attribute
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2: 
					switch (fieldId) {
						case 7742932:
							switch (attributeName)
							{
								case AttributeEnum.xmlElement: 
									return new XmlElementAttribute("listLicOffice365SyntexUsage") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.list: 
									// This names the element type under AppMsg, while the
									// attribute on the property names it under AppDataContract.
									return new ListAttribute("AppMsg.LicOffice365SyntexUsage");
								case AttributeEnum.dataMember: 
									return new IMWSDataMember();
								default:
									return null;
							}							
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Get the attribute type given the attribute for the class. Null is returned if no such attribute type exists.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName)
			{
				case AttributeEnum.serializable: 
					return new SerializableAttribute();
				case AttributeEnum.xmlRoot: 
					return new XmlRootAttribute("App_LicOffice365SyntexUsageReq") { Namespace="",IsNullable=false};
				case AttributeEnum.dataContract: 
					return new IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
