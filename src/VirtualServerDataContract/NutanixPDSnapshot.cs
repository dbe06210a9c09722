/*
 * Carries a list of ShadowSnapInfoForVM records and exposes it both through XML and data-contract
 * attributes and through the CSMessageBase field-id interface. Callers map a field name to its id
 * with getNameToFieldId, then read or write the list with getFieldValue and setFieldValue, ask
 * getElementInstance for a new list element, and query metadata through getFieldDef, getAllFields
 * and the attribute getters. Each id-based method first buckets the id by its last decimal digit
 * and then checks the exact id, so an unknown id falls through to false or null. The property
 * setter and the public flag together record whether the list was ever assigned.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace VirtualServerDataContract
{
	[SerializableAttribute()]
   	[XmlRootAttribute("VirtualServer_NutanixPDSnapshot", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class NutanixPDSnapshot : AppDataContract.CSMessageBase
	{
		/// <summary>
		/// Field id used by the id-based methods; 7900310 % 10 is 0, so the list sits in case 0 of
		/// each switch.
		/// </summary>
		private enum Fid
		{
			PDSNAPSHOTLISTINT = 7900310
		}
		[XmlElement("pdSnapshotList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("VirtualServerDataContract.ShadowSnapInfoForVM")]
		[DataMemberAttribute]
		public List<VirtualServerDataContract.ShadowSnapInfoForVM> pdSnapshotList 
		{
			get {return pdSnapshotListField;}
			// Assigning any value, null included, marks the field as specified, and nothing in
			// this class sets the flag back to false.
			set 
			{ 
				pdSnapshotListField = value; 
				pdSnapshotListFieldSpecified = true; 
			}
		}
		public bool ispdSnapshotListSet
		{
			get { return pdSnapshotListFieldSpecified; }
			// Writes are discarded, so the flag changes only through the pdSnapshotList setter or
			// the public pdSnapshotListFieldSpecified field.
			set { ; }
		}
		private List<VirtualServerDataContract.ShadowSnapInfoForVM> pdSnapshotListField;
		public bool pdSnapshotListFieldSpecified;
		public override Cdef getClassDef()
		{
			return new Cdef("NutanixPDSnapshot", "VirtualServerDataContract", 439685025);
		}
		/// <summary>
		/// Writes the list into fieldValue and returns whether it was assigned; an id other than
		/// 7900310 returns false and leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (((fieldId) % 10))
			{
				case ((int)Fid.PDSNAPSHOTLISTINT % 10) :
					if (fieldId == (int)Fid.PDSNAPSHOTLISTINT) {
						// A null list yields a fresh empty list with false, so callers get a
						// non-null value even when the list was explicitly set to null and its
						// flag is true.
						if (this.pdSnapshotList == null) {
							fieldValue = new List<VirtualServerDataContract.ShadowSnapInfoForVM>(); 
							return false;
						}
						fieldValue = this.pdSnapshotList; 
						return this.pdSnapshotListFieldSpecified; 
					}
					else return false;
				default :
					return false;
			}
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (((fieldId) % 10))
			{
				case ((int)Fid.PDSNAPSHOTLISTINT % 10) :
					if (fieldId == (int)Fid.PDSNAPSHOTLISTINT) {
						// The cast throws InvalidCastException for an object that is not this list
						// type; null passes the cast, is stored, and still marks the field as
						// specified.
						this.pdSnapshotList = (List<VirtualServerDataContract.ShadowSnapInfoForVM>)fieldValue; 
						break;
					}
					break;
				default :
					break;
			}
		}
		/// <summary>
		/// Supplies a new element so a caller can build the list item by item; any other id returns
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (((fieldId) % 10))
			{
				case ((int)Fid.PDSNAPSHOTLISTINT % 10) :
					if (fieldId == (int)Fid.PDSNAPSHOTLISTINT)
						return new VirtualServerDataContract.ShadowSnapInfoForVM();
					return null;
				default :
					return null;
			}
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
					case "pdSnapshotList": return (int) VirtualServerDataContract.NutanixPDSnapshot.Fid.PDSNAPSHOTLISTINT;
					// Unknown names give 0, which lands in case 0 but fails the exact comparison,
					// so the other methods return false or null for it.
					default:return 0;
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (((fieldId) % 10))
			{
				case ((int)Fid.PDSNAPSHOTLISTINT % 10) :
					if (fieldId == (int)Fid.PDSNAPSHOTLISTINT)
						return new Fdef("pdSnapshotList", PrimitiveType.eObject, (uint)Fid.PDSNAPSHOTLISTINT, true, false);
					return null;
				default :
					return null;
			}
		}
		public override List<Fdef> getAllFields()
		{
			var result = new List<Fdef>();
			// The fourth argument is true here, while every scalar field of ShadowSnapInfoForVM
			// passes false.
			result.Add(new Fdef("pdSnapshotList", PrimitiveType.eObject, (uint) Fid.PDSNAPSHOTLISTINT, true, false));
			return result;
		}
		/// <summary>
		/// Builds new attribute objects on each call; an unknown id or attribute kind returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (((fieldId) % 10))
			{
				case ((int)Fid.PDSNAPSHOTLISTINT % 10) :
					if (fieldId == (int)Fid.PDSNAPSHOTLISTINT)
					{
						switch (attributeName)
						{
							case AttributeEnum.eAXmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("pdSnapshotList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.eAList:
								return new XmlManagedMsg.ListAttribute("VirtualServerMsg.ShadowSnapInfoForVM");
							case AttributeEnum.eAIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				default :
					return null;
			}
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.eASerializable:
					return new System.SerializableAttribute();
				case AttributeEnum.eAXmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_NutanixPDSnapshot"){Namespace = "", IsNullable = false};
				case AttributeEnum.eAIMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
