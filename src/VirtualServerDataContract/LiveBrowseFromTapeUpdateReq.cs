/*
 * Defines the update request, whose one optional member is a LiveBrowseFromTapeJMMiscItemData that
 * holds the LiveBrowseFromTapeData record. Assigning the member raises a public presence flag. The
 * CSMessageBase overrides expose it under the name "JMMiscItemData" and the id 3705676 for reads,
 * writes, definitions and attributes. The field layout and id match LiveBrowseFromTapeInsertReq;
 * only the class id in getClassDef and the XML root name tell the two apart.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace VirtualServerDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeUpdateReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class LiveBrowseFromTapeUpdateReq : CSMessageBase
    {
        
        private LiveBrowseFromTapeJMMiscItemData JMMiscItemDataField;
        
        public bool JMMiscItemDataFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public LiveBrowseFromTapeJMMiscItemData JMMiscItemData
        {
            get
            {
                return this.JMMiscItemDataField;
            }
            set
            {
                this.JMMiscItemDataField = value;
                this.JMMiscItemDataFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so presence changes only through
        /// JMMiscItemDataFieldSpecified or by assigning JMMiscItemData.
        /// </summary>
        public bool isJMMiscItemDataSet
        {
            get
            {
                return this.JMMiscItemDataFieldSpecified;
            }
            set
            { }
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
		    XmlManagedMsg.Cdef rv_cdef = new XmlManagedMsg.Cdef("LiveBrowseFromTapeUpdateReq", "VirtualServerDataContract",  (uint)446912627);
		    return rv_cdef;
		}

		/// <summary>
		/// Dispatches on 3705676 % 10, which is 6. When the member is null, the caller gets a new
		/// default LiveBrowseFromTapeJMMiscItemData and false; otherwise it gets the stored object
		/// and its flag. Any other id leaves fieldValue as passed and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		switch (fieldId % 10) {
		 default:
		    break;
		case 6:
		    if (fieldId == (uint)3705676) {
		           if (this.JMMiscItemData == null) {
		              fieldValue = new LiveBrowseFromTapeJMMiscItemData(); 
		              return false; 
		           }
		       fieldValue = this.JMMiscItemData; 
		       return this.JMMiscItemDataFieldSpecified; 
		    }
		    break;
		}
		       return false;
		}

		/// <summary>
		/// Writes through the property, so the flag becomes true even when fieldValue is null. A
		/// value of another type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		switch (fieldId % 10) {
		 default:
		    break;
		case 6:
		    if (fieldId == (uint)3705676) {
		       this.JMMiscItemData = (LiveBrowseFromTapeJMMiscItemData) fieldValue; 
		       break; 
		    }
		    break;
		}
		       return;
		}

		public override object getElementInstance(int fieldId)
		{
		switch (fieldId % 10) {
		 default:
		    break;
		}
		    return null;
		}

		/// <summary>
		/// An unknown name, or one with different casing, returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		switch (fieldName) {
		case "JMMiscItemData":
		    return (int)3705676;

		}
		    return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		switch (fieldId % 10) {
		 default:
		    break;
		case 6:
		    if (fieldId == (uint)3705676) {
		       return new XmlManagedMsg.Fdef("JMMiscItemData", PrimitiveType.Class, 3705676,  false,  false); 
		    }
		    break;
		}
		    return null;
		}

		/// <summary>
		/// Builds a new one-element list on each call, with the same arguments getFieldDef uses.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
		    List<XmlManagedMsg.Fdef> v_FdefList;
		    v_FdefList = new List<XmlManagedMsg.Fdef>();
		    v_FdefList.Add(new XmlManagedMsg.Fdef("JMMiscItemData", PrimitiveType.Class, 3705676,  false,  false));
		    return v_FdefList;
		}

		/// <summary>
		/// For the one field this answers only XmlField, as an unnamed unqualified element, and
		/// IMWSDataMember; anything else returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		switch (fieldId % 10) {
		 default:
		    break;
		case 6:
		if (fieldId == (uint)3705676) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.XmlField :
		    System.Xml.Serialization.XmlElementAttribute attr37;
		    attr37 = new System.Xml.Serialization.XmlElementAttribute();
		    attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
		    return attr37;
		case XmlManagedMsg.AttributeEnum.IMWSDataMember :
		    return new XmlManagedMsg.IMWSDataMember();
		}
		} 
		    break;
		}
		    return null;
		}

		/// <summary>
		/// Root name VirtualServer_LiveBrowseFromTapeUpdateReq with an empty namespace, matching
		/// the class declaration. Kinds other than Serializable, XmlRoot and IMWSDataContract give
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.Serializable :
		    return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRoot :
		    System.Xml.Serialization.XmlRootAttribute attr35;
		    attr35 = new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeUpdateReq");
		    attr35.Namespace = "";
		    attr35.IsNullable = false;
		    return attr35;
		}
		if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
		    return new XmlManagedMsg.IMWSDataContract();
		}
		    return null;
		}
    }
}
