/*
 * Holds a storage policy jobs summary response whose only content is a list of
 * StoragePolicyJobsData items, available as a serializable property and through the id-based
 * accessors from CSMessageBase. Assigning the list, directly or through setFieldValue, raises a
 * specified flag that getFieldValue then returns. The single field id is dispatched on its last
 * digit, 0, and then confirmed by full comparison.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
	[Serializable]
	[XmlRoot("EVGui_StoragePolicyJobsSummaryResp", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class StoragePolicyJobsSummaryResp : CSMessageBase
	{
		/// <summary>
		/// Null until assigned; the flag below is raised by the data setter and not lowered
		/// anywhere in this class.
		/// </summary>
		private System.Collections.Generic.List<StoragePolicyJobsData> dataField;
		public bool dataFieldSpecified;

		[XmlElement("data", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("EVGuiDataContract.StoragePolicyJobsData")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<StoragePolicyJobsData> data
        {
			get {
				return this.dataField;
			}
			set {
				this.dataField = value;
				// Raised even when null is assigned; getFieldValue checks for null before it
				// returns this flag.
				this.dataFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards assignments, so the flag changes only through the data setter
		/// or the public field itself.
		/// </summary>
		public bool isdataSet {
			get {
				return this.dataFieldSpecified;
			}
			set {
			} 
		} 

		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("StoragePolicyJobsSummaryResp", "EVGuiDataContract", 230351667);
			return cdef;
		}
		/// <summary>
		/// For data_ID this returns the list and its flag: 3076010 % 10 = 0 selects the case. An id
		/// such as 0 or 10 shares the digit, fails the full comparison and returns false with
		/// fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			Int32 record_id_mod_10 = fieldId % 10;
			Int32 record_id_mod_100 = fieldId % 100;

			switch (record_id_mod_10) {
				case StoragePolicyJobsSummaryResp.FieldID.data_ID_Tag: {
					if (fieldId == StoragePolicyJobsSummaryResp.FieldID.data_ID) {
						// Gives callers a new empty list instead of null, with false to show that
						// no data was supplied.
						if (this.data == null) {
							fieldValue = (System.Collections.Generic.List<StoragePolicyJobsData>) (new System.Collections.Generic.List<StoragePolicyJobsData>());
							return false;
						}
						fieldValue = this.data;
						return this.dataFieldSpecified;
				    }
				    break;
			    }
			}
			return false;
		}
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			Int32 record_id_mod_10 = fieldId % 10;
			Int32 record_id_mod_100 = fieldId % 100;

			switch (record_id_mod_10) {
				case StoragePolicyJobsSummaryResp.FieldID.data_ID_Tag: {
					if (fieldId == StoragePolicyJobsSummaryResp.FieldID.data_ID) {
						// The cast throws InvalidCastException for a value of another type; a null
						// value is stored and still raises the flag.
						this.data = (System.Collections.Generic.List<StoragePolicyJobsData>) fieldValue;
				    }
				    break;
			    }
			}

			return;
		}
		/// <summary>
		/// Creates one empty StoragePolicyJobsData, the list's element type, for data_ID; any other
		/// id returns null.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId)
		{
			Int32 record_id_mod_10 = fieldId % 10;
			Int32 record_id_mod_100 = fieldId % 100;

			switch (record_id_mod_10) {
				case StoragePolicyJobsSummaryResp.FieldID.data_ID_Tag: {
					if (fieldId == StoragePolicyJobsSummaryResp.FieldID.data_ID) {
						return new StoragePolicyJobsData();
					}
					break;
			    }
			}
			return null;
		}

		//-- Retrieve fieldId for given fieldName
		public override Int32 getNameToFieldId(String fieldName)
		{
			// Case-sensitive match; any other name returns 0.
			switch (fieldName) {
				case "data": {
					return StoragePolicyJobsSummaryResp.FieldID.data_ID;
				}
			}
			return 0;
		}

		/// <summary>
		/// The fourth argument is true, as for the list fields in the other response; unmatched ids
		/// return null.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId)
		{
			Int32 record_id_mod_10 = fieldId % 10;
			Int32 record_id_mod_100 = fieldId % 100;

			switch (record_id_mod_10) {
				case StoragePolicyJobsSummaryResp.FieldID.data_ID_Tag: {
					if (fieldId == StoragePolicyJobsSummaryResp.FieldID.data_ID) {
						return new Fdef("data", PrimitiveType.ClassName, StoragePolicyJobsSummaryResp.FieldID.data_ID, true, false);
					}
					break;
			    }
			}
			return null;
		}

		/// <summary>
		/// A new list holding the single field descriptor is built on every call.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
            var fills = new System.Collections.Generic.List<Fdef>();

            fills.Add(new Fdef("data", PrimitiveType.ClassName, StoragePolicyJobsSummaryResp.FieldID.data_ID, true, false));

			return fills;
		}
		
		/// <summary>
		/// Supplies XmlElement, List and IMWSDataMember attributes for data_ID; other attribute
		/// kinds or ids return null.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			Int32 record_id_mod_10 = fieldId % 10;
			Int32 record_id_mod_100 = fieldId % 100;
			
			switch (record_id_mod_10) {
				case StoragePolicyJobsSummaryResp.FieldID.data_ID_Tag: {
					if (fieldId == StoragePolicyJobsSummaryResp.FieldID.data_ID) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: {
								return new XmlElementAttribute("data") { Form = XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.List: {
								return new XmlManagedMsg.ListAttribute("EVGuiMsg.StoragePolicyJobsData");
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new IMWSDataMember();
							}
						}
					}
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Mirrors the Serializable and XmlRoot declarations on the class; other kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable: {
					return new SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot: {
					return new XmlRootAttribute("EVGui_StoragePolicyJobsSummaryResp") { Namespace = "", IsNullable = false };
				}
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
					return new IMWSDataContract();
				}
			}
			return null;
		}

		/// <summary>
		/// data_ID ends in 0, so its tag is 0. A new field would need a different last digit with a
		/// tag equal to it, or the switches would hold duplicate case labels.
		/// </summary>
		public class FieldID : CSMessageBase.FieldID
		{
			new public const int data_ID_Tag = 0;
			new public const int data_ID = 3076010;
		}
		
	}
}
