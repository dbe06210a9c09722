/*
 * Holds one pairing of a user entity with a list of job ids, reachable through ordinary properties
 * and through integer field ids. Each property setter marks its field as specified, and the
 * id-keyed overrides read and write through those properties, so both paths share the same backing
 * fields and flags. Field ids come from getNameToFieldId and drive the value, definition and
 * attribute lookups below.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using CvEntitiesDataContract;

using System.Runtime.Serialization;


namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_UserVisibleJobs", Namespace = "", IsNullable = false)]
	[DataContract]
    public class UserVisibleJobs : CSMessageBase
    {
        
        private List<int> jobIdsField;
        
        /// <summary>
        /// Becomes true on any assignment to jobIds, a null list included; nothing in this class
        /// clears it.
        /// </summary>
        public bool jobIdsFieldSpecified = false;
                
        private CvEntitiesDataContract.UserEntity userField;
        
        public bool userFieldSpecified = false;
        
          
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
        /// The empty setter discards any value, so the flag changes only through jobIds or by
        /// writing the public field directly.
        /// </summary>
        public bool isjobIdsSet {
	    get{ return this.jobIdsFieldSpecified;}
	    set{}
	}	
        
          
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
        public CvEntitiesDataContract.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
		this.userFieldSpecified = true;
            }
        }

        public bool isuserSet {
	    get{ return this.userFieldSpecified;}
	    set{}
	}	
	
	
		override public XmlManagedMsg.Cdef getClassDef ()
		{
			Cdef cdef = new Cdef("UserVisibleJobs", "AppDataContract", 511078141);
            return cdef;
		}
		
        /// <summary>
        /// Dispatch is by last digit, then by exact id, e.g. 3599307 % 10 = 7 selects user and
        /// 2854331 % 10 = 1 selects jobIds. A null field yields a new empty List&lt;int&gt; or
        /// UserEntity with false, so a known id never hands back null; an unknown id leaves
        /// fieldValue as it was and returns false.
        /// </summary>
        override public bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 2854331) { if (this.jobIds == null) {fieldValue = new List<int>(); return false; } fieldValue = this.jobIds; return this.jobIdsFieldSpecified; } break;
                case 7: if (fieldId == 3599307) { if (this.user == null) {fieldValue = new CvEntitiesDataContract.UserEntity(); return false; } fieldValue = this.user; return this.userFieldSpecified; } break;
                default: break;
            }
            return false;
        }
        
		/// <summary>
		/// Assigning through the properties also sets the flags; a mismatched type throws
		/// InvalidCastException from the cast, and unknown ids change nothing.
		/// </summary>
		override public void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 2854331) { this.jobIds = (List<int>)fieldValue; break; } break;
                case 7: if (fieldId == 3599307) {this.user = (CvEntitiesDataContract.UserEntity)fieldValue; break; } break;
                default: break;
            }
        }

		/// <summary>
		/// The switch has only a default branch, so every id, jobIds included, returns null.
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
		/// Names must match exactly and case-sensitively; anything else returns 0.
		/// </summary>
		override public int getNameToFieldId(string fieldName) {
			switch (fieldName)
			{
				case "jobIds": return 2854331;
				case "user": return 3599307;
				default: break;
			}
			return 0;
		}
	
		/// <summary>
		/// jobIds is described with PrimitiveType.Int and a last argument of true, user with
		/// PrimitiveType.Reference and false; unknown ids return null.
		/// </summary>
		override public Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10)
            {
                case 1: if (fieldId == 2854331) { 
                    return new Fdef("jobIds", PrimitiveType.Int, 2854331, true); }
                    break;
                case 7: if (fieldId == 3599307) { 
                    return new Fdef("user", PrimitiveType.Reference, 3599307, false); }
                    break;
                default: break;
            }
            return null;
		}
		/// <summary>
		/// Builds a new list on each call, in property order.
		/// </summary>
		override public System.Collections.Generic.List<Fdef> getAllFields( )
        {
			return new System.Collections.Generic.List<Fdef> {new Fdef("jobIds", PrimitiveType.Int, 2854331, true), new Fdef("user", PrimitiveType.Reference, 3599307, false)};
        }

		/// <summary>
		/// Only jobIds answers for AttributeEnum.List, naming the element type int; user has an
		/// unnamed XmlElement, so its element name comes from the property. Any other pairing
		/// returns null.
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
                case 7: if (fieldId == 3599307) { 
				    switch (attributeName) 
                    { 
					    case AttributeEnum.XmlElement:
						    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
		/// Any attribute kind not listed here returns null.
		/// </summary>
		override public System.Attribute getClassAttribute( AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_UserVisibleJobs") {Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}		

    }
}
