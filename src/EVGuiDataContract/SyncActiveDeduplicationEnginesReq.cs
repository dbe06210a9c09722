/*
 * Request message with a single boolean, reSync, written as an XML attribute, plus CSMessageBase
 * overrides that read, write and describe it under the id 4148078. The setter raises
 * reSyncFieldSpecified, so readers can tell an explicit false from a value never set.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiDataContract
{
	[Serializable]
	[System.Xml.Serialization.XmlRoot("EVGui_SyncActiveDeduplicationEnginesReq", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class SyncActiveDeduplicationEnginesReq : CSMessageBase
	{

		private bool reSyncField;
		public bool reSyncFieldSpecified;
				
		[System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
 		
		public bool reSync
		{
		    set
            {
                this.reSyncField = value;
				this.reSyncFieldSpecified = true;
			}
            get
            {
                return this.reSyncField;
		    }
		}
		

		public bool isreSyncSet {get { return reSyncFieldSpecified; } set { }}
        

	    #region Get Class Definition

	    public override Cdef getClassDef()
	    {
            return new Cdef("SyncActiveDeduplicationEnginesReq", "EVGuiDataContract", 228355449);
	    }

        #endregion

        #region Dynamic Access to Fields


        public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
	        // The last-digit test always holds when the exact comparison does, since 4148078 % 10
	        // is 8. For a field never set, the default false is still written to fieldValue and
	        // the method returns false.
	        if (fieldId%10 == 8 && fieldId == 4148078)
	        {
	            fieldValue = reSync;
	            return reSyncFieldSpecified;
	        }
	        return false;
	    }

	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
	        if (fieldId%10 == 8 && fieldId == 4148078)
	        {
	            // Unboxing throws InvalidCastException for null or any non-bool value; other ids
	            // are ignored.
	            reSync = (bool) fieldValue;
	        }
	    }

	    /// <summary>
	    /// The switch has no cases, so this always returns null; the message has no list field that
	    /// needs element instances.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
	    {
	        switch (fieldId%10)
	        {
	        }
	        return null;
	    }

	    /// <summary>
	    /// Any other name returns 0.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
	    {
	        if (fieldName == "reSync")
	        {
	            return 4148078;
	        }
	        return 0;
	    }

	    public override Fdef getFieldDef(int fieldId)
	    {
	        if (fieldId % 10 == 8 && fieldId == 4148078)
	            return new Fdef("reSync", PrimitiveType.Bool, 4148078, false, false);
	        return null;
	    }

	    public override List<Fdef> getAllFields()
	    {
	        List<Fdef> allFields = new List<Fdef>();
	          allFields.Add(new Fdef("reSync", PrimitiveType.Bool, 4148078, false, false));
	        return allFields;
	    }

	    /// <summary>
	    /// Returns an XmlAttributeAttribute or IMWSDataMember for reSync, matching the property's
	    /// declared attributes; any other kind or id yields null.
	    /// </summary>
	    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	    {
	        if (fieldId % 10 == 8 && fieldId == 4148078)
	        {
	            switch (attributeName)
	            {
	                case AttributeEnum.XmlAttribute:
	                    return new System.Xml.Serialization.XmlAttributeAttribute();
	                case AttributeEnum.IMWSDataMember:
	                    return new IMWSDataMember();
	            }
	            return null;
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
	                return new System.Xml.Serialization.XmlRootAttribute("EVGui_SyncActiveDeduplicationEnginesReq")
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
