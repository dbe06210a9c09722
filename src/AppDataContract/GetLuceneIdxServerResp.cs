/*
 * Carries a response with one repeated field, idxServerList, a list of LuceneIdxServer entries,
 * and exposes it to the XmlManagedMsg layer under field id 5170462. The setter marks the list as
 * specified, getFieldValue substitutes an empty list when it is null, and getElementInstance
 * supplies a fresh LuceneIdxServer when the layer asks for an element of this list.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System;
using AppDataContract;
using System.Collections.Generic;

namespace AppDataContract{
	
	#region GetLuceneIdxServerResp
	
	[Serializable]
	[XmlRoot("App_GetLuceneIdxServerResp", Namespace = "", IsNullable = false)]
	[DataContract]
	public class GetLuceneIdxServerResp : CSMessageBase
	{
		
		[XmlElement("idxServerList", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.LuceneIdxServer")]
		[DataMember] //IMWS
		public List<LuceneIdxServer> idxServerList
		{
			get{return this.idxServerListField; }
			// Assigning null still sets the flag, but getFieldValue checks for null first and then
			// reports the field as absent.
			set{this.idxServerListField = value; this.idxServerListFieldSpecified = true;}
		}
		private List<LuceneIdxServer> idxServerListField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[IgnoreDataMember] //IMWS
		public bool idxServerListFieldSpecified;
		[XmlIgnoreAttribute(), EditorBrowsable(EditorBrowsableState.Never), IgnoreDataMember, Browsable(false)]   //IMWS
		public bool isidxServerListSet { get{ return idxServerListFieldSpecified; } set {  } }
		
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetLuceneIdxServerResp", "AppDataContract", 519861688);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 2:{
					if (fieldId == 5170462)
					{
						// The empty list handed out here is not stored, so adding items to it
						// leaves this message unchanged and the method still returns false.
						if(idxServerList == null){ fieldValue = new List<AppDataContract.LuceneIdxServer>(); return false; }
						fieldValue = idxServerList;
						return idxServerListFieldSpecified;
					}
					return false;
				}
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 5170462)
					{
						// A value of any other type throws InvalidCastException; null passes the
						// cast and leaves the list null but flagged as set.
						idxServerList = (List<AppDataContract.LuceneIdxServer>)fieldValue;
						return;
					}
					return;
				}
			}
		}
		
		/// <summary>
		/// Returns a new, empty LuceneIdxServer for the list's field id, the same element type the
		/// property holds; any other id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 2:{
					if (fieldId == 5170462 )
						return new AppDataContract.LuceneIdxServer();
					return null;
				}
			}
			return null;
		}
		
		public override int getNameToFieldId( string  fieldName)
		{
			switch(fieldName)
			{
				case "idxServerList":
					return 5170462;
				default:
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 2:{
					if (fieldId == 5170462)
						return new XmlManagedMsg.Fdef("idxServerList",XmlManagedMsg.PrimitiveType.MESSAGE,5170462,true, false);
					return null;
				}
			}
			return null;
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var retFdefList = new List<XmlManagedMsg.Fdef>();
			retFdefList.Add(new XmlManagedMsg.Fdef("idxServerList",XmlManagedMsg.PrimitiveType.MESSAGE,5170462,true, false));
			return retFdefList;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				// 5170462 ends in 2, so it is the only case reached; the list field reports
				// XmlElement, List and data-member attributes rather than XmlAttribute.
				case 2:{
					if (fieldId == 5170462 )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("idxServerList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("AppMsg.LuceneIdxServer");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:      //IMWS
								return new XmlManagedMsg.IMWSDataMember();      //IMWS
						}
						return null;
					}
					return null;; 
				}
			}
			return null;
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetLuceneIdxServerResp"){Namespace = "",IsNullable = false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:      //IMWS
					return new XmlManagedMsg.IMWSDataContract();       //IMWS
			}
			return null;
		}

        public GetLuceneIdxServerResp()
        { }
    }
	#endregion
}
