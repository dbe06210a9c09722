/*
 * Holds a response with an optional error block and a list of UserVisibleJobs entries, reachable
 * through ordinary properties and through integer field ids. Each setter marks its field as
 * specified, and the id-keyed overrides go through the same properties, so both paths share one
 * set of backing fields and flags. The error field uses the same id, 12898824, as error in
 * GetClientsForClientGroupResp.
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
    [XmlRoot("App_UsersJobsVisibilityResp", Namespace = "", IsNullable = false)]
	[DataContract]
    public class UsersJobsVisibilityResp : CSMessageBase
    {
        
        private GenericResp errorField;
        
        /// <summary>
        /// Set by any assignment to error, including null, and not cleared anywhere in this class.
        /// </summary>
        public bool errorFieldSpecified = false;
                
        private List<UserVisibleJobs> userVisbileJobsField;
        
        public bool userVisbileJobsFieldSpecified = false;
        
          
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
		this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops assigned values, so the flag can only be read through this
        /// property.
        /// </summary>
        public bool iserrorSet {
	    get{ return this.errorFieldSpecified;}
	    set{}
	}	
        
          
        [XmlElement("userVisbileJobs", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.UserVisibleJobs")]
		[DataMember]
        public List<UserVisibleJobs> userVisbileJobs
        {
            get
            {
                return this.userVisbileJobsField;
            }
            set
            {
                this.userVisbileJobsField = value;
		this.userVisbileJobsFieldSpecified = true;
            }
        }

        public bool isuserVisbileJobsSet {
	    get{ return this.userVisbileJobsFieldSpecified;}
	    set{}
	}	
	
	
		override public XmlManagedMsg.Cdef getClassDef ()
		{
			Cdef cdef = new Cdef("UsersJobsVisibilityResp", "AppDataContract", 519136256);
            return cdef;
		}
		
        /// <summary>
        /// Routes on the last digit, then checks the full id, e.g. 465867 % 10 = 7 picks the list
        /// and 12898824 % 10 = 4 picks error. A null field is replaced by a new empty placeholder
        /// with false returned, regardless of its flag; unknown ids leave fieldValue unchanged and
        /// return false.
        /// </summary>
        override public bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: if (fieldId == 12898824) { if (this.error == null) {fieldValue = new GenericResp(); return false; } fieldValue = this.error; return this.errorFieldSpecified; } break;
                case 7: if (fieldId == 465867) { if (this.userVisbileJobs == null) {fieldValue = new List<UserVisibleJobs>(); return false; } fieldValue = this.userVisbileJobs; return this.userVisbileJobsFieldSpecified; } break;
                default: break;
            }
            return false;
        }
        
		/// <summary>
		/// Writes through the properties so the flags are set; a value of another type makes the
		/// cast throw InvalidCastException, and unknown ids do nothing.
		/// </summary>
		override public void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: if (fieldId == 12898824) {this.error = (GenericResp)fieldValue; break; } break;
                case 7: if (fieldId == 465867) { this.userVisbileJobs = (List<UserVisibleJobs>)fieldValue; break; } break;
                default: break;
            }
        }

		/// <summary>
		/// Gives a new UserVisibleJobs for the list id only; the error id and any other id give
		/// null.
		/// </summary>
		override public object getElementInstance (int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7: if (fieldId == 465867) { return new UserVisibleJobs(); } break;
				default: break;
			}
			return null;
		}
		
		/// <summary>
		/// The name must match exactly, including the spelling userVisbileJobs; any other name
		/// gives 0.
		/// </summary>
		override public int getNameToFieldId(string fieldName) {
			switch (fieldName)
			{
				case "error": return 12898824;
				case "userVisbileJobs": return 465867;
				default: break;
			}
			return 0;
		}
	
		/// <summary>
		/// The last argument is true for the list and false for error; unknown ids give null.
		/// </summary>
		override public Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10)
            {
                case 4: if (fieldId == 12898824) { 
                    return new Fdef("error", PrimitiveType.Reference, 12898824, false); }
                    break;
                case 7: if (fieldId == 465867) { 
                    return new Fdef("userVisbileJobs", PrimitiveType.Reference, 465867, true); }
                    break;
                default: break;
            }
            return null;
		}
		/// <summary>
		/// Builds a new list on each call, with error first.
		/// </summary>
		override public System.Collections.Generic.List<Fdef> getAllFields( )
        {
			return new System.Collections.Generic.List<Fdef> {new Fdef("error", PrimitiveType.Reference, 12898824, false), new Fdef("userVisbileJobs", PrimitiveType.Reference, 465867, true)};
        }

		/// <summary>
		/// Rebuilds the property attributes per field: error gets an unnamed XmlElement, so the
		/// property name applies, only the list answers for AttributeEnum.List, and any other
		/// pairing returns null.
		/// </summary>
		override public System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) 
            {
                case 4: if (fieldId == 12898824) { 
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
                case 7: if (fieldId == 465867) { 
				    switch (attributeName) 
                    { 
					    case AttributeEnum.XmlElement:
						    return new System.Xml.Serialization.XmlElementAttribute("userVisbileJobs") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					    case AttributeEnum.List:
						    return new XmlManagedMsg.ListAttribute("AppMsg.UserVisibleJobs");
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
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_UsersJobsVisibilityResp") {Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}		

    }
}
