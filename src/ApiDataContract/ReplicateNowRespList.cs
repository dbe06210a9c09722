using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// Wrapper holding a repeated list of ReplicateNowResp replies under the listInfo element.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("Api_ReplicateNowRespList", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]     
    public class ReplicateNowRespList : CSMessageBase 
    {
		/// <summary>
		/// An element rather than an attribute, because a list of messages cannot be written as an
		/// XML attribute.
		/// </summary>
		[XmlElement("listInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiDataContract.ReplicateNowResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]		
	    public List<ReplicateNowResp> listInfo {
	      get {return this.listInfoField;}
	      // Assigning null still marks the list set.
	      set {this.listInfoField = value; this.listInfoFieldSpecified = true;}
	    }
		/// <summary>
		/// Starts null, not empty; readers must allow for a null list.
		/// </summary>
		private List<ReplicateNowResp> listInfoField = null;
		public bool listInfoFieldSpecified;
        public bool islistInfoSet
        {
            get { return listInfoFieldSpecified; }
            set {  }
        }


	    #region ISkinny
		/// <summary>
		/// Returns class definition
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ReplicateNowRespList", "ApiDataContract", 1989155003);
		}

		/// <summary>
		/// Return the value of the field given it fieldId.
		/// Returns false if the field is not set or does not exist.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 6:
					// 3148396 ends in 6, which is the only bucket used.
					if (fieldId == 3148396) 
					{
						// A null list is never handed out: the caller gets a fresh empty list and
						// false, even if null was assigned and the flag is true.
						if (this.listInfo == null) {fieldValue = new List<ReplicateNowResp>(); return false;}
						fieldValue = this.listInfo; 
						return listInfoFieldSpecified;
					}
					return false;
				default: return false;
			}
		}
		/// <summary>
		/// Set the value of the field given it fieldId.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 6:
					// The cast needs a List of ReplicateNowResp exactly; another list or array
					// type throws.
					if (fieldId == 3148396){listInfo = (List<ReplicateNowResp>)fieldValue;}break;
				default: break;
			}
		}
		/// <summary>
		/// Returns the instance of aggregated message based on field Id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 6:
					// Gives a new blank element so a reader can fill in one list entry at a time.
					if (fieldId == 3148396) { return new ReplicateNowResp();}
					return null;
				default: return null;
			}
		}
		/// <summary>
		/// Converts the field name to its ID.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "listInfo": return 3148396;
				default: return 0;
			}
		}
		/// <summary>
		/// Returns the field definition for the field.
		/// Returns null if the field does not exist.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 6:
					// Marked repeated and of message kind, which pairs with getElementInstance
					// returning a ReplicateNowResp.
					if (fieldId == 3148396)										return new XmlManagedMsg.Fdef("listInfo", XmlManagedMsg.PrimitiveType.kMessage, 3148396, true /*isRepeated*/, false /*isSensitive*/);
					return null;
				default: return null;
			}
		}
		/// <summary>
		/// return all the fields defined in a message. 
		/// </summary>
		public override List<XmlManagedMsg.Fdef>  getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>(){new Fdef("listInfo", PrimitiveType.kMessage, 3148396, true, false)};
		}
		/// <summary>
		/// Returns the attribute for the field.
		/// Returns null if the field/attribute does not exist.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 6:
					if (fieldId == 3148396)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.kXmlElement: return new System.Xml.Serialization.XmlElementAttribute("listInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							// This type name differs from the one in the ListAttribute on the
							// property, so the two lookup paths report different names.
							case XmlManagedMsg.AttributeEnum.kList: return new XmlManagedMsg.ListAttribute("ApiMsg.ReplicateNowResp");
							case XmlManagedMsg.AttributeEnum.kDataMemberAttribute: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				default: break;
			}
			return null;
		}
		/// <summary>
		/// Gets the attribute for the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.kSerializableAttribute: return new System.SerializableAttribute();
				// Must agree with the XmlRoot attribute on the class.
				case XmlManagedMsg.AttributeEnum.kRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_ReplicateNowRespList") {Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.kIMWSDataContract: return new IMWSDataContract();
				default: return null;
			}
		}

		#endregion ISkinny
    }
}
