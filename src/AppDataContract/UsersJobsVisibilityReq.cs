/*
 * Holds a request made of two integer lists, job ids and user ids, reachable through ordinary
 * properties and through integer field ids. Each setter marks its list as specified, and the
 * id-keyed overrides go through the same properties, so both paths see one set of backing fields
 * and flags. The jobIds field uses the same id, 2854331, as jobIds in UserVisibleJobs.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;

using System.Runtime.Serialization;


namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_UsersJobsVisibilityReq", Namespace = "", IsNullable = false)]
	[DataContract]
    public class UsersJobsVisibilityReq : CSMessageBase
    {
        
        private List<int> jobIdsField;
        
        /// <summary>
        /// Set to true by any assignment to jobIds, even of null, and never reset in this class.
        /// </summary>
        public bool jobIdsFieldSpecified = false;
                
        private List<int> userIdsField;
        
        public bool userIdsFieldSpecified = false;
        
          
        [XmlElement("jobIds", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("int")]
		[DataMember]
        public List<int> jobIds
        {
            get
            {
                return this.jobIdsField;
            }
            set
            {
                this.jobIdsField = value;
		this.jobIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded by the empty setter.
        /// </summary>
        public bool isjobIdsSet {
	    get{ return this.jobIdsFieldSpecified;}
	    set{}
	}	
        
          
        [XmlElement("userIds", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("int")]
		[DataMember]
        public List<int> userIds
        {
            get
            {
                return this.userIdsField;
            }
            set
            {
                this.userIdsField = value;
		this.userIdsFieldSpecified = true;
            }
        }

        public bool isuserIdsSet {
	    get{ return this.userIdsFieldSpecified;}
	    set{}
	}	
	
	
		override public XmlManagedMsg.Cdef getClassDef ()
		{
			Cdef cdef = new Cdef("UsersJobsVisibilityReq", "AppDataContract", 512485998);
            return cdef;
		}
		
        /// <summary>
        /// The last digit routes the id and an exact compare confirms it, e.g. 3840749 % 10 = 9
        /// selects userIds. A null list yields a new empty List&lt;int&gt; and false, whatever its
        /// flag says; unknown ids leave fieldValue unchanged and return false.
        /// </summary>
        override public bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 2854331) { if (this.jobIds == null) {fieldValue = new List<int>(); return false; } fieldValue = this.jobIds; return this.jobIdsFieldSpecified; } break;
                case 9: if (fieldId == 3840749) { if (this.userIds == null) {fieldValue = new List<int>(); return false; } fieldValue = this.userIds; return this.userIdsFieldSpecified; } break;
                default: break;
            }
            return false;
        }
        
		/// <summary>
		/// Writes through the properties so the flags follow; a value that is not a List&lt;int&gt;
		/// throws InvalidCastException from the cast, and unknown ids are ignored.
		/// </summary>
		override public void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 2854331) { this.jobIds = (List<int>)fieldValue; break; } break;
                case 9: if (fieldId == 3840749) { this.userIds = (List<int>)fieldValue; break; } break;
                default: break;
            }
        }

		/// <summary>
		/// The switch has only a default branch, so every id, both list ids included, returns null.
		/// </summary>
		override public object getElementInstance (int fieldId)
		{
			switch (fieldId % 10)
			{
				default: break;
			}
			return null;
		}
		
		/// <summary>
		/// Case-sensitive exact match on the property name; any other name gives 0.
		/// </summary>
		override public int getNameToFieldId(string fieldName) {
			switch (fieldName)
			{
				case "jobIds": return 2854331;
				case "userIds": return 3840749;
				default: break;
			}
			return 0;
		}
	
		/// <summary>
		/// Both fields use PrimitiveType.Int with a last argument of true; an unknown id gives
		/// null.
		/// </summary>
		override public Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10)
            {
                case 1: if (fieldId == 2854331) { 
                    return new Fdef("jobIds", PrimitiveType.Int, 2854331, true); }
                    break;
                case 9: if (fieldId == 3840749) { 
                    return new Fdef("userIds", PrimitiveType.Int, 3840749, true); }
                    break;
                default: break;
            }
            return null;
		}
		/// <summary>
		/// Returns a new list on each call, with jobIds before userIds.
		/// </summary>
		override public System.Collections.Generic.List<Fdef> getAllFields( )
        {
			return new System.Collections.Generic.List<Fdef> {new Fdef("jobIds", PrimitiveType.Int, 2854331, true), new Fdef("userIds", PrimitiveType.Int, 3840749, true)};
        }

		/// <summary>
		/// Each list answers for XmlElement with its own element name, for List with element type
		/// int, and for IMWSDataMember; any other pairing returns null.
		/// </summary>
		override public System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) 
            {
                case 1: if (fieldId == 2854331) { 
				    switch (attributeName) 
                    { 
					    case AttributeEnum.XmlElement:
						    return new System.Xml.Serialization.XmlElementAttribute("jobIds") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					    case AttributeEnum.List:
						    return new XmlManagedMsg.ListAttribute("int");
					    case AttributeEnum.IMWSDataMember:
						    return new XmlManagedMsg.IMWSDataMember();
					    default: break;
                    }
				    break;
                }
                break;
                case 9: if (fieldId == 3840749) { 
				    switch (attributeName) 
                    { 
					    case AttributeEnum.XmlElement:
						    return new System.Xml.Serialization.XmlElementAttribute("userIds") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					    case AttributeEnum.List:
						    return new XmlManagedMsg.ListAttribute("int");
					    case AttributeEnum.IMWSDataMember:
						    return new XmlManagedMsg.IMWSDataMember();
					    default: break;
                    }
				    break;
                }
                break;
                default: break;
            }
			return null;
		}
		
		/// <summary>
		/// Attribute kinds not listed here return null.
		/// </summary>
		override public System.Attribute getClassAttribute( AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_UsersJobsVisibilityReq") {Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}		

    }
}
