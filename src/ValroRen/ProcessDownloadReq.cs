/*
 * Describes a download job: a job id, a destination client, file and path, a single-file flag,
 * optional impersonation credentials and a list of DownloadPath entries. Each property setter
 * raises a public Specified flag, and the inherited id-based accessors use those flags to report
 * which values were supplied. Field ids are routed by their last decimal digit and then matched in
 * full; because several ids share a digit, cases 6 and 8 test more than one id in turn. paths is
 * the only collection: getFieldValue never hands it back as null, and getElementInstance creates
 * its items.
 */
namespace ValroRen
{
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ProcessDownloadReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ProcessDownloadReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for jobId, a signed 64-bit value. 0 is the default and also a value the
        /// setter may store, so jobIdFieldSpecified is the only sign it was supplied.
        /// </summary>
        private long jobIdField;
        
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// destFile and destPath are separate optional strings; nothing in this class relates them
        /// or checks that either is set.
        /// </summary>
        private string destFileField;
        
        public bool destFileFieldSpecified;
        
        /// <summary>
        /// Backing store for destClientId. The field id 10409736 is also the one
        /// ProcessUploadFilesReq uses for its own destClientId.
        /// </summary>
        private int destClientIdField;
        
        public bool destClientIdFieldSpecified;
        
        /// <summary>
        /// Holds the list itself rather than a copy. The setter stores the caller's reference, so
        /// later changes to that list show through here. It is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<DownloadPath> pathsField;
        
        /// <summary>
        /// Raised by the paths setter even when it stores null. getFieldValue still reports false
        /// for a null list, whatever this flag says.
        /// </summary>
        public bool pathsFieldSpecified;
        
        private string destPathField;
        
        public bool destPathFieldSpecified;
        
        /// <summary>
        /// Backing store for singleFile. It is false by default, and only singleFileFieldSpecified
        /// separates that default from an explicit false.
        /// </summary>
        private bool singleFileField;
        
        public bool singleFileFieldSpecified;
        
        /// <summary>
        /// impersonateUser and impersonatePassword are independent fields; nothing here requires
        /// both to be set together.
        /// </summary>
        private string impersonateUserField;
        
        public bool impersonateUserFieldSpecified;
        
        private string impersonatePasswordField;

        public bool impersonatePasswordFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Assignment stores the value and marks jobId as specified.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet
        {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string destFile {
            get {
                return this.destFileField;
            }
            set {
                this.destFileField = value;
                this.destFileFieldSpecified = true;
            }
        }
        
        public bool isdestFileSet
        {
            get {
                return this.destFileFieldSpecified;
            }
            set {
            }
        }
        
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
        
        public bool isdestClientIdSet
        {
            get {
                return this.destClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the scalar fields, paths is written as unqualified child elements named paths,
        /// one per DownloadPath, rather than as an attribute. The list attribute names DownloadPath
        /// as the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("paths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.DownloadPath")]
        [DataMember]
        public System.Collections.Generic.List<DownloadPath> paths {
            get {
                return this.pathsField;
            }
            // Storing null here still raises pathsFieldSpecified.
            set {
                this.pathsField = value;
                this.pathsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; ispathsSet only reads pathsFieldSpecified.
        /// </summary>
        public bool ispathsSet
        {
            get {
                return this.pathsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string destPath {
            get {
                return this.destPathField;
            }
            set {
                this.destPathField = value;
                this.destPathFieldSpecified = true;
            }
        }
        
        public bool isdestPathSet
        {
            get {
                return this.destPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool singleFile {
            get {
                return this.singleFileField;
            }
            set {
                this.singleFileField = value;
                this.singleFileFieldSpecified = true;
            }
        }
        
        public bool issingleFileSet
        {
            get {
                return this.singleFileFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string impersonateUser {
            get {
                return this.impersonateUserField;
            }
            set {
                this.impersonateUserField = value;
                this.impersonateUserFieldSpecified = true;
            }
        }
        
        public bool isimpersonateUserSet
        {
            get {
                return this.impersonateUserFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string impersonatePassword {
            get {
                return this.impersonatePasswordField;
            }
            set {
                this.impersonatePasswordField = value;
                this.impersonatePasswordFieldSpecified = true;
            }
        }
        
        public bool isimpersonatePasswordSet
        {
            get {
                return this.impersonatePasswordFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call with the class name, the namespace and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "ProcessDownloadReq", "ValroRen", (int) ((long) 213353767));
    }
    
    /// <summary>
    /// Routes by the id's last digit. singleFile 7244260 gives 0, destPath 9483751 gives 1 and
    /// jobId 633272 gives 2, each alone in its case. destClientId and impersonateUser share 6, and
    /// destFile, paths and impersonatePassword share 8, so those cases compare the full id against
    /// each candidate in turn. The return value is the matched field's Specified flag, or false
    /// when no id matches.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
        switch (fieldId % 10) 
        {
            
            // singleFile
            case 0:
            if (fieldId == (int) ((long) 7244260)) 
            {
                fieldValue =  this.singleFile;
                return singleFileFieldSpecified;
            } 
            return false;
            // destPath
            case 1:
            if (fieldId == (int) ((long) 9483751)) 
            {
                fieldValue =  this.destPath;
                return destPathFieldSpecified;
            } 
            return false;
            // jobId
            case 2:
            if (fieldId == (int) ((long) 633272)) 
            {
                fieldValue =  this.jobId;
                return jobIdFieldSpecified;
            } 
            return false;
            // destClientId
            // impersonateUser
            case 6:
            // 10409736 and 16751076 both end in 6, so the first test picks destClientId and only a
            // miss moves on to impersonateUser.
            if (fieldId == (int) ((long) 10409736)) 
            {
                fieldValue =  this.destClientId;
                return destClientIdFieldSpecified;
            } 
            if (fieldId == (int) ((long) 16751076)) 
            {
                fieldValue =  this.impersonateUser;
                return impersonateUserFieldSpecified;
            } 
            return false;
            // destFile
            // paths
            // impersonatePassword
            case 8:
            if (fieldId == (int) ((long) 9193278)) 
            {
                fieldValue =  this.destFile;
                return destFileFieldSpecified;
            } 
            if (fieldId == (int) ((long) 5775598)) 
            {

                // A null list is replaced in the out value by a new empty list and reported as
                // unset, so callers can iterate the result without a null check. The new list is
                // not stored back, so paths itself stays null.
                if (this.paths == null) {
                    fieldValue = new System.Collections.Generic.List<ValroRen.DownloadPath>();
                    return false;
                }
                else {
                    // An existing list is returned by reference, so changes the caller makes to it
                    // alter this message.
                    fieldValue = this.paths;
                    return pathsFieldSpecified;
                }
            } 
            if (fieldId == (int) ((long) 11252788)) 
            {
                fieldValue =  this.impersonatePassword;
                return impersonatePasswordFieldSpecified;
            } 
            return false;
        }
        return false;
    }
    
    /// <summary>
    /// Assigns through the property setters, so each match raises its Specified flag. An unknown id
    /// is ignored, as is a case-6 or case-8 id that matches none of its candidates. The casts unbox
    /// exactly: jobId needs a boxed long, destClientId a boxed int and singleFile a boxed bool, and
    /// a null for any of these throws.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) 
        {
            
            // singleFile
            case 0:
            if (fieldId == (int) ((long) 7244260)) 
            {
                this.singleFile = ( bool )fieldValue;
            } 
            break;
            // destPath
            case 1:
            if (fieldId == (int) ((long) 9483751)) 
            {
                this.destPath = ( string )fieldValue;
            } 
            break;
            // jobId
            case 2:
            if (fieldId == (int) ((long) 633272)) 
            {
                this.jobId = ( long )fieldValue;
            } 
            break;
            // destClientId
            // impersonateUser
            case 6:
            if (fieldId == (int) ((long) 10409736)) 
            {
                this.destClientId = ( int )fieldValue;
            } 
            if (fieldId == (int) ((long) 16751076)) 
            {
                this.impersonateUser = ( string )fieldValue;
            } 
            break;
            // destFile
            // paths
            // impersonatePassword
            case 8:
            // Case 8 tests its three ids one after another without else; because the ids differ,
            // at most one assignment runs.
            if (fieldId == (int) ((long) 9193278)) 
            {
                this.destFile = ( string )fieldValue;
            } 
            // The list is cast and stored as is, so the caller's list becomes this message's list.
            // A null value is accepted and still marks paths as specified.
            if (fieldId == (int) ((long) 5775598)) 
            {
                this.paths = ( System.Collections.Generic.List<ValroRen.DownloadPath> )fieldValue;
            } 
            if (fieldId == (int) ((long) 11252788)) 
            {
                this.impersonatePassword = ( string )fieldValue;
            } 
            break;
        }
    }
    /// <summary>
    /// Supplies a new, empty DownloadPath for the paths id (5775598 % 10 = 8) and null for every
    /// other id. That includes destFile and impersonatePassword, which share case 8 but fail the
    /// full comparison.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {			
            // paths
            case 8:
            if (fieldId == (int) ((long) 5775598)) 
            {
            return new ValroRen.DownloadPath();
            }
            return null;
        }
        return null;
    }
    
    /// <summary>
    /// Covers all eight fields, and names are matched case-sensitively. An unknown name gives 0,
    /// which falls into case 0 and fails the comparison with 7244260, so the accessors treat it as
    /// unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "jobId":
            return (int) ((long) 633272);
               
            case "destFile":
            return (int) ((long) 9193278);
               
            case "destClientId":
            return (int) ((long) 10409736);
               
            case "paths":
            return (int) ((long) 5775598);
               
            case "destPath":
            return (int) ((long) 9483751);
               
            case "singleFile":
            return (int) ((long) 7244260);
               
            case "impersonateUser":
            return (int) ((long) 16751076);
               
            case "impersonatePassword":
            return (int) ((long) 11252788);
               
        }
        return 0;
    }
    
    /// <summary>
    /// Returns a new Fdef for the matching id. paths is built with type code 13 and a true fourth
    /// argument, unlike every scalar field. Each definition here must agree with its entry in
    /// getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) 
        {
            // singleFile
            case 0:
            if (fieldId == (int) ((long) 7244260)) 
            {
              return new XmlManagedMsg.Fdef( "singleFile",(XmlManagedMsg.PrimitiveType)11,(uint)((long) 7244260), false, false);
            } 
            return null;
            // destPath
            case 1:
            if (fieldId == (int) ((long) 9483751)) 
            {
              return new XmlManagedMsg.Fdef( "destPath",(XmlManagedMsg.PrimitiveType)8,(uint)((long) 9483751), false, false);
            } 
            return null;
            // jobId
            case 2:
            if (fieldId == (int) ((long) 633272)) 
            {
              return new XmlManagedMsg.Fdef( "jobId",(XmlManagedMsg.PrimitiveType)3,(uint)((long) 633272), false, false);
            } 
            return null;
            // destClientId
            // impersonateUser
            case 6:
            if (fieldId == (int) ((long) 10409736)) 
            {
              return new XmlManagedMsg.Fdef( "destClientId",(XmlManagedMsg.PrimitiveType)1,(uint)((long) 10409736), false, false);
            } 
            if (fieldId == (int) ((long) 16751076)) 
            {
              return new XmlManagedMsg.Fdef( "impersonateUser",(XmlManagedMsg.PrimitiveType)8,(uint)((long) 16751076), false, false);
            } 
            return null;
            // destFile
            // paths
            // impersonatePassword
            case 8:
            if (fieldId == (int) ((long) 9193278)) 
            {
              return new XmlManagedMsg.Fdef( "destFile",(XmlManagedMsg.PrimitiveType)8,(uint)((long) 9193278), false, false);
            } 
            if (fieldId == (int) ((long) 5775598)) 
            {
              return new XmlManagedMsg.Fdef( "paths",(XmlManagedMsg.PrimitiveType)13,(uint)((long) 5775598), true, false);
            } 
            if (fieldId == (int) ((long) 11252788)) 
            {
              return new XmlManagedMsg.Fdef( "impersonatePassword",(XmlManagedMsg.PrimitiveType)8,(uint)((long) 11252788), false, false);
            } 
            return null;
        }
    return null;
    }
    
    /// <summary>
    /// Lists the scalar fields in declaration order and paths last, even though paths is declared
    /// fourth, so a caller walking this list meets the list field after all the attributes.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
       return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
           new XmlManagedMsg.Fdef( "jobId",(XmlManagedMsg.PrimitiveType)3,(uint)((long) 633272), false, false) ,
           new XmlManagedMsg.Fdef( "destFile",(XmlManagedMsg.PrimitiveType)8,(uint)((long) 9193278), false, false) ,
           new XmlManagedMsg.Fdef( "destClientId",(XmlManagedMsg.PrimitiveType)1,(uint)((long) 10409736), false, false) ,
           new XmlManagedMsg.Fdef( "destPath",(XmlManagedMsg.PrimitiveType)8,(uint)((long) 9483751), false, false) ,
           new XmlManagedMsg.Fdef( "singleFile",(XmlManagedMsg.PrimitiveType)11,(uint)((long) 7244260), false, false) ,
           new XmlManagedMsg.Fdef( "impersonateUser",(XmlManagedMsg.PrimitiveType)8,(uint)((long) 16751076), false, false) ,
           new XmlManagedMsg.Fdef( "impersonatePassword",(XmlManagedMsg.PrimitiveType)8,(uint)((long) 11252788), false, false) ,
           new XmlManagedMsg.Fdef( "paths",(XmlManagedMsg.PrimitiveType)13,(uint)((long) 5775598), true, false) ,
       };
    }

    /// <summary>
    /// Scalar fields report an XML attribute and the data-member marker. paths instead reports an
    /// unqualified paths element, a list attribute and the data-member marker, so asking paths for
    /// the XML attribute kind gives null. Each request builds a new attribute instance.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
           

			// singleFile
			case 0:
			if (fieldId == (int) ((long) 7244260)) {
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

			// destPath
			case 1:
			if (fieldId == (int) ((long) 9483751)) {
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

			// jobId
			case 2:
			if (fieldId == (int) ((long) 633272)) {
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

			// destClientId
			// impersonateUser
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
			if (fieldId == (int) ((long) 16751076)) {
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

			// destFile
			// paths
			// impersonatePassword
			case 8:
			if (fieldId == (int) ((long) 9193278)) {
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
			// paths answers different attribute kinds from the scalar fields because it is
			// serialized as elements, not as an attribute.
			if (fieldId == (int) ((long) 5775598)) {
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute("paths"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.List:
					return new XmlManagedMsg.ListAttribute("TMMsgMsg.DownloadPath");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				        default:
					return  null;
				}
			}
			if (fieldId == (int) ((long) 11252788)) {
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
   /// Rebuilds the class-level attributes, with root element TMMsg_ProcessDownloadReq and an empty
   /// namespace, and returns null for any other kind.
   /// </summary>
   public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
   {
       switch (attributeName){
           case XmlManagedMsg.AttributeEnum.Serializable:
           return new System.SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.XmlRoot:
           return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ProcessDownloadReq"){ Namespace = "", IsNullable = false };
           case XmlManagedMsg.AttributeEnum.IMWSDataContract:
           return new XmlManagedMsg.IMWSDataContract();
       }
   
       return null;
   }
   

    }
}
