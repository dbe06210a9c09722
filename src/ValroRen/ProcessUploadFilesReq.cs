/*
 * Carries a single value, a destination client id, exposed as an XML attribute and a data member.
 * The id-based accessors inherited from CSMessageBase reach it through field id 10409736, which
 * ends in 6; ProcessDownloadReq uses the same id for its destClientId. Its setter raises
 * destClientIdFieldSpecified, which getFieldValue returns so callers can tell a supplied 0 from
 * the default.
 */
namespace ValroRen
{
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ProcessUploadFilesReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ProcessUploadFilesReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0; only destClientIdFieldSpecified shows whether 0 was actually supplied.
        /// </summary>
        private int destClientIdField;
        
        public bool destClientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int destClientId {
            get {
                return this.destClientIdField;
            }
            set {
                this.destClientIdField = value;
                this.destClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports destClientIdFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool isdestClientIdSet
        {
            get {
                return this.destClientIdFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "ProcessUploadFilesReq", "ValroRen", (int) ((long) 217517047));
    }
    
    /// <summary>
    /// Only ids ending in 6 are checked, and only 10409736 matches. Anything else returns false
    /// without touching fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
        switch (fieldId % 10) 
        {
            
            // destClientId
            case 6:
            if (fieldId == (int) ((long) 10409736)) 
            {
                fieldValue =  this.destClientId;
                return destClientIdFieldSpecified;
            } 
            return false;
            
        }
        return false;
    }
    
    /// <summary>
    /// A match assigns through the setter and raises the flag. The value must be a boxed int, so a
    /// boxed long or a null throws; other ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) 
        {
            
            // destClientId
            case 6:
            if (fieldId == (int) ((long) 10409736)) 
            {
                this.destClientId = ( int )fieldValue;
            } 
            break;
            
        }
    }
    /// <summary>
    /// No list field exists here, so every id gives null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {			
        }
        return null;
    }
    
    /// <summary>
    /// Only destClientId is known. Any other name gives 0, which this class's accessors treat as
    /// unknown because 0 % 10 = 0 has no case.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "destClientId":
            return (int) ((long) 10409736);
               
        }
        return 0;
    }
    
    /// <summary>
    /// Returns a new Fdef for 10409736 and null for any other id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) 
        {
            // destClientId
            case 6:
            if (fieldId == (int) ((long) 10409736)) 
            {
              return new XmlManagedMsg.Fdef( "destClientId",(XmlManagedMsg.PrimitiveType)1,(uint)((long) 10409736), false, false);
            } 
            return null;
        }
    return null;
    }
    
    /// <summary>
    /// Holds the one entry, built to match getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
       return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
           new XmlManagedMsg.Fdef( "destClientId",(XmlManagedMsg.PrimitiveType)1,(uint)((long) 10409736), false, false) ,
       };
    }

    /// <summary>
    /// For the one id, returns a new XML attribute or data-member marker; every other request gives
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
           

			// destClientId
			case 6:
			if (fieldId == (int) ((long) 10409736)) {
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				        default:
					return  null;
				}
			}
			return null;
           
        }
        return null;
    }
   
   /// <summary>
   /// Rebuilds the class-level attributes with root element TMMsg_ProcessUploadFilesReq and an
   /// empty namespace; other kinds give null.
   /// </summary>
   public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
   {
       switch (attributeName){
           case XmlManagedMsg.AttributeEnum.Serializable:
           return new System.SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.XmlRoot:
           return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ProcessUploadFilesReq"){ Namespace = "", IsNullable = false };
           case XmlManagedMsg.AttributeEnum.IMWSDataContract:
           return new XmlManagedMsg.IMWSDataContract();
       }
   
       return null;
   }
   

    }
}
