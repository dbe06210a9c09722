/*
 * Holds one path entry for a download: a local path string and a flag telling whether it is a
 * directory. ProcessDownloadReq keeps a list of these in its paths field. Each property setter
 * also raises a matching public Specified flag. The inherited id-based accessors find a field by
 * switching on its numeric id modulo 10 and then comparing the full id. getNameToFieldId turns a
 * field name into that id, so a caller can go from name to id to value.
 */
namespace ValroRen
{
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DownloadPath", Namespace="", IsNullable=false)]
    [DataContract()]
    public class DownloadPath : CSMessageBase {
        
        /// <summary>
        /// Backing store for localPath; it stays null until the property is assigned.
        /// </summary>
        private string localPathField;
        
        /// <summary>
        /// Raised by the localPath setter even when the value assigned is null. getFieldValue
        /// returns this flag, so a caller can tell an unset path from one set to null. Because the
        /// flag is a public field, other code can also change it directly.
        /// </summary>
        public bool localPathFieldSpecified;
        
        /// <summary>
        /// Backing store for isDir. It defaults to false, and only isDirFieldSpecified separates
        /// that default from an explicit false.
        /// </summary>
        private bool isDirField;
        
        public bool isDirFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string localPath {
            get {
                return this.localPathField;
            }
            // Every assignment marks the field as specified, null included; nothing in this class
            // lowers the flag again.
            set {
                this.localPathField = value;
                this.localPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads localPathFieldSpecified. The setter discards its value, so the flag changes only
        /// through the localPath setter or by writing the public field.
        /// </summary>
        public bool islocalPathSet
        {
            get {
                return this.localPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isDir {
            get {
                return this.isDirField;
            }
            set {
                this.isDirField = value;
                this.isDirFieldSpecified = true;
            }
        }
        
        public bool isisDirSet
        {
            get {
                return this.isDirFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "DownloadPath", "ValroRen", (int) ((long) 216297709));
    }
    
    /// <summary>
    /// The id's last decimal digit picks a case and the full id is then compared. For example,
    /// 16578307 % 10 = 7 reaches isDir, while an id such as 17 also lands in case 7 but fails the
    /// full check and returns false. The return value is the field's Specified flag, so both an
    /// unknown id and a known field that was never assigned give false. For an unknown id,
    /// fieldValue is left untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
        switch (fieldId % 10) 
        {
            
            // isDir
            case 7:
            if (fieldId == (int) ((long) 16578307)) 
            {
                fieldValue =  this.isDir;
                return isDirFieldSpecified;
            } 
            return false;
            // localPath
            case 8:
            if (fieldId == (int) ((long) 2624048)) 
            {
                fieldValue =  this.localPath;
                return localPathFieldSpecified;
            } 
            return false;
            
        }
        return false;
    }
    
    /// <summary>
    /// Routes by id the same way and assigns through the property setter, so a match also raises
    /// the Specified flag. An unknown id is ignored without error. The bool cast unboxes, so a null
    /// or non-bool value throws.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) 
        {
            
            // isDir
            case 7:
            if (fieldId == (int) ((long) 16578307)) 
            {
                this.isDir = ( bool )fieldValue;
            } 
            break;
            // localPath
            case 8:
            if (fieldId == (int) ((long) 2624048)) 
            {
                this.localPath = ( string )fieldValue;
            } 
            break;
            
        }
    }
    /// <summary>
    /// No field here holds a list, so the switch has no cases and every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {			
        }
        return null;
    }
    
    /// <summary>
    /// Matching is case-sensitive. Any other name, null included, gives 0, and 0 % 10 = 0 matches
    /// no case here.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "localPath":
            return (int) ((long) 2624048);
               
            case "isDir":
            return (int) ((long) 16578307);
               
        }
        return 0;
    }
    
    /// <summary>
    /// Returns a new Fdef with the same name, type code and id as the matching entry in
    /// getAllFields, or null for an unknown id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) 
        {
            // isDir
            case 7:
            if (fieldId == (int) ((long) 16578307)) 
            {
              return new XmlManagedMsg.Fdef( "isDir",(XmlManagedMsg.PrimitiveType)11,(uint)((long) 16578307), false, false);
            } 
            return null;
            // localPath
            case 8:
            if (fieldId == (int) ((long) 2624048)) 
            {
              return new XmlManagedMsg.Fdef( "localPath",(XmlManagedMsg.PrimitiveType)8,(uint)((long) 2624048), false, false);
            } 
            return null;
        }
    return null;
    }
    
    /// <summary>
    /// Lists both fields in declaration order. Each call builds its own Fdef copies, so these
    /// entries must be kept in step with getFieldDef by hand.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
       return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
           new XmlManagedMsg.Fdef( "localPath",(XmlManagedMsg.PrimitiveType)8,(uint)((long) 2624048), false, false) ,
           new XmlManagedMsg.Fdef( "isDir",(XmlManagedMsg.PrimitiveType)11,(uint)((long) 16578307), false, false) ,
       };
    }

    /// <summary>
    /// Builds a new attribute instance per call. Any attribute kind other than the XML attribute
    /// and the data-member marker gives null, as does an unknown id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
           

			// isDir
			case 7:
			if (fieldId == (int) ((long) 16578307)) {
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

			// localPath
			case 8:
			if (fieldId == (int) ((long) 2624048)) {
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
   /// Mirrors the three attributes on the class declaration, including the TMMsg_DownloadPath root
   /// name with an empty namespace. Other kinds return null.
   /// </summary>
   public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
   {
       switch (attributeName){
           case XmlManagedMsg.AttributeEnum.Serializable:
           return new System.SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.XmlRoot:
           return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DownloadPath"){ Namespace = "", IsNullable = false };
           case XmlManagedMsg.AttributeEnum.IMWSDataContract:
           return new XmlManagedMsg.IMWSDataContract();
       }
   
       return null;
   }
   

    }
}
