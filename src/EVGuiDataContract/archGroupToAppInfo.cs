/*
 * Message that pairs a uint flag, isSelected, written as an XML attribute, with a nested
 * SubClientEntity written as an XML element. Each setter raises a Specified flag, and the
 * CSMessageBase overrides provide id-based reading, writing and description of both fields. Both
 * ids end in 1 (12425701 and 4320811), so each id-dispatching method finds both fields in the same
 * outer case and tells them apart by the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace EVGuiDataContract
{
	[Serializable]
	[System.Xml.Serialization.XmlRoot("EVGui_archGroupToAppInfo", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class archGroupToAppInfo : CSMessageBase
	{

		/// <summary>
		/// Holds 0 until set; only the Specified flag tells an explicit 0 apart from no value.
		/// </summary>
		private uint isSelectedField;
		public bool isSelectedFieldSpecified;
		private CvEntitiesDataContract.SubClientEntity subClientField;
		public bool subClientFieldSpecified;
				
		[System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
 		
		public uint isSelected
		{
		    set
            {
                this.isSelectedField = value;
				this.isSelectedFieldSpecified = true;
			}
            get
            {
                return this.isSelectedField;
		    }
		}
		

		/// <summary>
		/// The empty setter makes assignments to this property do nothing; only the isSelected
		/// setter changes the flag.
		/// </summary>
		public bool isisSelectedSet {get { return isSelectedFieldSpecified; } set { }}

        	
		[System.Xml.Serialization.XmlElement(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
 		
		public CvEntitiesDataContract.SubClientEntity subClient
		{
		    set
            {
                this.subClientField = value;
				this.subClientFieldSpecified = true;
			}
            get
            {
                return this.subClientField;
		    }
		}
		

		public bool issubClientSet {get { return subClientFieldSpecified; } set { }}
        

	    #region Get Class Definition

	    public override Cdef getClassDef()
	    {
            return new Cdef("archGroupToAppInfo", "EVGuiDataContract", 234424747);
	    }

	    #endregion


	    #region Dynamic Access to Fields


	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
	        switch (fieldId%10)
	        {
	            case 1: //12425701
	                switch (fieldId)
	                {
	                    case 12425701: 
	                        // The uint is boxed into fieldValue even when never set, so the caller
	                        // receives 0 together with a false return.
	                        fieldValue = isSelected;
	                        return isSelectedFieldSpecified;
	                    case 4320811: 
	                        // The cast to object makes this a reference null test that bypasses
	                        // any == operator SubClientEntity may define. When the value is null,
	                        // the caller gets a new default SubClientEntity and the field is
	                        // reported as absent.
	                        if ((object)subClient == null)
	                        {
	                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
	                            return false;
	                        }
	                        fieldValue = subClient;
	                        return subClientFieldSpecified;

	                }
                    
	                break;
	        }
	        return false;
	    }

	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
	        switch (fieldId%10)
	        {
	            case 1: //12425701
	                switch (fieldId)
	                {
	                    case 12425701:
	                        // Unboxing needs a boxed uint exactly: a boxed int such as 1 throws
	                        // InvalidCastException, and so does null.
	                        isSelected = (uint)fieldValue;
	                        return;
	                    case 4320811:
	                        // A null fieldValue is stored and still sets subClientFieldSpecified
	                        // to true, while any other non-SubClientEntity type throws; unknown
	                        // ids are ignored.
	                        subClient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
	                        return;
	                }
	                break;
	        }
	    }

	    /// <summary>
	    /// With no case labels this returns null for every id; neither field is a list.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
	    {
	        switch (fieldId%10)
	        {
	        }
	        return null;
	    }

	    public override int getNameToFieldId(string fieldName)
	    {
	        switch (fieldName)
	        {
	            case "isSelected":return 12425701;
	            case "subClient":return 4320811;
	        }
	        return 0;
	    }

	    public override Fdef getFieldDef(int fieldId)
	    {
	        switch (fieldId % 10)
	        {
	            case 1:
	                switch (fieldId)
	                {
	                    // isSelected is described as NUInt32 and subClient as CMessage; unknown
	                    // ids fall through to null.
	                    case 12425701: return new Fdef("isSelected", PrimitiveType.NUInt32, 12425701, false, false);
	                    case 4320811: return new Fdef("subClient", PrimitiveType.CMessage, 4320811, false, false);
	                }

	                break;
	        }
	        return null;
	    }

	    public override List<Fdef> getAllFields()
	    {
	        List<Fdef> allFields = new List<Fdef>();
	          allFields.Add(new Fdef("isSelected", PrimitiveType.NUInt32, 12425701, false, false));
	          allFields.Add(new Fdef("subClient", PrimitiveType.CMessage, 4320811, false, false));
	        return allFields;
	    }

	    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	    {
	        switch (fieldId%10)
	        {
	            case 1: 
	                switch (fieldId)
	                {
	                    case 12425701:
	                        switch (attributeName)
	                        {
	                            case AttributeEnum.XmlAttribute: 
	                                return new System.Xml.Serialization.XmlAttributeAttribute();
	                            case AttributeEnum.IMWSDataMember:
	                                return new IMWSDataMember();
	                        }
	                        break;
	                    case 4320811:
	                        switch (attributeName)
	                        {
	                            case AttributeEnum.XmlElement: 
	                                // No element name is given, matching the declaration on
	                                // subClient, where XmlSerializer then uses the member name.
	                                return new System.Xml.Serialization.XmlElementAttribute
	                                {
	                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
	                                };
	                            case AttributeEnum.IMWSDataMember:
	                                return new IMWSDataMember();
	                        }
	                        break;
	                }

	                break;
	        }
	        return null;
	    }

	    public override Attribute getClassAttribute(AttributeEnum attributeName)
	    {
	        switch (attributeName)
	        {
	            case AttributeEnum.Serializable: 
	                return new SerializableAttribute();
	            case AttributeEnum.XmlRoot: 
	                return new System.Xml.Serialization.XmlRootAttribute("EVGui_archGroupToAppInfo")
	                {
	                    Namespace = "",
	                    IsNullable = false
	                };
	            case AttributeEnum.IMWSDataContract:
	                return new IMWSDataContract();
	        }
	        return null;
	    }

	    #endregion
	}
}
